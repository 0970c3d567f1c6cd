namespace MSProject
{
    using System.Runtime.InteropServices;

    // The host's collections and objects that Task, Resource and Assignment hand out. No line of
    // this library calls a member of them, so each is declared with none; the Guid is the
    // interface ID that the host registers.

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C40-0000-0000-C000-000000000046")]
    public interface Tasks
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C42-0000-0000-C000-000000000046")]
    public interface Resources
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C43-0000-0000-C000-000000000046")]
    public interface Calendar
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C46-0000-0000-C000-000000000046")]
    public interface Assignments
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C47-0000-0000-C000-000000000046")]
    public interface SplitParts
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C53-0000-0000-C000-000000000046")]
    public interface TimeScaleValues
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C55-0000-0000-C000-000000000046")]
    public interface CostRateTables
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("000C0C57-0000-0000-C000-000000000046")]
    public interface PayRates
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1251566C-2BDF-11D2-9EAC-00C04FB92E6F")]
    public interface Availabilities
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A7C6ACB1-58C6-11D2-AE5A-00C04FB6F701")]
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
    [Guid("00020AFF-0000-0000-C000-000000000046")]
    public interface Application
    {
    }

    // The host's enumerations, with the members that this library names, at the host's values.
    // Where it names none, callers pass the host's numbers; a PjField value is the DispId of the
    // field it names, such as (PjField)0x0B40000E for a task's Name.

    public enum PjTaskLinkType
    {
        pjFinishToStart = 1,
    }

    public enum PjTimescaleUnit
    {
        pjTimescaleWeeks = 3,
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
