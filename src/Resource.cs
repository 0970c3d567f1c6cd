/*
 * Declares a managed view of a COM resource object, so that C# code can read and write its fields
 * and call its actions on the automation server. The interface holds no logic of its own. The
 * runtime sends every accessor and method to the COM object, either early-bound through the dual
 * interface's vtable or late-bound by DispId through IDispatch. Data comes back as BSTR strings,
 * VARIANT-wrapped objects, plain ints and doubles, enum values, or further COM interfaces such as
 * Assignments, Calendar, CostRateTables, PayRates, Availabilities and Application, which lead to
 * related objects. Instances come from the COM side and are never constructed in C#. Member order
 * and DispIds must keep matching the server's type library for both binding paths to keep working.
 */
namespace MSProject
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime uses a runtime callable wrapper for this interface, and casting
    /// such a wrapper to it queries the COM object for the GUID below. If the COM object does not
    /// answer for that GUID, the cast throws InvalidCastException. No InterfaceType attribute is
    /// given, so the interface is treated as dual. Its members then fill vtable slots after
    /// IDispatch's in the order they are declared here. Reordering, inserting or removing any
    /// member, or any single accessor, shifts the slots of everything after it and breaks
    /// early-bound calls. Late-bound calls are unaffected because they go by DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C41-0000-0000-C000-000000000046")]
    [DefaultMember("UniqueID")]
    public interface Resource
    {
        /// <summary>
        /// ID is a read-only int with no MarshalAs, so it crosses as a plain 32-bit value and can
        /// never be null, unlike the object-typed members. It is a separate member from UniqueID,
        /// which holds DispId 0 and is the default member.
        /// </summary>
        [DispId(205520896)]
        int ID
        {
            // InternalCall says the accessor's body is supplied by the runtime's COM call stub,
            // not by managed code. The getter repeats its property's DispId, so the early-bound
            // slot and the late-bound Invoke both name the same member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520896)]
            get;
        }

        /// <summary>
        /// Name is a read/write string. The getter's result is marshaled from a BSTR. The setter
        /// carries no MarshalAs, but strings on COM interface members default to BSTR marshaling,
        /// so both directions use the same representation.
        /// </summary>
        [DispId(205520897)]
        string Name
        {
            // MarshalAs BStr on the return makes the interop layer turn the server's BSTR into a
            // managed string before the caller sees it.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520897)]
            get;
            // The setter sits after the getter, and that order is part of the early-bound layout.
            // Adding a setter to a read-only property or removing one here takes or frees a vtable
            // slot and moves every later member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520897)]
            set;
        }

        /// <summary>
        /// Initials follows the same read/write BSTR pattern as Name, with the next DispId in
        /// sequence, 205520898.
        /// </summary>
        [DispId(205520898)]
        string Initials
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520898)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520898)]
            set;
        }

        /// <summary>
        /// Group is another read/write string. Any value the server refuses comes back as an
        /// exception from the failed HRESULT, not as a return code, because these members are not
        /// PreserveSig.
        /// </summary>
        [DispId(205520899)]
        string Group
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520899)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520899)]
            set;
        }

        /// <summary>
        /// MaxUnits is typed object and marshaled as a VARIANT. The runtime type of the boxed value
        /// the getter returns is decided by the server. Test it with pattern matching or Convert
        /// instead of a direct cast when that type is not certain.
        /// </summary>
        [DispId(205520900)]
        object MaxUnits
        {
            // UnmanagedType.Struct on an object return means VARIANT. The marshaler unwraps it
            // into a boxed managed value; for example VT_R8 becomes a boxed double and VT_BSTR
            // becomes a string.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520900)]
            get;
            // The setter's object value has no MarshalAs, so it is packed into a VARIANT chosen
            // from the managed type. A boxed double goes as VT_R8 and a string as VT_BSTR, and the
            // server decides whether it accepts that type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520900)]
            set;
        }

        /// <summary>
        /// BaseCalendar is a plain string property. The Calendar property further down returns an
        /// interface instead of text, and has its own DispId.
        /// </summary>
        [DispId(205520901)]
        string BaseCalendar
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520901)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520901)]
            set;
        }

        /// <summary>
        /// StandardRate is read/write and VARIANT-typed, like MaxUnits. Whatever managed value is
        /// assigned is sent as a VARIANT of the matching type, for the server to interpret.
        /// </summary>
        [DispId(205520902)]
        object StandardRate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520902)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520902)]
            set;
        }

        /// <summary>
        /// OvertimeRate has the same shape as StandardRate, with the next DispId.
        /// </summary>
        [DispId(205520903)]
        object OvertimeRate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520903)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520903)]
            set;
        }

        /// <summary>
        /// Text1 and Text2 begin the numbered custom text slots, with DispIds 205520904 and
        /// 205520905. The numeric suffix is part of each member's name and not an index, so there
        /// is no loop-friendly accessor apart from GetField and SetField.
        /// </summary>
        [DispId(205520904)]
        string Text1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520904)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520904)]
            set;
        }

        /// <summary>
        /// Text2 is a read/write BSTR like Text1. The next run of text slots starts again at Text3,
        /// after a block of unrelated members.
        /// </summary>
        [DispId(205520905)]
        string Text2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520905)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520905)]
            set;
        }

        /// <summary>
        /// Code is a read/write string with the same marshaling as the other BSTR properties.
        /// </summary>
        [DispId(205520906)]
        string Code
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520906)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520906)]
            set;
        }

        /// <summary>
        /// ActualCost declares only a getter, so C# code cannot assign it through this interface,
        /// and the missing setter also means it uses one vtable slot, not two.
        /// </summary>
        [DispId(205520907)]
        object ActualCost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520907)]
            get;
        }

        /// <summary>
        /// Cost, Work and ActualWork share the read-only VARIANT shape of ActualCost, with DispIds
        /// 205520908, 205520909 and 205520910 in declaration order.
        /// </summary>
        [DispId(205520908)]
        object Cost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520908)]
            get;
        }

        /// <summary>
        /// Work has no setter, while BaselineWork below has one. Whether a field is writable here
        /// comes only from whether a set accessor is declared.
        /// </summary>
        [DispId(205520909)]
        object Work
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520909)]
            get;
        }

        /// <summary>
        /// ActualWork returns a boxed value whose type is set by the server, the same as for the
        /// other object-typed getters.
        /// </summary>
        [DispId(205520910)]
        object ActualWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520910)]
            get;
        }

        /// <summary>
        /// BaselineWork is read/write, unlike Work and ActualWork. Values assigned here go out as
        /// VARIANTs built from the managed value's type.
        /// </summary>
        [DispId(205520911)]
        object BaselineWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520911)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520911)]
            set;
        }

        /// <summary>
        /// OvertimeWork is read-only. Its single getter takes one vtable slot between
        /// BaselineWork's two slots and BaselineCost's two.
        /// </summary>
        [DispId(205520912)]
        object OvertimeWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520912)]
            get;
        }

        /// <summary>
        /// BaselineCost is read/write VARIANT, which pairs it in shape with BaselineWork.
        /// </summary>
        [DispId(205520913)]
        object BaselineCost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520913)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520913)]
            set;
        }

        /// <summary>
        /// CostPerUse is read/write VARIANT. A boxed decimal, double or string can all be passed,
        /// and the marshaler picks a VARIANT type for each, so the server may receive different
        /// types for what looks like the same number.
        /// </summary>
        [DispId(205520914)]
        object CostPerUse
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520914)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520914)]
            set;
        }

        /// <summary>
        /// AccrueAt is typed object, not an enum, so the compiler does not check values assigned to
        /// it. The server gets whatever VARIANT the boxed value becomes.
        /// </summary>
        [DispId(205520915)]
        object AccrueAt
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520915)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520915)]
            set;
        }

        /// <summary>
        /// Notes is read/write text. AppendNotes further down is a separate method with its own
        /// DispId, and it takes a BSTR too.
        /// </summary>
        [DispId(205520916)]
        string Notes
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520916)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520916)]
            set;
        }

        /// <summary>
        /// RemainingCost and RemainingWork are read-only VARIANT getters with consecutive DispIds,
        /// 205520917 and 205520918.
        /// </summary>
        [DispId(205520917)]
        object RemainingCost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520917)]
            get;
        }

        /// <summary>
        /// RemainingWork has the same getter-only shape as RemainingCost.
        /// </summary>
        [DispId(205520918)]
        object RemainingWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520918)]
            get;
        }

        /// <summary>
        /// WorkVariance and CostVariance are read-only values, returned as boxed VARIANT contents
        /// like the cost and work getters above.
        /// </summary>
        [DispId(205520919)]
        object WorkVariance
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520919)]
            get;
        }

        /// <summary>
        /// CostVariance takes DispId 205520920. CV, declared much later, is a separate member with
        /// its own DispId.
        /// </summary>
        [DispId(205520920)]
        object CostVariance
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520920)]
            get;
        }

        /// <summary>
        /// Overallocated is typed object rather than bool, so a check like "is bool b" is needed
        /// before using it as a flag. A direct cast throws if the server supplies another type.
        /// </summary>
        [DispId(205520921)]
        object Overallocated
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520921)]
            get;
        }

        /// <summary>
        /// PeakUnits is read-only and shaped like MaxUnits, but with no setter.
        /// </summary>
        [DispId(205520922)]
        object PeakUnits
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520922)]
            get;
        }

        /// <summary>
        /// DispId 0 is the dispatch default member, which matches the DefaultMember attribute on
        /// the interface. Late-bound code that takes the object's value without naming a member
        /// therefore reads UniqueID. No other member here uses DispId 0, and giving it to another
        /// member would change what that default read returns.
        /// </summary>
        [DispId(0)]
        int UniqueID
        {
            // The default member is still an ordinary getter in the vtable, at its declared
            // position between PeakUnits and PercentWorkComplete.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// PercentWorkComplete is a read-only VARIANT, so a value like 50 may arrive boxed as any
        /// numeric type the server chooses.
        /// </summary>
        [DispId(205520925)]
        object PercentWorkComplete
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520925)]
            get;
        }

        /// <summary>
        /// Text3, Text4 and Text5 continue the numbered text slots with DispIds 205520926 to
        /// 205520928. Text1 and Text2 sit much earlier in the declaration order.
        /// </summary>
        [DispId(205520926)]
        string Text3
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520926)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520926)]
            set;
        }

        [DispId(205520927)]
        string Text4
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520927)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520927)]
            set;
        }

        [DispId(205520928)]
        string Text5
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520928)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520928)]
            set;
        }

        /// <summary>
        /// Objects is a read-only int marshaled by value, so it never arrives as null or boxed.
        /// </summary>
        [DispId(205520929)]
        int Objects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520929)]
            get;
        }

        /// <summary>
        /// LinkedFields is read-only and VARIANT-typed, so read its contents by runtime type as
        /// with the other object getters.
        /// </summary>
        [DispId(205520930)]
        object LinkedFields
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520930)]
            get;
        }

        /// <summary>
        /// EMailAddress is read/write BSTR text, with no format check on the managed side.
        /// </summary>
        [DispId(205520931)]
        string EMailAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520931)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520931)]
            set;
        }

        /// <summary>
        /// RegularWork, ActualOvertimeWork and RemainingOvertimeWork are read-only VARIANTs with
        /// DispIds 205520934 to 205520936.
        /// </summary>
        [DispId(205520934)]
        object RegularWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520934)]
            get;
        }

        /// <summary>
        /// ActualOvertimeWork has only a getter, so it takes a single slot in the early-bound
        /// layout.
        /// </summary>
        [DispId(205520935)]
        object ActualOvertimeWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520935)]
            get;
        }

        /// <summary>
        /// RemainingOvertimeWork ends that run of three work getters. OvertimeCost follows with a
        /// noticeably higher DispId.
        /// </summary>
        [DispId(205520936)]
        object RemainingOvertimeWork
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520936)]
            get;
        }

        /// <summary>
        /// OvertimeCost, ActualOvertimeCost and RemainingOvertimeCost are read-only VARIANT getters
        /// with DispIds 205520943 to 205520945.
        /// </summary>
        [DispId(205520943)]
        object OvertimeCost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520943)]
            get;
        }

        /// <summary>
        /// ActualOvertimeCost has the same getter-only VARIANT shape as OvertimeCost.
        /// </summary>
        [DispId(205520944)]
        object ActualOvertimeCost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520944)]
            get;
        }

        /// <summary>
        /// RemainingOvertimeCost closes the three overtime cost getters. Like them, it offers no
        /// way to assign through this interface.
        /// </summary>
        [DispId(205520945)]
        object RemainingOvertimeCost
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520945)]
            get;
        }

        /// <summary>
        /// BCWS, BCWP, ACWP and SV are read-only VARIANT getters with consecutive DispIds 205520947
        /// to 205520950. CV and VAC, declared further down, have the same shape.
        /// </summary>
        [DispId(205520947)]
        object BCWS
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520947)]
            get;
        }

        /// <summary>
        /// BCWP returns a boxed value whose type the server decides, so convert it explicitly
        /// before doing arithmetic.
        /// </summary>
        [DispId(205520948)]
        object BCWP
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520948)]
            get;
        }

        /// <summary>
        /// ACWP has the same read-only shape as BCWP.
        /// </summary>
        [DispId(205520949)]
        object ACWP
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520949)]
            get;
        }

        /// <summary>
        /// SV is getter-only, so it takes one vtable slot before Assignments.
        /// </summary>
        [DispId(205520950)]
        object SV
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520950)]
            get;
        }

        /// <summary>
        /// Assignments returns another COM interface, not a VARIANT, so its members can be called
        /// early-bound with no cast. The returned wrapper keeps its COM object alive until it is
        /// released or collected.
        /// </summary>
        [DispId(205520951)]
        Assignments Assignments
        {
            // MarshalAs Interface asks the marshaler for the Assignments interface pointer itself,
            // so no cast to it is needed.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520951)]
            get;
        }

        /// <summary>
        /// AvailableFrom and AvailableTo are read/write VARIANTs. Assigning a boxed DateTime sends
        /// a VT_DATE, while a string sends a VT_BSTR that the server has to parse itself.
        /// </summary>
        [DispId(205520953)]
        object AvailableFrom
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520953)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520953)]
            set;
        }

        /// <summary>
        /// AvailableTo mirrors AvailableFrom with the next DispId, 205520954.
        /// </summary>
        [DispId(205520954)]
        object AvailableTo
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520954)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520954)]
            set;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so it offers no compile-time members.
        /// Reach them through dynamic or by casting to a known ComImport interface; the cast
        /// queries the COM object and throws InvalidCastException if that interface is not
        /// supported.
        /// </summary>
        [DispId(205520991)]
        object Parent
        {
            // UnmanagedType.IDispatch makes the marshaler return a wrapper for the IDispatch
            // pointer itself, not a VARIANT.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520991)]
            get;
        }

        /// <summary>
        /// Application returns a typed COM interface, so its members are available early-bound
        /// without dynamic.
        /// </summary>
        [DispId(205520992)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520992)]
            get;
        }

        /// <summary>
        /// Text6 to Text10 continue the numbered text slots with DispIds 205520993 to 205520997,
        /// after a jump from Application's 205520992.
        /// </summary>
        [DispId(205520993)]
        string Text6
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520993)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520993)]
            set;
        }

        /// <summary>
        /// Text7 is another read/write BSTR slot with the same marshaling as Text6.
        /// </summary>
        [DispId(205520994)]
        string Text7
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520994)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520994)]
            set;
        }

        /// <summary>
        /// Text8 follows the same pattern, so generic code that loops over the slots can use
        /// GetField and SetField instead of naming each property.
        /// </summary>
        [DispId(205520995)]
        string Text8
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520995)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520995)]
            set;
        }

        [DispId(205520996)]
        string Text9
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520996)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520996)]
            set;
        }

        [DispId(205520997)]
        string Text10
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520997)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520997)]
            set;
        }

        /// <summary>
        /// Start1 to Start5 are read/write VARIANTs with DispIds 205520998 to 205521002. Assigning
        /// a boxed DateTime sends a VT_DATE.
        /// </summary>
        [DispId(205520998)]
        object Start1
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520998)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520998)]
            set;
        }

        [DispId(205520999)]
        object Start2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520999)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205520999)]
            set;
        }

        /// <summary>
        /// Start3 continues the run. Start6 to Start10 are declared much later, with DispIds
        /// 205521116 and above.
        /// </summary>
        [DispId(205521000)]
        object Start3
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521000)]
            set;
        }

        [DispId(205521001)]
        object Start4
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521001)]
            set;
        }

        [DispId(205521002)]
        object Start5
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521002)]
            set;
        }

        /// <summary>
        /// Finish1 to Finish5 follow straight after Start5, with DispIds 205521003 to 205521007,
        /// and use the same VARIANT marshaling.
        /// </summary>
        [DispId(205521003)]
        object Finish1
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521003)]
            set;
        }

        [DispId(205521004)]
        object Finish2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521004)]
            set;
        }

        /// <summary>
        /// Finish3 has the same shape as Finish1. Finish6 to Finish10 come later, after the
        /// Duration block.
        /// </summary>
        [DispId(205521005)]
        object Finish3
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521005)]
            set;
        }

        [DispId(205521006)]
        object Finish4
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521006)]
            set;
        }

        [DispId(205521007)]
        object Finish5
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521007)]
            set;
        }

        /// <summary>
        /// Number1 to Number5 are plain doubles with no MarshalAs, so they can never be null, and a
        /// value such as 2.5 crosses as-is without a VARIANT.
        /// </summary>
        [DispId(205521008)]
        double Number1
        {
            // The getter returns the double directly. The setter that follows takes a double
            // argument with no conversion on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521008)]
            set;
        }

        [DispId(205521009)]
        double Number2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521009)]
            set;
        }

        /// <summary>
        /// Number3 is one of the consecutive double slots, at DispId 205521010.
        /// </summary>
        [DispId(205521010)]
        double Number3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521010)]
            set;
        }

        [DispId(205521011)]
        double Number4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521011)]
            set;
        }

        [DispId(205521012)]
        double Number5
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521012)]
            set;
        }

        /// <summary>
        /// Duration1 to Duration3 are read/write VARIANTs with DispIds 205521013 to 205521015. The
        /// server decides what numeric or text forms it accepts on assignment.
        /// </summary>
        [DispId(205521013)]
        object Duration1
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521013)]
            set;
        }

        [DispId(205521014)]
        object Duration2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521014)]
            set;
        }

        [DispId(205521015)]
        object Duration3
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521015)]
            set;
        }

        /// <summary>
        /// Cost1 to Cost3 use DispIds 205521019 to 205521021, which are not contiguous with
        /// Duration3's 205521015. DispIds must match the server's type library, so keep these gaps
        /// as they are.
        /// </summary>
        [DispId(205521019)]
        object Cost1
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521019)]
            set;
        }

        [DispId(205521020)]
        object Cost2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521020)]
            set;
        }

        /// <summary>
        /// Cost3 ends the first Cost block. Cost4 to Cost10 come later, starting at DispId
        /// 205521062.
        /// </summary>
        [DispId(205521021)]
        object Cost3
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521021)]
            set;
        }

        /// <summary>
        /// Flag10 is declared ahead of Flag1 and has the lower DispId, 205521022 against 205521023.
        /// The declared order defines the early-bound slots, so sorting these flags by name would
        /// break vtable calls even though each DispId stays with its member.
        /// </summary>
        [DispId(205521022)]
        object Flag10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521022)]
            set;
        }

        /// <summary>
        /// Flag1 to Flag9 take DispIds 205521023 to 205521031 in order, after Flag10.
        /// </summary>
        [DispId(205521023)]
        object Flag1
        {
            // The flag getters return a VARIANT, not a bool, so a boxed value must be checked for
            // type before it is used as true or false.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521023)]
            set;
        }

        [DispId(205521024)]
        object Flag2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521024)]
            set;
        }

        [DispId(205521025)]
        object Flag3
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521025)]
            set;
        }

        [DispId(205521026)]
        object Flag4
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521026)]
            set;
        }

        [DispId(205521027)]
        object Flag5
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521027)]
            set;
        }

        [DispId(205521028)]
        object Flag6
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521028)]
            set;
        }

        [DispId(205521029)]
        object Flag7
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521029)]
            set;
        }

        [DispId(205521030)]
        object Flag8
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521030)]
            set;
        }

        /// <summary>
        /// Flag9 ends this flag block. Flag11 to Flag20 are declared later with DispIds 205521091
        /// and above.
        /// </summary>
        [DispId(205521031)]
        object Flag9
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521031)]
            set;
        }

        /// <summary>
        /// Hyperlink, HyperlinkAddress, HyperlinkSubAddress and HyperlinkHREF are four separate
        /// read/write strings with consecutive DispIds 205521034 to 205521037. No managed code
        /// keeps them consistent with one another.
        /// </summary>
        [DispId(205521034)]
        string Hyperlink
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521034)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521034)]
            set;
        }

        /// <summary>
        /// HyperlinkAddress is set and read independently of Hyperlink through its own DispId.
        /// </summary>
        [DispId(205521035)]
        string HyperlinkAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521035)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521035)]
            set;
        }

        [DispId(205521036)]
        string HyperlinkSubAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521036)]
            set;
        }

        /// <summary>
        /// HyperlinkHREF closes the hyperlink block. HyperlinkScreenTip, declared last in the
        /// interface, belongs with these by name but has a distant DispId.
        /// </summary>
        [DispId(205521037)]
        string HyperlinkHREF
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521037)]
            set;
        }

        /// <summary>
        /// GetField reads any field by its PjField identifier and returns it as a BSTR. The enum
        /// goes in by value as its underlying integer, and numeric, date and VARIANT fields all
        /// come back as text chosen by the server, not as typed values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205521043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In()] PjField FieldID);

        /// <summary>
        /// SetField is the write counterpart of GetField. The field identifier and the new value go
        /// in by value, with the value as a BSTR, so non-text fields have to be supplied as strings
        /// the server can parse. A rejected value surfaces as an exception from the failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205521044)]
        void SetField([In()] PjField FieldID, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Calendar returns a COM interface, which is unlike BaseCalendar's string. The property is
        /// read-only and has DispId 205521046.
        /// </summary>
        [DispId(205521046)]
        Calendar Calendar
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521046)]
            get;
        }

        /// <summary>
        /// Delete takes no arguments and returns nothing. The managed reference stays non-null
        /// after the call, so the outcome of any later call through it depends on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205521049)]
        void Delete();

        /// <summary>
        /// AppendNotes takes one BSTR argument and returns void. A failure from the server is
        /// thrown as an exception, not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205521050)]
        void AppendNotes([In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Only StartDate and EndDate are required. The compiler writes the other three defaults
        /// into each call site, so TimeScaleData(s, e) sends pjResourceTimescaledWork,
        /// pjTimescaleWeeks and a Count of 1. Changing a default here affects callers only after
        /// they are recompiled. Both dates are sent as VARIANTs, so a boxed DateTime arrives as
        /// VT_DATE. The result comes back as a TimeScaleValues interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205521053)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeScaleValues TimeScaleData([In()] [MarshalAs(UnmanagedType.Struct)] object StartDate, [In()] [MarshalAs(UnmanagedType.Struct)] object EndDate, [In()] PjResourceTimescaledData Type = PjResourceTimescaledData.pjResourceTimescaledWork, [In()] PjTimescaleUnit TimeScaleUnit = PjTimescaleUnit.pjTimescaleWeeks, [In()] int Count = 1);

        /// <summary>
        /// CostRateTables returns a typed collection interface. Like Assignments, the returned
        /// wrapper keeps its COM object alive until it is released.
        /// </summary>
        [DispId(205521056)]
        CostRateTables CostRateTables
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521056)]
            get;
        }

        /// <summary>
        /// PayRates returns another typed interface, read-only, at DispId 205521057.
        /// </summary>
        [DispId(205521057)]
        PayRates PayRates
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521057)]
            get;
        }

        /// <summary>
        /// CanLevel is typed object even though its name reads like a yes/no flag, so assigning a
        /// boxed bool sends a VT_BOOL VARIANT, and the getter needs a type check.
        /// </summary>
        [DispId(205521059)]
        object CanLevel
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521059)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521059)]
            set;
        }

        /// <summary>
        /// Cost4 to Cost10 continue the numbered cost slots with DispIds 205521062 to 205521068,
        /// well after Cost3's 205521021.
        /// </summary>
        [DispId(205521062)]
        object Cost4
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521062)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521062)]
            set;
        }

        [DispId(205521063)]
        object Cost5
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521063)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521063)]
            set;
        }

        [DispId(205521064)]
        object Cost6
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521064)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521064)]
            set;
        }

        /// <summary>
        /// Cost7 is read/write VARIANT, with the same shape as Cost1.
        /// </summary>
        [DispId(205521065)]
        object Cost7
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521065)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521065)]
            set;
        }

        [DispId(205521066)]
        object Cost8
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521066)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521066)]
            set;
        }

        [DispId(205521067)]
        object Cost9
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521067)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521067)]
            set;
        }

        /// <summary>
        /// Cost10 ends the cost run. Date1 follows with the next DispId, 205521069.
        /// </summary>
        [DispId(205521068)]
        object Cost10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521068)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521068)]
            set;
        }

        /// <summary>
        /// Date1 to Date10 are read/write VARIANTs with DispIds 205521069 to 205521078. Assign a
        /// boxed DateTime to send VT_DATE rather than relying on the server to parse a string.
        /// </summary>
        [DispId(205521069)]
        object Date1
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521069)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521069)]
            set;
        }

        [DispId(205521070)]
        object Date2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521070)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521070)]
            set;
        }

        [DispId(205521071)]
        object Date3
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521071)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521071)]
            set;
        }

        [DispId(205521072)]
        object Date4
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521072)]
            set;
        }

        /// <summary>
        /// Date5 sits in the middle of the contiguous date run.
        /// </summary>
        [DispId(205521073)]
        object Date5
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521073)]
            set;
        }

        [DispId(205521074)]
        object Date6
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521074)]
            set;
        }

        [DispId(205521075)]
        object Date7
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521075)]
            set;
        }

        [DispId(205521076)]
        object Date8
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521076)]
            set;
        }

        [DispId(205521077)]
        object Date9
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521077)]
            set;
        }

        /// <summary>
        /// Date10 ends the date slots. Duration4 continues at DispId 205521079.
        /// </summary>
        [DispId(205521078)]
        object Date10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521078)]
            set;
        }

        /// <summary>
        /// Duration4 to Duration10 continue the duration slots with DispIds 205521079 to 205521085,
        /// long after Duration1 to Duration3.
        /// </summary>
        [DispId(205521079)]
        object Duration4
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521079)]
            set;
        }

        [DispId(205521080)]
        object Duration5
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521080)]
            set;
        }

        [DispId(205521081)]
        object Duration6
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521081)]
            set;
        }

        [DispId(205521082)]
        object Duration7
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521082)]
            set;
        }

        [DispId(205521083)]
        object Duration8
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521083)]
            set;
        }

        [DispId(205521084)]
        object Duration9
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521084)]
            set;
        }

        /// <summary>
        /// Duration10 is the last duration slot. Finish6 follows at DispId 205521086.
        /// </summary>
        [DispId(205521085)]
        object Duration10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521085)]
            set;
        }

        /// <summary>
        /// Finish6 to Finish10 continue the finish slots with DispIds 205521086 to 205521090, using
        /// the same VARIANT marshaling as Finish1.
        /// </summary>
        [DispId(205521086)]
        object Finish6
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521086)]
            set;
        }

        [DispId(205521087)]
        object Finish7
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521087)]
            set;
        }

        [DispId(205521088)]
        object Finish8
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521088)]
            set;
        }

        [DispId(205521089)]
        object Finish9
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521089)]
            set;
        }

        [DispId(205521090)]
        object Finish10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521090)]
            set;
        }

        /// <summary>
        /// Flag11 to Flag20 continue the flag slots with DispIds 205521091 to 205521100. Unlike
        /// Flag10, these are declared in numeric order.
        /// </summary>
        [DispId(205521091)]
        object Flag11
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521091)]
            set;
        }

        [DispId(205521092)]
        object Flag12
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521092)]
            set;
        }

        [DispId(205521093)]
        object Flag13
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521093)]
            set;
        }

        [DispId(205521094)]
        object Flag14
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521094)]
            set;
        }

        [DispId(205521095)]
        object Flag15
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521095)]
            set;
        }

        /// <summary>
        /// Flag16 uses the same object type as the other flags, so a managed bool is boxed before
        /// it is sent.
        /// </summary>
        [DispId(205521096)]
        object Flag16
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521096)]
            set;
        }

        [DispId(205521097)]
        object Flag17
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521097)]
            set;
        }

        [DispId(205521098)]
        object Flag18
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521098)]
            set;
        }

        [DispId(205521099)]
        object Flag19
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521099)]
            set;
        }

        [DispId(205521100)]
        object Flag20
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521100)]
            set;
        }

        /// <summary>
        /// Number6 to Number20 are plain doubles with DispIds 205521101 to 205521115. Their values
        /// cross by value and are never boxed into a VARIANT.
        /// </summary>
        [DispId(205521101)]
        double Number6
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521101)]
            set;
        }

        [DispId(205521102)]
        double Number7
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521102)]
            set;
        }

        [DispId(205521103)]
        double Number8
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521103)]
            set;
        }

        [DispId(205521104)]
        double Number9
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521104)]
            set;
        }

        [DispId(205521105)]
        double Number10
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521105)]
            set;
        }

        /// <summary>
        /// Number11 has the same get/set pair of plain doubles as Number1.
        /// </summary>
        [DispId(205521106)]
        double Number11
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521106)]
            set;
        }

        [DispId(205521107)]
        double Number12
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521107)]
            set;
        }

        [DispId(205521108)]
        double Number13
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521108)]
            set;
        }

        [DispId(205521109)]
        double Number14
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521109)]
            set;
        }

        [DispId(205521110)]
        double Number15
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521110)]
            set;
        }

        [DispId(205521111)]
        double Number16
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521111)]
            set;
        }

        [DispId(205521112)]
        double Number17
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521112)]
            set;
        }

        [DispId(205521113)]
        double Number18
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521113)]
            set;
        }

        [DispId(205521114)]
        double Number19
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521114)]
            set;
        }

        /// <summary>
        /// Number20 is the last numbered double. Start6 follows with DispId 205521116.
        /// </summary>
        [DispId(205521115)]
        double Number20
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521115)]
            set;
        }

        /// <summary>
        /// Start6 to Start10 continue the start slots with DispIds 205521116 to 205521120, after
        /// all of the Number properties.
        /// </summary>
        [DispId(205521116)]
        object Start6
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521116)]
            set;
        }

        [DispId(205521117)]
        object Start7
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521117)]
            set;
        }

        [DispId(205521118)]
        object Start8
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521118)]
            set;
        }

        [DispId(205521119)]
        object Start9
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521119)]
            set;
        }

        [DispId(205521120)]
        object Start10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521120)]
            set;
        }

        /// <summary>
        /// Text11 to Text30 are read/write BSTR properties with consecutive DispIds 205521121 to
        /// 205521140. Together with Text1 to Text10 they make up thirty named text slots.
        /// </summary>
        [DispId(205521121)]
        string Text11
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521121)]
            set;
        }

        [DispId(205521122)]
        string Text12
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521122)]
            set;
        }

        [DispId(205521123)]
        string Text13
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521123)]
            set;
        }

        [DispId(205521124)]
        string Text14
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521124)]
            set;
        }

        [DispId(205521125)]
        string Text15
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521125)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521125)]
            set;
        }

        [DispId(205521126)]
        string Text16
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521126)]
            set;
        }

        [DispId(205521127)]
        string Text17
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521127)]
            set;
        }

        [DispId(205521128)]
        string Text18
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521128)]
            set;
        }

        /// <summary>
        /// Text19 is marshaled like Text1, with its own DispId, 205521129.
        /// </summary>
        [DispId(205521129)]
        string Text19
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521129)]
            set;
        }

        [DispId(205521130)]
        string Text20
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521130)]
            set;
        }

        [DispId(205521131)]
        string Text21
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521131)]
            set;
        }

        [DispId(205521132)]
        string Text22
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521132)]
            set;
        }

        [DispId(205521133)]
        string Text23
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521133)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521133)]
            set;
        }

        [DispId(205521134)]
        string Text24
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521134)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521134)]
            set;
        }

        [DispId(205521135)]
        string Text25
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521135)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521135)]
            set;
        }

        [DispId(205521136)]
        string Text26
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521136)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521136)]
            set;
        }

        [DispId(205521137)]
        string Text27
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521137)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521137)]
            set;
        }

        [DispId(205521138)]
        string Text28
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521138)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521138)]
            set;
        }

        [DispId(205521139)]
        string Text29
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521139)]
            set;
        }

        /// <summary>
        /// Text30 ends the text slots. The next member, Phonetics, jumps to DispId 205521148.
        /// </summary>
        [DispId(205521140)]
        string Text30
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521140)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521140)]
            set;
        }

        /// <summary>
        /// Phonetics is a read/write string with the same BSTR marshaling as Name.
        /// </summary>
        [DispId(205521148)]
        string Phonetics
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521148)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521148)]
            set;
        }

        /// <summary>
        /// Index is a read-only int returned by value. It is a separate member from ID and from
        /// UniqueID.
        /// </summary>
        [DispId(205521149)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521149)]
            get;
        }

        /// <summary>
        /// Level takes no arguments and returns nothing. Any failure HRESULT from the server is
        /// raised as an exception in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205521150)]
        void Level();

        /// <summary>
        /// Confirmed, ResponsePending, TeamStatusPending and UpdateNeeded are read-only VARIANT
        /// getters, so each needs a type check before it is used as a boolean.
        /// </summary>
        [DispId(205521157)]
        object Confirmed
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521157)]
            get;
        }

        [DispId(205521160)]
        object ResponsePending
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521160)]
            get;
        }

        [DispId(205521162)]
        object TeamStatusPending
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521162)]
            get;
        }

        /// <summary>
        /// UpdateNeeded has DispId 205521163, one below CV.
        /// </summary>
        [DispId(205521163)]
        object UpdateNeeded
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521163)]
            get;
        }

        /// <summary>
        /// CV is read-only and VARIANT-typed, the same shape as SV, BCWS, BCWP, ACWP and VAC.
        /// </summary>
        [DispId(205521164)]
        object CV
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521164)]
            get;
        }

        /// <summary>
        /// Workgroup is typed as the PjWorkgroupMessages enum with no MarshalAs, so it crosses as
        /// the enum's underlying integer. An integer outside the enum's named values can still be
        /// cast and sent.
        /// </summary>
        [DispId(205521168)]
        PjWorkgroupMessages Workgroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521168)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521168)]
            set;
        }

        /// <summary>
        /// Project is a read-only string, so it cannot be changed through this interface.
        /// </summary>
        [DispId(205521169)]
        string Project
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521169)]
            get;
        }

        /// <summary>
        /// Availabilities returns a typed collection interface, with the same lifetime rules as the
        /// other interface-valued getters.
        /// </summary>
        [DispId(205521173)]
        Availabilities Availabilities
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521173)]
            get;
        }

        /// <summary>
        /// The OutlineCode DispIds go up by two, as in 205521174, 205521176 and so on, so the odd
        /// numbers in between belong to no member of this interface. DispIds must match the type
        /// library, so do not close these gaps.
        /// </summary>
        [DispId(205521174)]
        string OutlineCode1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521174)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521174)]
            set;
        }

        [DispId(205521176)]
        string OutlineCode2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521176)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521176)]
            set;
        }

        [DispId(205521178)]
        string OutlineCode3
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521178)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521178)]
            set;
        }

        [DispId(205521180)]
        string OutlineCode4
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521180)]
            set;
        }

        /// <summary>
        /// OutlineCode5 is a read/write BSTR at DispId 205521182 in that stride-of-two run.
        /// </summary>
        [DispId(205521182)]
        string OutlineCode5
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521182)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521182)]
            set;
        }

        [DispId(205521184)]
        string OutlineCode6
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521184)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521184)]
            set;
        }

        [DispId(205521186)]
        string OutlineCode7
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521186)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521186)]
            set;
        }

        [DispId(205521188)]
        string OutlineCode8
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521188)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521188)]
            set;
        }

        [DispId(205521190)]
        string OutlineCode9
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521190)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521190)]
            set;
        }

        /// <summary>
        /// OutlineCode10 ends the outline code slots at DispId 205521192.
        /// </summary>
        [DispId(205521192)]
        string OutlineCode10
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521192)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521192)]
            set;
        }

        /// <summary>
        /// MaterialLabel is a read/write string property.
        /// </summary>
        [DispId(205521195)]
        string MaterialLabel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521195)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521195)]
            set;
        }

        /// <summary>
        /// Type uses the PjResourceTypes enum and crosses as its underlying integer. Both the
        /// getter and the setter are declared, so it takes two vtable slots.
        /// </summary>
        [DispId(205521196)]
        PjResourceTypes Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521196)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521196)]
            set;
        }

        /// <summary>
        /// VAC is read-only and VARIANT-typed, with the same shape as CV.
        /// </summary>
        [DispId(205521197)]
        object VAC
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521197)]
            get;
        }

        /// <summary>
        /// GroupBySummary is a read-only VARIANT, so inspect its runtime type before use.
        /// </summary>
        [DispId(205521202)]
        object GroupBySummary
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521202)]
            get;
        }

        /// <summary>
        /// WindowsUserAccount is a read/write BSTR, with no validation on the managed side.
        /// </summary>
        [DispId(205521207)]
        string WindowsUserAccount
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521207)]
            set;
        }

        /// <summary>
        /// HyperlinkScreenTip is the last member declared. Adding new members after it leaves the
        /// vtable slots of all existing members unchanged, whereas adding them anywhere earlier
        /// shifts every member below.
        /// </summary>
        [DispId(205521208)]
        string HyperlinkScreenTip
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205521208)]
            set;
        }
    }
}
