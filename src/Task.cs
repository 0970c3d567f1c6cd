/*
 * Declares a dual COM interface through which managed code reads and writes the fields of one task
 * object and calls its operations, with no managed bodies: every accessor and method is an
 * internal call that the runtime routes through its COM wrapper, using the dispatch id on each
 * member. Values of variable type cross as VARIANTs and surface as object, text crosses as BSTR,
 * and related objects come back as interface wrappers. Dispatch id 0 on UniqueID makes it the
 * default member for callers that invoke the object without a member name. OutlineLevel is split
 * into get_OutlineLevel and set_OutlineLevel methods that share one dispatch id. GetField and
 * SetField reach any field by a PjField value as text.
 */
namespace MSProject {
    using System;
    
    
    /// <summary>
    ///Task Interface
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0C3F-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("UniqueID")]
    public interface Task {
        
        /// <summary>
        ///Work Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400000)]
        object Work {
            // The getter repeats the Work property's dispatch id so a late-bound read resolves to
            // the same member; the VARIANT result arrives boxed, so test its runtime type before
            // casting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting Work passes the object as a VARIANT by default marshaling; its type is
            // checked only by the server when the call runs, not by the C# compiler.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///BaselineWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400001)]
        object BaselineWork {
            // Reads BaselineWork as a boxed VARIANT; the declared type object gives no hint of the
            // contained type, so callers must inspect it rather than cast blindly.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes BaselineWork through the same dispatch id as the getter; any object can be
            // passed at compile time, and a rejected value surfaces as a COM failure at run time.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ActualWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400002)]
        object ActualWork {
            // Returns ActualWork as a VARIANT converted to object by the interop marshaler; a null
            // or empty variant is possible, so guard before unboxing.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns ActualWork; the value is wrapped in a VARIANT, so a boxed number and a
            // string both compile and only the server decides what it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///WorkVariance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400003)]
        object WorkVariance {
            // WorkVariance has a getter only, so C# code cannot assign it; the VARIANT result
            // comes back boxed and needs a type check before use.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///RemainingWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400004)]
        object RemainingWork {
            // Reads RemainingWork as a boxed VARIANT; matching dispatch ids on property and getter
            // keep early-bound and late-bound reads on the same member.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes RemainingWork as a VARIANT; the setter carries no MarshalAs attribute because
            // object parameters already marshal to VARIANT by default.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400005)]
        object Cost {
            // Reads Cost through dispatch; the value is a VARIANT boxed into object, so a numeric
            // cast without checking the runtime type can throw InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400005)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Cost by passing an object marshaled as VARIANT; no compile-time check limits
            // what is passed, so validation happens in the server.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///BaselineCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400006)]
        object BaselineCost {
            // Returns BaselineCost as a VARIANT in a boxed object; callers decide how to convert
            // it after inspecting its actual type.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets BaselineCost through the shared dispatch id; a failing result from the server
            // is raised to managed code as an exception, not returned.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ActualCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400007)]
        object ActualCost {
            // Reads ActualCost as a VARIANT; the getter's explicit Struct marshaling matches the
            // setter's default, so both directions use the same variant form.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400007)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes ActualCost as a VARIANT; because the parameter is object, values of any type
            // compile and are accepted or refused only when the call runs.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///FixedCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400008)]
        object FixedCost {
            // Returns FixedCost as a boxed VARIANT; the interop layer unwraps the variant into the
            // nearest managed type, so check it before casting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400008)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns FixedCost; the object passed is converted to a VARIANT before the call and
            // cannot be typed more narrowly here.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///CostVariance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400009)]
        object CostVariance {
            // CostVariance exposes a getter only, so it is read from the server and cannot be set
            // through this interface; the boxed VARIANT needs a type check.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400009)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///RemainingCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40000A)]
        object RemainingCost {
            // RemainingCost is read-only in this interface; its VARIANT result arrives as object
            // and must be converted by the caller.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///BCWP Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40000B)]
        object BCWP {
            // BCWP has only a getter, so assignments do not compile; the value returns as a boxed
            // VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///BCWS Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40000C)]
        object BCWS {
            // BCWS is read-only here; the result is a VARIANT marshaled into object, so callers
            // must check its runtime type.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///SV Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40000D)]
        object SV {
            // SV offers only a getter; its VARIANT result arrives boxed as object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Name Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40000E)]
        string Name {
            // Reads Name as a BSTR that the marshaler turns into a managed string and frees; a
            // null BSTR can come back as a null string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Name; a string parameter on a COM interface marshals as a BSTR by default, so
            // no MarshalAs attribute is needed on the setter.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Notes Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40000F)]
        string Notes {
            // Returns Notes as a managed string copied out of the BSTR the server returns; the
            // same dispatch id serves reads and writes.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Replaces Notes with the given string, passed as a BSTR; appending instead goes
            // through the separate AppendNotes method.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40000F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///WBS Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400010)]
        string WBS {
            // Reads WBS as text converted from a BSTR; the getter and setter share one dispatch id
            // so late-bound access reaches one member.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets WBS by passing a BSTR; any format rules for the text are enforced by the
            // server, not by this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ConstraintType Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400011)]
        object ConstraintType {
            // Reads ConstraintType as a boxed VARIANT rather than an enum, so callers must inspect
            // and convert the value themselves.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400011)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns ConstraintType as a VARIANT; being typed object, it accepts any value at
            // compile time and the server judges it at run time.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ConstraintDate Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400012)]
        object ConstraintDate {
            // Returns ConstraintDate as a VARIANT boxed into object; its runtime type has to be
            // checked before converting it to a date.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes ConstraintDate as a VARIANT; a managed DateTime passed here is marshaled as a
            // variant date by the default object marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Critical Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400013)]
        object Critical {
            // Critical has only a getter, so it reflects whatever the server computes and cannot
            // be assigned from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400013)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///LevelingDelay Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400014)]
        object LevelingDelay {
            // Reads LevelingDelay as a boxed VARIANT; its contained type depends on the server, so
            // test before casting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400014)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets LevelingDelay through the getter's dispatch id; the object is converted to a
            // VARIANT before the call.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///FreeSlack Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400015)]
        object FreeSlack {
            // FreeSlack is read-only here; the boxed VARIANT result needs a runtime type check
            // before use.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400015)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///TotalSlack Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400016)]
        object TotalSlack {
            // TotalSlack exposes only a getter; its value arrives as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400016)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///ID Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400017)]
        int ID {
            // ID is read as a 32-bit integer with no MarshalAs attribute needed, and has no
            // setter, so it cannot be changed through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400017)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Milestone Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400018)]
        object Milestone {
            // Reads Milestone as a boxed VARIANT rather than a bool, so callers must check the
            // contained type before converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400018)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Milestone as a VARIANT; a boxed bool compiles, as does any other object, and
            // the server decides what it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400018)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Priority Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400019)]
        object Priority {
            // Returns Priority as a VARIANT in a boxed object; inspect its type before treating it
            // as a number.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400019)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Priority through the shared dispatch id; range rules, if any, are applied by
            // the server when the call runs.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400019)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Subproject Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40001A)]
        string Subproject {
            // Reads Subproject as a managed string converted from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Subproject by passing the string as a BSTR, the default marshaling for strings
            // on COM interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///BaselineDuration Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40001B)]
        object BaselineDuration {
            // Reads BaselineDuration as a boxed VARIANT; its contained type must be checked before
            // conversion.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes BaselineDuration as a VARIANT; being typed object, the parameter accepts any
            // value until the server validates it.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ActualDuration Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40001C)]
        object ActualDuration {
            // Returns ActualDuration as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns ActualDuration; the object is marshaled as a VARIANT by default, matching
            // the getter's explicit Struct marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40001D)]
        object Duration {
            // Reads Duration through dispatch; the VARIANT result arrives boxed and needs a
            // runtime type check before casting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration as a VARIANT; errors reported by the server for the value are raised
            // as exceptions in managed code.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///DurationVariance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40001E)]
        object DurationVariance {
            // DurationVariance has a getter only, so it cannot be assigned from C#; the value
            // comes back as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///RemainingDuration Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40001F)]
        object RemainingDuration {
            // Reads RemainingDuration as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets RemainingDuration through the same dispatch id as the getter, marshaling the
            // object as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40001F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///PercentComplete Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400020)]
        object PercentComplete {
            // Returns PercentComplete as a boxed VARIANT rather than a number, so callers must
            // check and convert it.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400020)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes PercentComplete as a VARIANT; any bounds on the value are checked by the
            // server, not by this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400020)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///PercentWorkComplete Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400021)]
        object PercentWorkComplete {
            // Reads PercentWorkComplete as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400021)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns PercentWorkComplete; the value is marshaled as a VARIANT and only the server
            // decides whether it is acceptable.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400021)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///FixedDuration Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400022)]
        object FixedDuration {
            // The FHidden flag hides this FixedDuration getter from type-library browsing, but it
            // stays callable through this interface and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400022)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The FixedDuration setter is also flagged hidden; hiding affects only how the member
            // is listed, and the object still marshals as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400022)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400023)]
        object Start {
            // Reads Start as a boxed VARIANT; check for a date type before converting it.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400023)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start as a VARIANT; a DateTime argument is carried as a variant date by
            // default object marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400023)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400024)]
        object Finish {
            // Returns Finish as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400024)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish through the getter's dispatch id, marshaling the object as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///EarlyStart Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400025)]
        object EarlyStart {
            // EarlyStart is read-only here and arrives as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400025)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///EarlyFinish Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400026)]
        object EarlyFinish {
            // EarlyFinish has only a getter, so it cannot be assigned; its VARIANT result needs a
            // type check.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400026)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///LateStart Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400027)]
        object LateStart {
            // LateStart exposes only a getter; the value comes back as a VARIANT boxed into
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400027)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///LateFinish Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400028)]
        object LateFinish {
            // LateFinish is read-only in this interface; inspect the boxed VARIANT before
            // converting it to a date.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400028)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///ActualStart Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400029)]
        object ActualStart {
            // Reads ActualStart as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400029)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes ActualStart as a VARIANT; the object parameter accepts any value at compile
            // time.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400029)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ActualFinish Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40002A)]
        object ActualFinish {
            // Returns ActualFinish as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns ActualFinish through the shared dispatch id, passing the value as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///BaselineStart Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40002B)]
        object BaselineStart {
            // Reads BaselineStart as a boxed VARIANT whose runtime type must be checked.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets BaselineStart by marshaling the object as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///BaselineFinish Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40002C)]
        object BaselineFinish {
            // Returns BaselineFinish as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes BaselineFinish; a rejected value surfaces as a COM exception when the call
            // runs.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///StartVariance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40002D)]
        object StartVariance {
            // StartVariance has only a getter, so it is read-only here; the VARIANT result arrives
            // boxed.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///FinishVariance Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40002E)]
        object FinishVariance {
            // FinishVariance is read-only in this interface and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40002E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Text1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400033)]
        string Text1 {
            // Reads Text1 as a managed string copied from the returned BSTR; the marshaler frees
            // the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400033)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text1 by passing the string as a BSTR, the default for string parameters on COM
            // interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400033)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400034)]
        object Start1 {
            // Reads Start1 as a boxed VARIANT; the numbered Start and Finish fields are typed
            // object, unlike the numbered Text fields, which are strings.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400034)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start1 as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400034)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400035)]
        object Finish1 {
            // Returns Finish1 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400035)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish1 as a VARIANT; the type check happens in the server at call time.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400035)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400036)]
        string Text2 {
            // Reads Text2 as a managed string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400036)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text2 as a BSTR through the same dispatch id as the getter.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400036)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400037)]
        object Start2 {
            // Reads Start2 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400037)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Start2 by marshaling the object as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400037)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400038)]
        object Finish2 {
            // Returns Finish2 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400038)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Finish2 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400038)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400039)]
        string Text3 {
            // Reads Text3 as a string converted from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400039)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text3 by passing a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400039)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40003A)]
        object Start3 {
            // Reads Start3 as a boxed VARIANT whose contained type must be checked.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Start3 as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40003B)]
        object Finish3 {
            // Returns Finish3 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Finish3 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40003C)]
        string Text4 {
            // Reads Text4 as a managed string from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text4 by passing the string as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40003D)]
        object Start4 {
            // Reads Start4 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start4 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40003E)]
        object Finish4 {
            // Returns Finish4 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish4 as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40003F)]
        string Text5 {
            // Reads Text5 as a string copied out of the BSTR the server returns.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text5 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40003F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400040)]
        object Start5 {
            // Reads Start5 as a boxed VARIANT; check its type before converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400040)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start5 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400040)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400041)]
        object Finish5 {
            // Returns Finish5 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400041)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish5 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400041)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400042)]
        string Text6 {
            // Reads Text6 as a managed string; from Text6 through Text10 the numbered text fields
            // have no paired Start and Finish fields between them, so their dispatch ids run one
            // after another.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400042)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text6 by passing a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400042)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400043)]
        string Text7 {
            // Reads Text7 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400043)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text7 as a BSTR through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400043)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400044)]
        string Text8 {
            // Reads Text8 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400044)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text8 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400044)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400045)]
        string Text9 {
            // Reads Text9 as a string copied from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text9 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400045)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400046)]
        string Text10 {
            // Reads Text10 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text10 by passing a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Marked Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400047)]
        object Marked {
            // Reads Marked as a boxed VARIANT rather than a bool; check its runtime type before
            // converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Marked as a VARIANT; any object compiles and the server decides what it
            // accepts.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400047)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400048)]
        object Flag1 {
            // Reads Flag1 as a boxed VARIANT; the numbered flags are typed object, so none of them
            // is guaranteed to unbox to bool without a check.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400048)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag1 as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400048)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400049)]
        object Flag2 {
            // Returns Flag2 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Flag2 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400049)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40004A)]
        object Flag3 {
            // Reads Flag3 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag3 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40004B)]
        object Flag4 {
            // Returns Flag4 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Flag4 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40004C)]
        object Flag5 {
            // Reads Flag5 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag5 as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40004D)]
        object Flag6 {
            // Returns Flag6 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Flag6 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40004E)]
        object Flag7 {
            // Reads Flag7 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag7 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40004F)]
        object Flag8 {
            // Returns Flag8 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Flag8 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40004F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400050)]
        object Flag9 {
            // Reads Flag9 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400050)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag9 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400050)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400051)]
        object Flag10 {
            // Returns Flag10 as a VARIANT boxed into object; Flag11 onward use a separate dispatch
            // id range declared further down.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400051)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Flag10 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400051)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Rollup Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400052)]
        object Rollup {
            // Reads Rollup as a boxed VARIANT whose contained type must be checked.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400052)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Rollup as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400052)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///CV Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400053)]
        object CV {
            // CV has a getter only; its result is a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400053)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Project Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400054)]
        string Project {
            // Project is read-only here and comes back as a managed string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400054)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///get_OutlineLevel Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400055)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_OutlineLevel();
        
        /// <summary>
        ///UniqueID Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int UniqueID {
            // The getter carries dispatch id 0 like its property, so a late-bound call with no
            // member name returns UniqueID as a 32-bit integer; there is no setter.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Number1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400057)]
        double Number1 {
            // Reads Number1 as an 8-byte floating-point value passed directly, with no VARIANT
            // boxing, unlike the numbered Cost and Duration fields.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400057)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number1 as a double; the compiler enforces the numeric type here because the
            // parameter is not object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400057)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400058)]
        double Number2 {
            // Reads Number2 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400058)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number2 as a double through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400058)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400059)]
        double Number3 {
            // Reads Number3 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400059)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number3 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400059)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40005A)]
        double Number4 {
            // Reads Number4 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number4 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40005B)]
        double Number5 {
            // Reads Number5 as a double; Number6 onward are declared further down under a later
            // dispatch id range.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number5 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Summary Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40005C)]
        object Summary {
            // Summary has only a getter, so it cannot be set through this interface; its VARIANT
            // result arrives boxed.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Created Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40005D)]
        object Created {
            // Created is read-only here and returns a boxed VARIANT that needs a type check before
            // use.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///UniqueIDPredecessors Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40005F)]
        string UniqueIDPredecessors {
            // Reads UniqueIDPredecessors as a managed string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes UniqueIDPredecessors as a BSTR; the text's format is interpreted by the
            // server, not checked here.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40005F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///UniqueIDSuccessors Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400060)]
        string UniqueIDSuccessors {
            // Reads UniqueIDSuccessors as a string copied from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400060)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets UniqueIDSuccessors by passing a BSTR; malformed text is rejected, if at all,
            // only when the server processes the call.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400060)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Objects Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400061)]
        int Objects {
            // Objects is read as a plain 32-bit integer and has no setter.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400061)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///LinkedFields Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400062)]
        object LinkedFields {
            // LinkedFields offers only a getter; its value is a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400062)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Resume Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400063)]
        object Resume {
            // Reads Resume as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400063)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Resume as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400063)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Stop Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400064)]
        object Stop {
            // Returns Stop as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400064)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Stop as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400064)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ResumeNoEarlierThan Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400065)]
        object ResumeNoEarlierThan {
            // This ResumeNoEarlierThan getter is flagged hidden in the type library but remains
            // callable; it returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400065)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The hidden ResumeNoEarlierThan setter still marshals its object as a VARIANT; the
            // hidden flag changes only how it is listed.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400065)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineNumber Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400066)]
        string OutlineNumber {
            // OutlineNumber is read-only here and comes back as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400066)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Duration1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400067)]
        object Duration1 {
            // Reads Duration1 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400067)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration1 as a VARIANT; each numbered duration has a matching
            // DurationNEstimated property declared later.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400067)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400068)]
        object Duration2 {
            // Returns Duration2 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400068)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Duration2 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400068)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400069)]
        object Duration3 {
            // Reads Duration3 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400069)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration3 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400069)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40006A)]
        object Cost1 {
            // Reads Cost1 as a boxed VARIANT, unlike the numbered Number fields, which marshal as
            // double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Cost1 as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40006B)]
        object Cost2 {
            // Returns Cost2 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Cost2 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40006C)]
        object Cost3 {
            // Reads Cost3 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Cost3 as a VARIANT; Cost4 through Cost10 follow later under another dispatch
            // id range.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///HideBar Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40006D)]
        object HideBar {
            // Reads HideBar as a boxed VARIANT; check for a boolean before converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes HideBar as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Confirmed Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40006E)]
        object Confirmed {
            // Confirmed has only a getter, so the value cannot be set from this interface.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///UpdateNeeded Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40006F)]
        object UpdateNeeded {
            // UpdateNeeded is read-only here and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40006F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Contact Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400070)]
        string Contact {
            // Reads Contact as a managed string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400070)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Contact by passing a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400070)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ResourceGroup Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400071)]
        string ResourceGroup {
            // ResourceGroup has only a getter; its BSTR result becomes a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400071)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///ACWP Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400078)]
        object ACWP {
            // ACWP is read-only in this interface and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Type Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400080)]
        MSProject.PjTaskFixedType Type {
            // Reads Type as a PjTaskFixedType passed as its underlying integer; a value outside
            // the enum's named members can still arrive, so a switch should handle unknown cases.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Type as an enum value; the compiler limits the parameter to PjTaskFixedType,
            // though a cast integer outside its members still compiles.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Recurring Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400081)]
        object Recurring {
            // Recurring has only a getter; the value arrives as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400081)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///EffortDriven Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400084)]
        object EffortDriven {
            // Reads EffortDriven as a boxed VARIANT rather than a bool.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes EffortDriven as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineChildren Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400089)]
        MSProject.Tasks OutlineChildren {
            // Returns OutlineChildren as a Tasks interface wrapper around the server's pointer; no
            // setter exists, so the collection is changed through its own members.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400089)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///PredecessorTasks Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40008B)]
        MSProject.Tasks PredecessorTasks {
            // Returns PredecessorTasks as a Tasks interface wrapper; it is read-only here, and
            // links are changed with LinkPredecessors and UnlinkPredecessors.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40008B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///SuccessorTasks Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40008D)]
        MSProject.Tasks SuccessorTasks {
            // Returns SuccessorTasks as a Tasks interface wrapper; links are changed with
            // LinkSuccessors and UnlinkSuccessors, not by assigning this property.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40008D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///OvertimeWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A3)]
        object OvertimeWork {
            // OvertimeWork has only a getter; its VARIANT result arrives boxed.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///ActualOvertimeWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A4)]
        object ActualOvertimeWork {
            // ActualOvertimeWork is read-only here and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///RemainingOvertimeWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A5)]
        object RemainingOvertimeWork {
            // RemainingOvertimeWork exposes a getter only; check the boxed VARIANT's type before
            // use.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///RegularWork Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A6)]
        object RegularWork {
            // RegularWork is read-only in this interface; the value comes back as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///OvertimeCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A8)]
        object OvertimeCost {
            // OvertimeCost has only a getter and returns a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///ActualOvertimeCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A9)]
        object ActualOvertimeCost {
            // ActualOvertimeCost is read-only here; its VARIANT result needs a type check.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000A9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///RemainingOvertimeCost Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000AA)]
        object RemainingOvertimeCost {
            // RemainingOvertimeCost exposes only a getter that returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000AA)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///FixedCostAccrual Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000C8)]
        MSProject.PjAccrueAt FixedCostAccrual {
            // Reads FixedCostAccrual as a PjAccrueAt value passed as its underlying integer;
            // unnamed values can still arrive and should be handled.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000C8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes FixedCostAccrual as an enum value through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000C8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Assignments Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000CE)]
        MSProject.Assignments Assignments {
            // Returns Assignments as an interface wrapper; the property is read-only, so the
            // collection itself is the route to its entries.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000CE)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Parent Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D5)]
        object Parent {
            // Returns Parent as a raw IDispatch pointer wrapped as object rather than a typed
            // interface, so callers must cast or use late binding to reach its members.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the assigned object as an IDispatch pointer instead of a VARIANT,
            // so the value must be something the marshaler can expose through IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D5)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Application Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D6)]
        MSProject.Application Application {
            // Returns Application as an interface wrapper; there is no setter.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Hyperlink Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D9)]
        string Hyperlink {
            // Reads Hyperlink as a managed string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Hyperlink by passing a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000D9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///HyperlinkAddress Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DA)]
        string HyperlinkAddress {
            // Reads HyperlinkAddress as a string copied from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DA)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes HyperlinkAddress as a BSTR through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DA)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///HyperlinkSubAddress Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DB)]
        string HyperlinkSubAddress {
            // Reads HyperlinkSubAddress as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DB)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets HyperlinkSubAddress as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DB)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///HyperlinkHREF Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DC)]
        string HyperlinkHREF {
            // Reads HyperlinkHREF as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DC)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes HyperlinkHREF as a BSTR; how it relates to the address and sub-address
            // properties is decided by the server.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000DC)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Overallocated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E1)]
        object Overallocated {
            // Overallocated has only a getter; its value is a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///SplitParts Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E2)]
        MSProject.SplitParts SplitParts {
            // Returns SplitParts as an interface wrapper; the property is read-only, and the Split
            // method declared later is how a split is requested.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///GetField Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetField([System.Runtime.InteropServices.InAttribute()] MSProject.PjField FieldID);
        
        /// <summary>
        ///SetField Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetField([System.Runtime.InteropServices.InAttribute()] MSProject.PjField FieldID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        ///ExternalTask Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E8)]
        object ExternalTask {
            // ExternalTask is read-only here and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000E8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Delete Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000EC)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        ///AppendNotes Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000ED)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        ///OutlineParent Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000EE)]
        MSProject.Task OutlineParent {
            // Returns OutlineParent as another Task wrapper, so repeated reads walk up the
            // outline; the walk ends wherever the server returns no parent.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000EE)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Resources Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000EF)]
        MSProject.Resources Resources {
            // Returns Resources as an interface wrapper; there is no setter, and ResourceNames is
            // the text form set further down.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000EF)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///TimeScaleData Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000F5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSProject.TimeScaleValues TimeScaleData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndDate, [System.Runtime.InteropServices.InAttribute()] MSProject.PjTaskTimescaledData Type = MSProject.PjTaskTimescaledData.pjTaskTimescaledWork, [System.Runtime.InteropServices.InAttribute()] MSProject.PjTimescaleUnit TimeScaleUnit = MSProject.PjTimescaleUnit.pjTimescaleWeeks, [System.Runtime.InteropServices.InAttribute()] int Count = 1);
        
        /// <summary>
        ///SubProjectReadOnly Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000F6)]
        object SubProjectReadOnly {
            // Reads SubProjectReadOnly as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000F6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes SubProjectReadOnly as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000F6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ResponsePending Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FA)]
        object ResponsePending {
            // ResponsePending has only a getter; the result is a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FA)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///TeamStatusPending Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FB)]
        object TeamStatusPending {
            // TeamStatusPending is read-only in this interface and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FB)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///LevelingCanSplit Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FC)]
        object LevelingCanSplit {
            // Reads LevelingCanSplit as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FC)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes LevelingCanSplit as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FC)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///LevelIndividualAssignments Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FD)]
        object LevelIndividualAssignments {
            // Reads LevelIndividualAssignments as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FD)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns LevelIndividualAssignments as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4000FD)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400102)]
        object Cost4 {
            // Reads Cost4 as a boxed VARIANT; Cost4 through Cost10 use consecutive dispatch ids,
            // apart from Cost1 to Cost3.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Cost4 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400103)]
        object Cost5 {
            // Returns Cost5 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Cost5 as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400104)]
        object Cost6 {
            // Reads Cost6 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Cost6 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400105)]
        object Cost7 {
            // Returns Cost7 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Cost7 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400106)]
        object Cost8 {
            // Reads Cost8 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Cost8 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400107)]
        object Cost9 {
            // Returns Cost9 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Cost9 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Cost10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400108)]
        object Cost10 {
            // Reads Cost10 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Cost10 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400109)]
        object Date1 {
            // Reads Date1 as a boxed VARIANT rather than a DateTime, so check the contained type
            // before converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Date1 as a VARIANT; a DateTime argument travels as a variant date under
            // default object marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40010A)]
        object Date2 {
            // Returns Date2 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Date2 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40010B)]
        object Date3 {
            // Reads Date3 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Date3 as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40010C)]
        object Date4 {
            // Returns Date4 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Date4 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40010D)]
        object Date5 {
            // Reads Date5 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Date5 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40010E)]
        object Date6 {
            // Returns Date6 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Date6 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40010F)]
        object Date7 {
            // Reads Date7 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Date7 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40010F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400110)]
        object Date8 {
            // Returns Date8 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Date8 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400111)]
        object Date9 {
            // Reads Date9 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Date9 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Date10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400112)]
        object Date10 {
            // Returns Date10 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Date10 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400113)]
        object Duration4 {
            // Reads Duration4 as a boxed VARIANT; Duration4 through Duration10 continue the
            // numbered durations begun at Duration1 under a later dispatch id range.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration4 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400114)]
        object Duration5 {
            // Returns Duration5 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Duration5 as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400115)]
        object Duration6 {
            // Reads Duration6 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400115)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration6 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400116)]
        object Duration7 {
            // Returns Duration7 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400116)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Duration7 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400117)]
        object Duration8 {
            // Reads Duration8 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400117)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration8 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400118)]
        object Duration9 {
            // Returns Duration9 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400118)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Duration9 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400119)]
        object Duration10 {
            // Reads Duration10 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration10 as a VARIANT; its estimated flag is the separate
            // Duration10Estimated property.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40011A)]
        object Start6 {
            // Reads Start6 as a boxed VARIANT; from Start6 the numbered Start and Finish fields
            // alternate on consecutive dispatch ids.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start6 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40011B)]
        object Finish6 {
            // Returns Finish6 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish6 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40011C)]
        object Start7 {
            // Reads Start7 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start7 as a VARIANT through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40011D)]
        object Finish7 {
            // Returns Finish7 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Finish7 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40011E)]
        object Start8 {
            // Reads Start8 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start8 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40011F)]
        object Finish8 {
            // Returns Finish8 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish8 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40011F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400120)]
        object Start9 {
            // Reads Start9 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400120)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start9 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400121)]
        object Finish9 {
            // Returns Finish9 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400121)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Finish9 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Start10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400122)]
        object Start10 {
            // Reads Start10 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Start10 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Finish10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400123)]
        object Finish10 {
            // Returns Finish10 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Finish10 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag11 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400124)]
        object Flag11 {
            // Reads Flag11 as a boxed VARIANT; Flag11 through Flag20 continue the flags begun at
            // Flag1 under a later dispatch id range.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag11 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag12 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400125)]
        object Flag12 {
            // Returns Flag12 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Flag12 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag13 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400126)]
        object Flag13 {
            // Reads Flag13 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag13 as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag14 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400127)]
        object Flag14 {
            // Returns Flag14 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Flag14 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag15 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400128)]
        object Flag15 {
            // Reads Flag15 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag15 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag16 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400129)]
        object Flag16 {
            // Returns Flag16 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Flag16 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag17 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40012A)]
        object Flag17 {
            // Reads Flag17 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag17 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag18 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40012B)]
        object Flag18 {
            // Returns Flag18 as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Flag18 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag19 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40012C)]
        object Flag19 {
            // Reads Flag19 as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Flag19 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Flag20 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40012D)]
        object Flag20 {
            // Returns Flag20 as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Flag20 as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40012E)]
        double Number6 {
            // Reads Number6 as a double; Number6 through Number20 continue Number1 to Number5 with
            // the same direct double marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number6 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40012F)]
        double Number7 {
            // Reads Number7 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number7 as a double through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40012F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400130)]
        double Number8 {
            // Reads Number8 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number8 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400131)]
        double Number9 {
            // Reads Number9 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number9 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400132)]
        double Number10 {
            // Reads Number10 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number10 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number11 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400133)]
        double Number11 {
            // Reads Number11 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number11 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number12 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400134)]
        double Number12 {
            // Reads Number12 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number12 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number13 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400135)]
        double Number13 {
            // Reads Number13 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number13 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number14 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400136)]
        double Number14 {
            // Reads Number14 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number14 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number15 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400137)]
        double Number15 {
            // Reads Number15 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number15 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number16 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400138)]
        double Number16 {
            // Reads Number16 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number16 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number17 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400139)]
        double Number17 {
            // Reads Number17 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number17 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number18 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40013A)]
        double Number18 {
            // Reads Number18 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number18 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number19 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40013B)]
        double Number19 {
            // Reads Number19 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Number19 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Number20 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40013C)]
        double Number20 {
            // Reads Number20 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Number20 as a double.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text11 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40013D)]
        string Text11 {
            // Reads Text11 as a managed string from a BSTR; Text11 through Text30 continue the
            // text fields on consecutive dispatch ids.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text11 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text12 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40013E)]
        string Text12 {
            // Reads Text12 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text12 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text13 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40013F)]
        string Text13 {
            // Reads Text13 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text13 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40013F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text14 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400140)]
        string Text14 {
            // Reads Text14 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400140)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text14 as a BSTR through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text15 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400141)]
        string Text15 {
            // Reads Text15 as a string copied from the returned BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text15 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text16 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400142)]
        string Text16 {
            // Reads Text16 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400142)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text16 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text17 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400143)]
        string Text17 {
            // Reads Text17 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400143)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text17 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text18 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400144)]
        string Text18 {
            // Reads Text18 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400144)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text18 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text19 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400145)]
        string Text19 {
            // Reads Text19 as a string copied from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400145)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text19 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text20 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400146)]
        string Text20 {
            // Reads Text20 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400146)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text20 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text21 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400147)]
        string Text21 {
            // Reads Text21 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400147)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text21 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text22 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400148)]
        string Text22 {
            // Reads Text22 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400148)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text22 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text23 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400149)]
        string Text23 {
            // Reads Text23 as a string copied from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400149)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text23 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text24 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40014A)]
        string Text24 {
            // Reads Text24 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text24 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text25 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40014B)]
        string Text25 {
            // Reads Text25 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text25 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text26 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40014C)]
        string Text26 {
            // Reads Text26 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text26 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text27 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40014D)]
        string Text27 {
            // Reads Text27 as a string copied from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text27 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text28 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40014E)]
        string Text28 {
            // Reads Text28 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text28 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text29 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40014F)]
        string Text29 {
            // Reads Text29 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Text29 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40014F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Text30 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400150)]
        string Text30 {
            // Reads Text30 as a managed string; it is the last of the numbered text fields
            // declared here.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400150)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Text30 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ResourcePhonetics Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40015D)]
        string ResourcePhonetics {
            // ResourcePhonetics has only a getter; its BSTR result becomes a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40015D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///LinkPredecessors Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40015F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LinkPredecessors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Tasks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(MSProject.PjTaskLinkType.pjFinishToStart)] MSProject.PjTaskLinkType Link, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Lag);
        
        /// <summary>
        ///LinkSuccessors Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LinkSuccessors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Tasks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(MSProject.PjTaskLinkType.pjFinishToStart)] MSProject.PjTaskLinkType Link, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Lag);
        
        /// <summary>
        ///UnlinkPredecessors Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlinkPredecessors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Tasks);
        
        /// <summary>
        ///UnlinkSuccessors Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlinkSuccessors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Tasks);
        
        /// <summary>
        ///OutlineIndent Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutlineIndent();
        
        /// <summary>
        ///OutlineOutdent Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutlineOutdent();
        
        /// <summary>
        ///OutlineHideSubTasks Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutlineHideSubTasks();
        
        /// <summary>
        ///OutlineShowSubTasks Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutlineShowSubTasks();
        
        /// <summary>
        ///OutlineShowAllTasks Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutlineShowAllTasks();
        
        /// <summary>
        ///Index Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400168)]
        int Index {
            // Index is read as a 32-bit integer and cannot be set here; it is separate from ID and
            // UniqueID, which have their own dispatch ids.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400168)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///PreleveledStart Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400171)]
        object PreleveledStart {
            // PreleveledStart is read-only and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400171)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///PreleveledFinish Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400172)]
        object PreleveledFinish {
            // PreleveledFinish has only a getter; check the boxed VARIANT's type before
            // converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400172)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Split Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Split([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartSplitOn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndSplitOn);
        
        /// <summary>
        ///Predecessors Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400186)]
        string Predecessors {
            // Reads Predecessors as text converted from a BSTR; the typed collection of the same
            // tasks is PredecessorTasks.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400186)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Predecessors as a BSTR; the server interprets the text, so a malformed list
            // fails only when the call runs.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400186)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Successors Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400187)]
        string Successors {
            // Reads Successors as a managed string from a BSTR; SuccessorTasks returns the same
            // links as a collection.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400187)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Successors as a BSTR; any parsing of the list is done by the server.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400187)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ResourceNames Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40018A)]
        string ResourceNames {
            // Reads ResourceNames as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets ResourceNames by passing a BSTR; the server interprets the text when the call
            // runs.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///ResourceInitials Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40018B)]
        string ResourceInitials {
            // Reads ResourceInitials as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes ResourceInitials as a BSTR through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///set_OutlineLevel Method
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400055)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OutlineLevel([System.Runtime.InteropServices.InAttribute()] short Value);
        
        /// <summary>
        ///Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40018C)]
        object Estimated {
            // Reads Estimated as a boxed VARIANT rather than a bool.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///IgnoreResourceCalendar Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40018F)]
        object IgnoreResourceCalendar {
            // Reads IgnoreResourceCalendar as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes IgnoreResourceCalendar as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40018F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Calendar Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400192)]
        string Calendar {
            // Reads Calendar as a string converted from a BSTR rather than as a calendar object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400192)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Calendar by passing a BSTR; a text value the server does not recognise is
            // rejected, if at all, only when the call runs.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400192)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration1Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400193)]
        object Duration1Estimated {
            // Reads Duration1Estimated as a boxed VARIANT; it pairs with Duration1 declared
            // earlier.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400193)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration1Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration2Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400194)]
        object Duration2Estimated {
            // Returns Duration2Estimated as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400194)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Duration2Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400194)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration3Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400195)]
        object Duration3Estimated {
            // Reads Duration3Estimated as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400195)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration3Estimated as a VARIANT through the shared dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400195)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration4Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400196)]
        object Duration4Estimated {
            // Returns Duration4Estimated as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400196)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Duration4Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400196)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration5Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400197)]
        object Duration5Estimated {
            // Reads Duration5Estimated as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400197)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration5Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400197)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration6Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400198)]
        object Duration6Estimated {
            // Returns Duration6Estimated as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400198)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Duration6Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400198)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration7Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B400199)]
        object Duration7Estimated {
            // Reads Duration7Estimated as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400199)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration7Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B400199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration8Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40019A)]
        object Duration8Estimated {
            // Returns Duration8Estimated as a VARIANT in a boxed object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets Duration8Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration9Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40019B)]
        object Duration9Estimated {
            // Reads Duration9Estimated as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Duration9Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Duration10Estimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40019C)]
        object Duration10Estimated {
            // Returns Duration10Estimated as a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigns Duration10Estimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///BaselineDurationEstimated Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B40019D)]
        object BaselineDurationEstimated {
            // Reads BaselineDurationEstimated as a boxed VARIANT; it pairs with BaselineDuration.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes BaselineDurationEstimated as a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B40019D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode1 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A0)]
        string OutlineCode1 {
            // Reads OutlineCode1 as a managed string; the OutlineCode dispatch ids advance by two
            // per property, not one.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes OutlineCode1 as a BSTR; whether the text is accepted is decided by the server
            // at call time.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode2 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A2)]
        string OutlineCode2 {
            // Reads OutlineCode2 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets OutlineCode2 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode3 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A4)]
        string OutlineCode3 {
            // Reads OutlineCode3 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes OutlineCode3 as a BSTR through the getter's dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode4 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A6)]
        string OutlineCode4 {
            // Reads OutlineCode4 as a string copied from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets OutlineCode4 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode5 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A8)]
        string OutlineCode5 {
            // Reads OutlineCode5 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes OutlineCode5 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001A8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode6 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AA)]
        string OutlineCode6 {
            // Reads OutlineCode6 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AA)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets OutlineCode6 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AA)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode7 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AC)]
        string OutlineCode7 {
            // Reads OutlineCode7 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AC)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes OutlineCode7 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AC)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode8 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AE)]
        string OutlineCode8 {
            // Reads OutlineCode8 as a string copied from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AE)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets OutlineCode8 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001AE)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode9 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B0)]
        string OutlineCode9 {
            // Reads OutlineCode9 as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes OutlineCode9 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///OutlineCode10 Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B2)]
        string OutlineCode10 {
            // Reads OutlineCode10 as a string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets OutlineCode10 as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Deadline Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B5)]
        object Deadline {
            // Reads Deadline as a boxed VARIANT; check for a date type before converting.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes Deadline as a VARIANT; a DateTime argument is carried as a variant date by
            // default object marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///StartSlack Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B6)]
        object StartSlack {
            // StartSlack has only a getter and returns a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///FinishSlack Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B7)]
        object FinishSlack {
            // FinishSlack is read-only here; its VARIANT result needs a type check.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///VAC Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B9)]
        object VAC {
            // VAC exposes only a getter that returns a VARIANT boxed into object.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001B9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///TaskDependencies Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001BD)]
        MSProject.TaskDependencies TaskDependencies {
            // Returns TaskDependencies as an interface wrapper; it is read-only here, and the
            // string and Tasks properties offer other views of the same links.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001BD)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///GroupBySummary Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001BE)]
        object GroupBySummary {
            // GroupBySummary has only a getter; the value arrives as a boxed VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001BE)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///WBSPredecessors Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C1)]
        string WBSPredecessors {
            // WBSPredecessors is read-only and returns text converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///WBSSuccessors Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C2)]
        string WBSSuccessors {
            // WBSSuccessors has only a getter; its BSTR result becomes a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///HyperlinkScreenTip Property
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C4)]
        string HyperlinkScreenTip {
            // Reads HyperlinkScreenTip as a managed string converted from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets HyperlinkScreenTip by passing a BSTR through the same dispatch id as the
            // getter.
            [System.Runtime.InteropServices.DispIdAttribute(0x0B4001C4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
