namespace MSProject
{
    using System.Runtime.InteropServices;

    // The host's collections and objects that Task, Resource and Assignment hand out. No line of
    // this library calls a member of them, so each is declared with none. No file here holds
    // the interface IDs the host registers for them, so each Guid is this library's own.

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("E3C49657-66D6-4670-813A-4718D732919E")]
    public interface Tasks
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("FE97E0DE-796C-4809-814F-4D14F4CDBC7E")]
    public interface Resources
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6EC80C49-EF85-4309-84F3-1A32A192C9A0")]
    public interface Calendar
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("3BB88D22-F337-4126-9962-837B57B24AD1")]
    public interface Assignments
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("024635F2-219A-454C-A30B-D0BEEDFB2F34")]
    public interface SplitParts
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("E19D1924-DFAA-47F4-9ED9-06F3A3BB365B")]
    public interface TimeScaleValues
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("51417DF4-F5A0-4A0E-80DE-4F1A1EA925D8")]
    public interface CostRateTables
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("E0613023-B964-4C73-AEED-A41F119ED5F3")]
    public interface PayRates
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B9377293-313A-4ADD-BAFA-84ED254B7402")]
    public interface Availabilities
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("9074E768-8256-46CB-9300-507DF30E687C")]
    public interface TaskDependencies
    {
    }

    /// <summary>
    /// The host's application object is dispatch-only: it has no vtable of its own beyond
    /// IDispatch, so every call to it goes through IDispatch::Invoke.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3CC769AB-A579-48A5-9687-0B948FEF5001")]
    public interface Application
    {
    }

    // The host's enumerations, with the members that this library names. No file here gives the
    // host's numbers for pjFinishToStart and pjTimescaleWeeks, so theirs are this library's own.
    // Where it names none, callers pass the host's numbers; a PjField value is the DispId of the
    // field it names, such as (PjField)0x0B40000E for a task's Name.

    public enum PjTaskLinkType
    {
        pjFinishToStart,
    }

    public enum PjTimescaleUnit
    {
        pjTimescaleWeeks,
    }

    // Each default is the low part of the Work member's DispId in its interface.

    public enum PjTaskTimescaledData
    {
        pjTaskTimescaledWork = 0,
    }

    public enum PjResourceTimescaledData
    {
        pjResourceTimescaledWork = 13,
    }

    public enum PjAssignmentTimescaledData
    {
        pjAssignmentTimescaledWork = 8,
    }

    public enum PjAccrueAt
    {
    }

    public enum PjField
    {
    }

    public enum PjResourceTypes
    {
    }

    public enum PjTaskFixedType
    {
    }

    public enum PjWorkContourType
    {
    }

    public enum PjWorkgroupMessages
    {
    }
}
