/*
 * Declares a COM-imported dual interface that managed code uses to read and write the fields of a
 * single assignment object held by a COM server. There is no managed implementation: the runtime
 * forwards every call through a runtime callable wrapper and converts each value with the
 * marshaling shown on its accessor. Strings cross as BSTR, untyped values as VARIANT, identifiers
 * as 32-bit integers and the Number fields as 8-byte doubles. Nothing is cached on the managed
 * side, so each read asks the COM object again. The methods Delete, AppendNotes and TimeScaleData
 * act on the same object; TimeScaleData returns another COM object typed
 * MSProject.TimeScaleValues, and its defaults (work data, weekly unit, count 1) are compiled into
 * each caller, so changing them here has no effect until callers are rebuilt.
 */
namespace MSProject
{
    
    
    /// <summary>
    /// The interface Assignment wraps the COM type Microsoft.Office.Interop.MSProject.Assignment
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0C45-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMemberAttribute("UniqueID")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Assignment
    {
        
        /// <summary>
        /// Property UniqueID wraps the COM member UniqueID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int UniqueID
        {
            // DispId 0 is the standard COM DISPID_VALUE, which makes UniqueID the default member
            // for late-bound callers and matches the DefaultMember attribute on the interface. No
            // ComInterfaceType is given, so the interface is treated as dual and early-bound calls
            // go through vtable slots assigned in declaration order, one slot per accessor,
            // starting after the seven IUnknown and IDispatch slots. Adding, removing or
            // reordering any member or accessor shifts every later slot and sends calls to the
            // wrong COM method. There is no setter, so assigning UniqueID does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property TaskUniqueID wraps the COM member TaskUniqueID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852545)]
        int TaskUniqueID
        {
            // The getter returns a plain 32-bit int with default marshaling and no VARIANT
            // wrapping, so no boxing or type check is needed on read.
            [System.Runtime.InteropServices.DispIdAttribute(255852545)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the value in only, as I4 (a 32-bit integer); a failing HRESULT from
            // the server is raised as a COMException, not returned.
            [System.Runtime.InteropServices.DispIdAttribute(255852545)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Property ResourceUniqueID wraps the COM member ResourceUniqueID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852546)]
        int ResourceUniqueID
        {
            // This getter reads a 32-bit integer in the same way as TaskUniqueID; its DispId must
            // stay equal to the one on the property.
            [System.Runtime.InteropServices.DispIdAttribute(255852546)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is in-only and passes a 32-bit I4 value; it takes the slot directly after
            // the getter, and that order must be kept.
            [System.Runtime.InteropServices.DispIdAttribute(255852546)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        /// <summary>
        /// Property TaskID wraps the COM member TaskID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852547)]
        int TaskID
        {
            // The getter returns an int. Its DispId is the one used when the object is called
            // late-bound, for example through dynamic.
            [System.Runtime.InteropServices.DispIdAttribute(255852547)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value as I4. A value the server rejects surfaces as a
            // COMException thrown by the wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(255852547)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        /// <summary>
        /// Property ResourceID wraps the COM member ResourceID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852548)]
        int ResourceID
        {
            // The getter reads a 32-bit integer with default marshaling, like the other ID
            // properties above.
            [System.Runtime.InteropServices.DispIdAttribute(255852548)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This in-only I4 setter occupies the next vtable slot after ResourceID's getter.
            [System.Runtime.InteropServices.DispIdAttribute(255852548)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        /// <summary>
        /// Property TaskName wraps the COM member TaskName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852549)]
        string TaskName
        {
            // The getter returns a BSTR, which the marshaler copies into a managed string and then
            // frees; later changes on the COM side do not affect that copy.
            [System.Runtime.InteropServices.DispIdAttribute(255852549)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter copies the managed string into a new BSTR for the call. The interop
            // marshaler turns a null string into a null BSTR pointer; what the server does with
            // that is decided on its side.
            [System.Runtime.InteropServices.DispIdAttribute(255852549)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property ResourceName wraps the COM member ResourceName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852550)]
        string ResourceName
        {
            // The getter returns ResourceName as a copied BSTR, which arrives as an independent
            // managed string.
            [System.Runtime.InteropServices.DispIdAttribute(255852550)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes an in-only BSTR copy of the string; the managed string itself is
            // not changed by the call.
            [System.Runtime.InteropServices.DispIdAttribute(255852550)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Units wraps the COM member Units
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852551)]
        object Units
        {
            // The getter marshals as Struct, which for an object means a COM VARIANT. The returned
            // object's runtime type follows the VARIANT's type tag: a VT_R8 arrives as a boxed
            // double, a VT_BSTR as a string, and VT_EMPTY as null. Test the type before casting.
            [System.Runtime.InteropServices.DispIdAttribute(255852551)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter wraps the argument in a VARIANT chosen from its managed type; for example
            // 1.0 becomes VT_R8 and 1 becomes VT_I4. Which types the server accepts is decided on
            // its side, and a refusal throws COMException.
            [System.Runtime.InteropServices.DispIdAttribute(255852551)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Work wraps the COM member Work
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852552)]
        object Work
        {
            // The getter returns Work as a VARIANT-backed object, so its concrete type is known
            // only at run time.
            [System.Runtime.InteropServices.DispIdAttribute(255852552)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes the value as an in-only VARIANT built from whatever boxed type the
            // caller supplies.
            [System.Runtime.InteropServices.DispIdAttribute(255852552)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property OvertimeWork wraps the COM member OvertimeWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852553)]
        object OvertimeWork
        {
            // The getter returns OvertimeWork as a VARIANT; a null result means the VARIANT was
            // empty.
            [System.Runtime.InteropServices.DispIdAttribute(255852553)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes an in-only VARIANT. Passing null sends VT_EMPTY and passing
            // DBNull.Value sends VT_NULL, which are two different values to the server.
            [System.Runtime.InteropServices.DispIdAttribute(255852553)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property ActualWork wraps the COM member ActualWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852554)]
        object ActualWork
        {
            // The getter reads ActualWork as a VARIANT and converts it to a boxed managed value.
            [System.Runtime.InteropServices.DispIdAttribute(255852554)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes the value in only, as a VARIANT; it sits in the slot right after
            // the ActualWork getter.
            [System.Runtime.InteropServices.DispIdAttribute(255852554)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property RegularWork wraps the COM member RegularWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852555)]
        object RegularWork
        {
            // The getter returns RegularWork as a VARIANT-backed object whose type must be checked
            // before use.
            [System.Runtime.InteropServices.DispIdAttribute(255852555)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // This VARIANT setter follows the getter in vtable order, the same pattern as every
            // read/write object property here.
            [System.Runtime.InteropServices.DispIdAttribute(255852555)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property RemainingWork wraps the COM member RemainingWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852556)]
        object RemainingWork
        {
            // The getter reads RemainingWork through a VARIANT; each read is a fresh
            // cross-boundary call.
            [System.Runtime.InteropServices.DispIdAttribute(255852556)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes the value as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852556)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property ActualOvertimeWork wraps the COM member ActualOvertimeWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852557)]
        object ActualOvertimeWork
        {
            // The getter returns ActualOvertimeWork as a VARIANT-converted object.
            [System.Runtime.InteropServices.DispIdAttribute(255852557)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes an in-only VARIANT argument.
            [System.Runtime.InteropServices.DispIdAttribute(255852557)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property RemainingOvertimeWork wraps the COM member RemainingOvertimeWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852558)]
        object RemainingOvertimeWork
        {
            // The getter reads RemainingOvertimeWork as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852558)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter is an in-only VARIANT parameter; a failing HRESULT becomes an exception.
            [System.Runtime.InteropServices.DispIdAttribute(255852558)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property BaselineWork wraps the COM member BaselineWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852560)]
        object BaselineWork
        {
            // The getter returns BaselineWork as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852560)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes BaselineWork as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852560)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Peak wraps the COM member Peak
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852563)]
        object Peak
        {
            // Peak has only a getter, so it is read-only from managed code. Its VARIANT result
            // must be type-checked like the other object properties.
            [System.Runtime.InteropServices.DispIdAttribute(255852563)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property Start wraps the COM member Start
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852564)]
        object Start
        {
            // The getter returns Start as a VARIANT. If the server sends a VT_DATE, it arrives as
            // a boxed DateTime, so code such as "if (a.Start is DateTime d)" is the safe way to
            // read it.
            [System.Runtime.InteropServices.DispIdAttribute(255852564)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter wraps the value in a VARIANT; a DateTime argument goes across as VT_DATE
            // and a string as VT_BSTR, and the server decides which forms it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(255852564)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish wraps the COM member Finish
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852565)]
        object Finish
        {
            // The getter reads Finish as a VARIANT in the same way as Start; the result is a boxed
            // value or null.
            [System.Runtime.InteropServices.DispIdAttribute(255852565)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish as an in-only VARIANT built from the argument's managed
            // type.
            [System.Runtime.InteropServices.DispIdAttribute(255852565)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property ActualStart wraps the COM member ActualStart
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852566)]
        object ActualStart
        {
            // The getter reads ActualStart as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852566)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes ActualStart as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852566)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property ActualFinish wraps the COM member ActualFinish
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852567)]
        object ActualFinish
        {
            // The getter reads ActualFinish as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852567)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes ActualFinish as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852567)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Delay wraps the COM member Delay
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852569)]
        object Delay
        {
            // The getter returns Delay as a VARIANT whose managed type depends on the tag the
            // server sets.
            [System.Runtime.InteropServices.DispIdAttribute(255852569)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Delay as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852569)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost wraps the COM member Cost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852570)]
        object Cost
        {
            // The getter returns Cost as a VARIANT. A VT_CY value, if sent, arrives as a boxed
            // decimal, so do not assume double.
            [System.Runtime.InteropServices.DispIdAttribute(255852570)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost as a VARIANT; a decimal argument is marshaled as VT_DECIMAL
            // unless wrapped in CurrencyWrapper, which sends VT_CY.
            [System.Runtime.InteropServices.DispIdAttribute(255852570)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property OvertimeCost wraps the COM member OvertimeCost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852571)]
        object OvertimeCost
        {
            // OvertimeCost is read-only. The getter returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852571)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property ActualCost wraps the COM member ActualCost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852572)]
        object ActualCost
        {
            // The getter reads ActualCost as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852572)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes ActualCost as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852572)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property RemainingCost wraps the COM member RemainingCost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852573)]
        object RemainingCost
        {
            // RemainingCost has only this getter; assigning it does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(255852573)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property ActualOvertimeCost wraps the COM member ActualOvertimeCost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852574)]
        object ActualOvertimeCost
        {
            // ActualOvertimeCost is read-only and returns a VARIANT-converted value.
            [System.Runtime.InteropServices.DispIdAttribute(255852574)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property RemainingOvertimeCost wraps the COM member RemainingOvertimeCost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852575)]
        object RemainingOvertimeCost
        {
            // RemainingOvertimeCost is read-only and returns a VARIANT-converted value.
            [System.Runtime.InteropServices.DispIdAttribute(255852575)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property BaselineCost wraps the COM member BaselineCost
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852576)]
        object BaselineCost
        {
            // The getter reads BaselineCost as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852576)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes BaselineCost as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852576)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property BCWS wraps the COM member BCWS
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852578)]
        object BCWS
        {
            // BCWS is read-only; its VARIANT result needs a type check before it is cast.
            [System.Runtime.InteropServices.DispIdAttribute(255852578)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property BCWP wraps the COM member BCWP
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852579)]
        object BCWP
        {
            // BCWP is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852579)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property ACWP wraps the COM member ACWP
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852580)]
        object ACWP
        {
            // ACWP is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852580)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property SV wraps the COM member SV
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852581)]
        object SV
        {
            // SV is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852581)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property CostVariance wraps the COM member CostVariance
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852582)]
        object CostVariance
        {
            // CostVariance is read-only. The getter has its own vtable slot and DispId, like the
            // members around it.
            [System.Runtime.InteropServices.DispIdAttribute(255852582)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property WorkContour wraps the COM member WorkContour
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852583)]
        PjWorkContourType WorkContour
        {
            // The getter returns PjWorkContourType with no MarshalAs, so the value crosses as the
            // enum's underlying integer. A number the enum does not name still converts, so a
            // switch on it needs a default branch.
            [System.Runtime.InteropServices.DispIdAttribute(255852583)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum as I4, a 32-bit integer, in only; any integral value cast
            // to the enum is passed unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(255852583)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        /// <summary>
        /// Property PercentWorkComplete wraps the COM member PercentWorkComplete
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852587)]
        object PercentWorkComplete
        {
            // The getter returns PercentWorkComplete as a VARIANT, so its managed type is not
            // fixed by this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(255852587)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes PercentWorkComplete as an in-only VARIANT; for example, 50 becomes
            // VT_I4 and 50.0 becomes VT_R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852587)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Project wraps the COM member Project
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852588)]
        string Project
        {
            // Project is a read-only string returned as a BSTR copy.
            [System.Runtime.InteropServices.DispIdAttribute(255852588)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Property Notes wraps the COM member Notes
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852615)]
        string Notes
        {
            // The getter returns Notes as a managed copy of a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter replaces Notes with a BSTR copy of the argument. The AppendNotes method
            // on this interface sends a string to add instead.
            [System.Runtime.InteropServices.DispIdAttribute(255852615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Confirmed wraps the COM member Confirmed
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852616)]
        object Confirmed
        {
            // The getter returns Confirmed as a VARIANT. If the server sends VT_BOOL, it arrives
            // as a boxed bool.
            [System.Runtime.InteropServices.DispIdAttribute(255852616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Confirmed as a VARIANT; a bool argument goes across as VT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(255852616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property ResponsePending wraps the COM member ResponsePending
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852617)]
        object ResponsePending
        {
            // The getter reads ResponsePending as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes ResponsePending as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property UpdateNeeded wraps the COM member UpdateNeeded
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852618)]
        object UpdateNeeded
        {
            // UpdateNeeded is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852618)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property TeamStatusPending wraps the COM member TeamStatusPending
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852619)]
        object TeamStatusPending
        {
            // The getter reads TeamStatusPending as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852619)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes TeamStatusPending as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852619)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property CostRateTable wraps the COM member CostRateTable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852624)]
        object CostRateTable
        {
            // The getter returns CostRateTable as a VARIANT; test its type before use.
            [System.Runtime.InteropServices.DispIdAttribute(255852624)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes CostRateTable as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852624)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Parent wraps the COM member Parent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852629)]
        object Parent
        {
            // The getter marshals the result as IDispatch, so Parent arrives as a plain object
            // wrapping a COM dispatch pointer. Callers must cast it to a known interface or call
            // it late-bound; a cast to an interface the object does not implement throws
            // InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(255852629)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Property Application wraps the COM member Application
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852630)]
        MSProject.Application Application
        {
            // The getter returns an interface pointer wrapped as MSProject.Application. Each such
            // wrapper holds a COM reference until it is collected or released with
            // Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispIdAttribute(255852630)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Property Text1 wraps the COM member Text1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852632)]
        string Text1
        {
            // Text1 reads a BSTR into a new managed string; Text1 through Text30 all follow this
            // pattern with their own DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(255852632)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text1 as an in-only BSTR copy.
            [System.Runtime.InteropServices.DispIdAttribute(255852632)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text2 wraps the COM member Text2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852633)]
        string Text2
        {
            // The getter returns Text2 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852633)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text2 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852633)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text3 wraps the COM member Text3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852634)]
        string Text3
        {
            // The getter returns Text3 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852634)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text3 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852634)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text4 wraps the COM member Text4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852635)]
        string Text4
        {
            // The getter returns Text4 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852635)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text4 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852635)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text5 wraps the COM member Text5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852636)]
        string Text5
        {
            // The getter returns Text5 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852636)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text5 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852636)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text6 wraps the COM member Text6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852637)]
        string Text6
        {
            // The getter returns Text6 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852637)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text6 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852637)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text7 wraps the COM member Text7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852638)]
        string Text7
        {
            // The getter returns Text7 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852638)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text7 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852638)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text8 wraps the COM member Text8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852639)]
        string Text8
        {
            // The getter returns Text8 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852639)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text8 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852639)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text9 wraps the COM member Text9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852640)]
        string Text9
        {
            // The getter returns Text9 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852640)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text9 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852640)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text10 wraps the COM member Text10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852641)]
        string Text10
        {
            // The getter returns Text10 as a copied BSTR. Text11 through Text30 appear much later
            // in the interface, and that position must be kept because of slot order.
            [System.Runtime.InteropServices.DispIdAttribute(255852641)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text10 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852641)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Start1 wraps the COM member Start1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852642)]
        object Start1
        {
            // The getter returns Start1 as a VARIANT; Start1 through Start10 are untyped, so their
            // values need the same type checks as Start.
            [System.Runtime.InteropServices.DispIdAttribute(255852642)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start1 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852642)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start2 wraps the COM member Start2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852643)]
        object Start2
        {
            // The getter reads Start2 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852643)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start2 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852643)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start3 wraps the COM member Start3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852644)]
        object Start3
        {
            // The getter reads Start3 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852644)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start3 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852644)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start4 wraps the COM member Start4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852645)]
        object Start4
        {
            // The getter reads Start4 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start4 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start5 wraps the COM member Start5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852646)]
        object Start5
        {
            // The getter reads Start5 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852646)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start5 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852646)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish1 wraps the COM member Finish1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852647)]
        object Finish1
        {
            // The getter returns Finish1 as a VARIANT; Finish1 through Finish10 follow the same
            // pattern as Finish.
            [System.Runtime.InteropServices.DispIdAttribute(255852647)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish1 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852647)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish2 wraps the COM member Finish2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852648)]
        object Finish2
        {
            // The getter reads Finish2 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852648)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish2 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852648)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish3 wraps the COM member Finish3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852649)]
        object Finish3
        {
            // The getter reads Finish3 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852649)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish3 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852649)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish4 wraps the COM member Finish4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852650)]
        object Finish4
        {
            // The getter reads Finish4 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852650)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish4 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852650)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish5 wraps the COM member Finish5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852651)]
        object Finish5
        {
            // The getter reads Finish5 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852651)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish5 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852651)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Number1 wraps the COM member Number1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852652)]
        double Number1
        {
            // Unlike the untyped fields, Number1 is a double, and the getter returns an 8-byte
            // floating value directly with no VARIANT or boxing. For example, a stored 2.5 reads
            // back as 2.5.
            [System.Runtime.InteropServices.DispIdAttribute(255852652)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the double as R8 in only; NaN and infinities pass through the
            // marshaler unchanged, and the server decides whether to accept them.
            [System.Runtime.InteropServices.DispIdAttribute(255852652)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number2 wraps the COM member Number2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852653)]
        double Number2
        {
            // The getter returns Number2 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852653)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number2 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852653)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number3 wraps the COM member Number3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852654)]
        double Number3
        {
            // The getter returns Number3 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852654)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number3 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852654)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number4 wraps the COM member Number4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852655)]
        double Number4
        {
            // The getter returns Number4 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852655)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number4 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852655)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number5 wraps the COM member Number5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852656)]
        double Number5
        {
            // The getter returns Number5 as a plain double; Number6 through Number20 come later in
            // declaration order.
            [System.Runtime.InteropServices.DispIdAttribute(255852656)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number5 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852656)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Duration1 wraps the COM member Duration1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852657)]
        object Duration1
        {
            [System.Runtime.InteropServices.DispIdAttribute(255852657)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration1 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852657)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration2 wraps the COM member Duration2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852658)]
        object Duration2
        {
            // The getter reads Duration2 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852658)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration2 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852658)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration3 wraps the COM member Duration3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852659)]
        object Duration3
        {
            // The getter reads Duration3 as a VARIANT-backed object; Duration4 through Duration10
            // are declared further down.
            [System.Runtime.InteropServices.DispIdAttribute(255852659)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration3 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852659)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost1 wraps the COM member Cost1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852663)]
        object Cost1
        {
            // The getter returns Cost1 as a VARIANT, with the same currency caveat as Cost.
            [System.Runtime.InteropServices.DispIdAttribute(255852663)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost1 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852663)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost2 wraps the COM member Cost2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852664)]
        object Cost2
        {
            // The getter reads Cost2 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852664)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost2 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852664)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost3 wraps the COM member Cost3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852665)]
        object Cost3
        {
            // The getter reads Cost3 as a VARIANT-backed object; Cost4 through Cost10 follow
            // later.
            [System.Runtime.InteropServices.DispIdAttribute(255852665)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost3 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852665)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag10 wraps the COM member Flag10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852666)]
        object Flag10
        {
            // Flag10 is declared before Flag1 here. That order sets its vtable slot, so it must
            // not be re-sorted. The getter returns a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852666)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag10 as an in-only VARIANT; a bool argument goes across as
            // VT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(255852666)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag1 wraps the COM member Flag1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852667)]
        object Flag1
        {
            // The getter returns Flag1 as a VARIANT-backed object; test for bool before casting.
            [System.Runtime.InteropServices.DispIdAttribute(255852667)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag1 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852667)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag2 wraps the COM member Flag2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852668)]
        object Flag2
        {
            // The getter reads Flag2 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852668)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag2 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852668)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag3 wraps the COM member Flag3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852669)]
        object Flag3
        {
            // The getter reads Flag3 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852669)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag3 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852669)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag4 wraps the COM member Flag4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852670)]
        object Flag4
        {
            // The getter reads Flag4 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852670)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag4 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852670)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag5 wraps the COM member Flag5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852671)]
        object Flag5
        {
            // The getter reads Flag5 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852671)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag5 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852671)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag6 wraps the COM member Flag6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852672)]
        object Flag6
        {
            // The getter reads Flag6 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852672)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag6 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852672)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag7 wraps the COM member Flag7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852673)]
        object Flag7
        {
            // The getter reads Flag7 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852673)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag7 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852673)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag8 wraps the COM member Flag8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852674)]
        object Flag8
        {
            // The getter reads Flag8 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852674)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag8 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852674)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag9 wraps the COM member Flag9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852675)]
        object Flag9
        {
            // The getter reads Flag9 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852675)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag9 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852675)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property LinkedFields wraps the COM member LinkedFields
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852676)]
        object LinkedFields
        {
            // LinkedFields is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852676)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property Overallocated wraps the COM member Overallocated
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852679)]
        object Overallocated
        {
            // Overallocated is read-only and returns a VARIANT-backed object. The Delete,
            // AppendNotes and TimeScaleData methods that follow also take vtable slots between
            // this getter and TaskSummaryName.
            [System.Runtime.InteropServices.DispIdAttribute(255852679)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Method Delete wraps the COM member Delete
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852680)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Method AppendNotes wraps the COM member AppendNotes
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852681)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Method TimeScaleData wraps the COM member TimeScaleData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852684)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSProject.TimeScaleValues TimeScaleData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndDate, [System.Runtime.InteropServices.InAttribute()] MSProject.PjAssignmentTimescaledData Type = MSProject.PjAssignmentTimescaledData.pjAssignmentTimescaledWork, [System.Runtime.InteropServices.InAttribute()] MSProject.PjTimescaleUnit TimeScaleUnit = MSProject.PjTimescaleUnit.pjTimescaleWeeks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Count = 1);
        
        /// <summary>
        /// Property TaskSummaryName wraps the COM member TaskSummaryName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852686)]
        string TaskSummaryName
        {
            // TaskSummaryName is a read-only string returned as a BSTR copy.
            [System.Runtime.InteropServices.DispIdAttribute(255852686)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Property LevelingDelay wraps the COM member LevelingDelay
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852689)]
        object LevelingDelay
        {
            // The getter returns LevelingDelay as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852689)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes LevelingDelay as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852689)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property BaselineStart wraps the COM member BaselineStart
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852690)]
        object BaselineStart
        {
            // The getter returns BaselineStart as a VARIANT; a VT_DATE value arrives as a boxed
            // DateTime.
            [System.Runtime.InteropServices.DispIdAttribute(255852690)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes BaselineStart as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852690)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property BaselineFinish wraps the COM member BaselineFinish
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852691)]
        object BaselineFinish
        {
            // The getter returns BaselineFinish as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852691)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes BaselineFinish as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852691)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Hyperlink wraps the COM member Hyperlink
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852696)]
        string Hyperlink
        {
            // The getter returns Hyperlink as a copied BSTR; this and the three Hyperlink string
            // properties after it are separate values, each with its own DispId.
            [System.Runtime.InteropServices.DispIdAttribute(255852696)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Hyperlink as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852696)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property HyperlinkAddress wraps the COM member HyperlinkAddress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852697)]
        string HyperlinkAddress
        {
            // The getter returns HyperlinkAddress as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852697)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes HyperlinkAddress as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852697)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property HyperlinkSubAddress wraps the COM member HyperlinkSubAddress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852698)]
        string HyperlinkSubAddress
        {
            // The getter returns HyperlinkSubAddress as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852698)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes HyperlinkSubAddress as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852698)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property HyperlinkHREF wraps the COM member HyperlinkHREF
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852699)]
        string HyperlinkHREF
        {
            // The getter returns HyperlinkHREF as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852699)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes HyperlinkHREF as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852699)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Cost4 wraps the COM member Cost4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852703)]
        object Cost4
        {
            // The getter returns Cost4 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost4 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost5 wraps the COM member Cost5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852704)]
        object Cost5
        {
            // The getter reads Cost5 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost5 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost6 wraps the COM member Cost6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852705)]
        object Cost6
        {
            // The getter reads Cost6 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost6 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost7 wraps the COM member Cost7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852706)]
        object Cost7
        {
            // The getter reads Cost7 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852706)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost7 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852706)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost8 wraps the COM member Cost8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852707)]
        object Cost8
        {
            // The getter reads Cost8 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852707)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost8 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852707)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost9 wraps the COM member Cost9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852708)]
        object Cost9
        {
            // The getter reads Cost9 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852708)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost9 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852708)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Cost10 wraps the COM member Cost10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852709)]
        object Cost10
        {
            // The getter reads Cost10 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852709)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Cost10 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852709)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date1 wraps the COM member Date1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852710)]
        object Date1
        {
            // Date1 is typed object, not DateTime. The getter returns whatever the VARIANT holds,
            // for example a boxed DateTime for VT_DATE or null for VT_EMPTY.
            [System.Runtime.InteropServices.DispIdAttribute(255852710)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date1 as an in-only VARIANT; a DateTime argument goes across as
            // VT_DATE.
            [System.Runtime.InteropServices.DispIdAttribute(255852710)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date2 wraps the COM member Date2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852711)]
        object Date2
        {
            // The getter reads Date2 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852711)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date2 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852711)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date3 wraps the COM member Date3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852712)]
        object Date3
        {
            // The getter reads Date3 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852712)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date3 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852712)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date4 wraps the COM member Date4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852713)]
        object Date4
        {
            // The getter reads Date4 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852713)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date4 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852713)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date5 wraps the COM member Date5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852714)]
        object Date5
        {
            // The getter reads Date5 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852714)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date5 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852714)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date6 wraps the COM member Date6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852715)]
        object Date6
        {
            // The getter reads Date6 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852715)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date6 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852715)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date7 wraps the COM member Date7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852716)]
        object Date7
        {
            // The getter reads Date7 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852716)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date7 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852716)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date8 wraps the COM member Date8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852717)]
        object Date8
        {
            // The getter reads Date8 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852717)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date8 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852717)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date9 wraps the COM member Date9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852718)]
        object Date9
        {
            // The getter reads Date9 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852718)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date9 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852718)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Date10 wraps the COM member Date10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852719)]
        object Date10
        {
            // The getter reads Date10 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852719)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Date10 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852719)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration4 wraps the COM member Duration4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852720)]
        object Duration4
        {
            // The getter returns Duration4 as a VARIANT, with the same type checks as Duration1.
            [System.Runtime.InteropServices.DispIdAttribute(255852720)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration4 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852720)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration5 wraps the COM member Duration5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852721)]
        object Duration5
        {
            // The getter reads Duration5 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852721)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration5 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852721)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration6 wraps the COM member Duration6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852722)]
        object Duration6
        {
            // The getter reads Duration6 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852722)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration6 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852722)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration7 wraps the COM member Duration7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852723)]
        object Duration7
        {
            // The getter reads Duration7 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852723)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration7 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852723)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration8 wraps the COM member Duration8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852724)]
        object Duration8
        {
            // The getter reads Duration8 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852724)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration8 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852724)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration9 wraps the COM member Duration9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852725)]
        object Duration9
        {
            // The getter reads Duration9 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852725)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration9 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852725)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Duration10 wraps the COM member Duration10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852726)]
        object Duration10
        {
            // The getter reads Duration10 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852726)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Duration10 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852726)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish6 wraps the COM member Finish6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852727)]
        object Finish6
        {
            // The getter returns Finish6 as a VARIANT-backed object, continuing the Finish1 to
            // Finish5 pattern.
            [System.Runtime.InteropServices.DispIdAttribute(255852727)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish6 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852727)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish7 wraps the COM member Finish7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852728)]
        object Finish7
        {
            // The getter reads Finish7 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852728)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish7 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852728)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish8 wraps the COM member Finish8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852729)]
        object Finish8
        {
            // The getter reads Finish8 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852729)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish8 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852729)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish9 wraps the COM member Finish9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852730)]
        object Finish9
        {
            // The getter reads Finish9 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish9 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Finish10 wraps the COM member Finish10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852731)]
        object Finish10
        {
            // The getter reads Finish10 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Finish10 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag11 wraps the COM member Flag11
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852732)]
        object Flag11
        {
            // The getter returns Flag11 as a VARIANT, read in the same way as Flag1 to Flag10.
            [System.Runtime.InteropServices.DispIdAttribute(255852732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag11 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag12 wraps the COM member Flag12
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852733)]
        object Flag12
        {
            // The getter reads Flag12 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852733)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag12 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852733)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag13 wraps the COM member Flag13
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852734)]
        object Flag13
        {
            // The getter reads Flag13 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852734)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag13 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852734)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag14 wraps the COM member Flag14
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852735)]
        object Flag14
        {
            // The getter reads Flag14 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852735)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag14 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852735)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag15 wraps the COM member Flag15
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852736)]
        object Flag15
        {
            // The getter reads Flag15 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852736)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag15 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852736)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag16 wraps the COM member Flag16
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852737)]
        object Flag16
        {
            // The getter reads Flag16 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852737)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag16 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852737)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag17 wraps the COM member Flag17
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852738)]
        object Flag17
        {
            // The getter reads Flag17 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852738)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag17 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852738)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag18 wraps the COM member Flag18
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852739)]
        object Flag18
        {
            // The getter reads Flag18 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852739)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag18 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852739)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag19 wraps the COM member Flag19
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852740)]
        object Flag19
        {
            // The getter reads Flag19 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852740)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag19 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852740)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Flag20 wraps the COM member Flag20
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852741)]
        object Flag20
        {
            // The getter reads Flag20 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852741)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Flag20 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852741)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Number6 wraps the COM member Number6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852742)]
        double Number6
        {
            // The getter returns Number6 as a plain double, with no VARIANT, like Number1 to
            // Number5.
            [System.Runtime.InteropServices.DispIdAttribute(255852742)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number6 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852742)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number7 wraps the COM member Number7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852743)]
        double Number7
        {
            // The getter returns Number7 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852743)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number7 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852743)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number8 wraps the COM member Number8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852744)]
        double Number8
        {
            // The getter returns Number8 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852744)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number8 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852744)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number9 wraps the COM member Number9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852745)]
        double Number9
        {
            // The getter returns Number9 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852745)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number9 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852745)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number10 wraps the COM member Number10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852746)]
        double Number10
        {
            // The getter returns Number10 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852746)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number10 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852746)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number11 wraps the COM member Number11
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852747)]
        double Number11
        {
            // The getter returns Number11 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852747)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number11 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852747)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number12 wraps the COM member Number12
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852748)]
        double Number12
        {
            // The getter returns Number12 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852748)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number12 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852748)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number13 wraps the COM member Number13
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852749)]
        double Number13
        {
            // The getter returns Number13 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852749)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number13 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852749)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number14 wraps the COM member Number14
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852750)]
        double Number14
        {
            // The getter returns Number14 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852750)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number14 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852750)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number15 wraps the COM member Number15
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852751)]
        double Number15
        {
            // The getter returns Number15 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852751)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number15 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852751)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number16 wraps the COM member Number16
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852752)]
        double Number16
        {
            // The getter returns Number16 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852752)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number16 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852752)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number17 wraps the COM member Number17
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852753)]
        double Number17
        {
            // The getter returns Number17 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852753)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number17 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852753)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number18 wraps the COM member Number18
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852754)]
        double Number18
        {
            // The getter returns Number18 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852754)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number18 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852754)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number19 wraps the COM member Number19
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852755)]
        double Number19
        {
            // The getter returns Number19 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852755)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number19 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852755)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Number20 wraps the COM member Number20
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852756)]
        double Number20
        {
            // The getter returns Number20 as a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(255852756)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes Number20 as an in-only R8.
            [System.Runtime.InteropServices.DispIdAttribute(255852756)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        /// <summary>
        /// Property Start6 wraps the COM member Start6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852757)]
        object Start6
        {
            // The getter returns Start6 as a VARIANT-backed object, continuing the Start1 to
            // Start5 pattern.
            [System.Runtime.InteropServices.DispIdAttribute(255852757)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start6 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852757)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start7 wraps the COM member Start7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852758)]
        object Start7
        {
            // The getter reads Start7 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852758)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start7 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852758)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start8 wraps the COM member Start8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852759)]
        object Start8
        {
            // The getter reads Start8 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852759)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start8 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852759)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start9 wraps the COM member Start9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852760)]
        object Start9
        {
            // The getter reads Start9 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852760)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start9 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852760)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Start10 wraps the COM member Start10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852761)]
        object Start10
        {
            // The getter reads Start10 as a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852761)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter passes Start10 as an in-only VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(255852761)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Property Text11 wraps the COM member Text11
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852762)]
        string Text11
        {
            // The getter returns Text11 as a copied BSTR, the same as Text1 to Text10.
            [System.Runtime.InteropServices.DispIdAttribute(255852762)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text11 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852762)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text12 wraps the COM member Text12
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852763)]
        string Text12
        {
            // The getter returns Text12 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852763)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text12 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852763)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text13 wraps the COM member Text13
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852764)]
        string Text13
        {
            // The getter returns Text13 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852764)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text13 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852764)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text14 wraps the COM member Text14
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852765)]
        string Text14
        {
            // The getter returns Text14 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852765)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text14 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852765)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text15 wraps the COM member Text15
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852766)]
        string Text15
        {
            // The getter returns Text15 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852766)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text15 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852766)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text16 wraps the COM member Text16
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852767)]
        string Text16
        {
            // The getter returns Text16 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852767)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text16 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852767)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text17 wraps the COM member Text17
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852768)]
        string Text17
        {
            // The getter returns Text17 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852768)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text17 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852768)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text18 wraps the COM member Text18
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852769)]
        string Text18
        {
            // The getter returns Text18 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852769)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text18 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852769)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text19 wraps the COM member Text19
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852770)]
        string Text19
        {
            // The getter returns Text19 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852770)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text19 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852770)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text20 wraps the COM member Text20
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852771)]
        string Text20
        {
            // The getter returns Text20 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852771)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text20 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852771)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text21 wraps the COM member Text21
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852772)]
        string Text21
        {
            // The getter returns Text21 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852772)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text21 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852772)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text22 wraps the COM member Text22
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852773)]
        string Text22
        {
            // The getter returns Text22 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852773)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text22 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852773)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text23 wraps the COM member Text23
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852774)]
        string Text23
        {
            // The getter returns Text23 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852774)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text23 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852774)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text24 wraps the COM member Text24
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852775)]
        string Text24
        {
            // The getter returns Text24 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852775)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text24 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852775)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text25 wraps the COM member Text25
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852776)]
        string Text25
        {
            // The getter returns Text25 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852776)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text25 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852776)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text26 wraps the COM member Text26
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852777)]
        string Text26
        {
            // The getter returns Text26 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852777)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text26 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852777)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text27 wraps the COM member Text27
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852778)]
        string Text27
        {
            // The getter returns Text27 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852778)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text27 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852778)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text28 wraps the COM member Text28
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852779)]
        string Text28
        {
            // The getter returns Text28 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852779)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text28 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852779)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text29 wraps the COM member Text29
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852780)]
        string Text29
        {
            // The getter returns Text29 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852780)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text29 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852780)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Text30 wraps the COM member Text30
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852781)]
        string Text30
        {
            // The getter returns Text30 as a copied BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852781)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes Text30 as an in-only BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(255852781)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Property Index wraps the COM member Index
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852790)]
        int Index
        {
            // Index is a read-only 32-bit int. It is a separate value from UniqueID, which is the
            // default member, so do not swap one for the other.
            [System.Runtime.InteropServices.DispIdAttribute(255852790)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Property CV wraps the COM member CV
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852791)]
        object CV
        {
            // CV is read-only and returns a VARIANT-backed object; it has its own DispId, separate
            // from CostVariance.
            [System.Runtime.InteropServices.DispIdAttribute(255852791)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property WorkVariance wraps the COM member WorkVariance
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852792)]
        object WorkVariance
        {
            // WorkVariance is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852792)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property StartVariance wraps the COM member StartVariance
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852806)]
        object StartVariance
        {
            // StartVariance is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852806)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property FinishVariance wraps the COM member FinishVariance
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852807)]
        object FinishVariance
        {
            // FinishVariance is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852807)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property VAC wraps the COM member VAC
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852815)]
        object VAC
        {
            // VAC is read-only and returns a VARIANT-backed object.
            [System.Runtime.InteropServices.DispIdAttribute(255852815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Property FixedMaterialAssignment wraps the COM member FixedMaterialAssignment
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852819)]
        object FixedMaterialAssignment
        {
            // FixedMaterialAssignment is read-only and returns a VARIANT; test its type before
            // casting.
            [System.Runtime.InteropServices.DispIdAttribute(255852819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Property ResourceType wraps the COM member ResourceType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852820)]
        MSProject.PjResourceTypes ResourceType
        {
            // ResourceType is read-only. Its getter returns MSProject.PjResourceTypes with no
            // MarshalAs, so the enum's underlying integer crosses unchanged, and a value with no
            // named member still converts.
            [System.Runtime.InteropServices.DispIdAttribute(255852820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property HyperlinkScreenTip wraps the COM member HyperlinkScreenTip
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255852823)]
        string HyperlinkScreenTip
        {
            // The getter returns HyperlinkScreenTip as a copied BSTR. It is the last member
            // declared, so a new member added after it is the only addition that leaves every
            // earlier vtable slot in place.
            [System.Runtime.InteropServices.DispIdAttribute(255852823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes HyperlinkScreenTip as an in-only BSTR; a failing HRESULT throws
            // COMException.
            [System.Runtime.InteropServices.DispIdAttribute(255852823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
