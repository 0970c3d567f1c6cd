// Reads and writes a schedule's tasks, resources and assignments through the MSProject
// interfaces, as a caller of the library does, against the stand-in for the host in stubs/.
using System;
using System.Linq;
using MSProject;

// Each Create takes the next value of HostStub's shared counter, so these four objects get
// distinct UniqueIDs.
var design = HostStub.Create<Task>();
var build = HostStub.Create<Task>();
var engineer = HostStub.Create<Resource>();
var assignment = HostStub.Create<Assignment>();

design.Name = "Design";
design.Work = 2400.0;
design.Start = new DateTime(2027, 1, 4, 8, 0, 0);
design.Text1 = "phase 1";
build.Name = "Build";
// OutlineLevel is set through an explicit method; HostStub stores the value under that method's
// DispId.
build.set_OutlineLevel(2);
engineer.Name = "Engineer";
// PjResourceTypes names no members, so the host's number is cast.
engineer.Type = (PjResourceTypes)1;
assignment.TaskUniqueID = design.UniqueID;
assignment.ResourceUniqueID = engineer.UniqueID;
assignment.Units = 0.5;
assignment.WorkContour = (PjWorkContourType)1;

Console.WriteLine($"task {design.UniqueID}: Name={design.Name} Work={design.Work} Start={design.Start:yyyy-MM-dd HH:mm} Text1={design.Text1}");
Console.WriteLine($"task {build.UniqueID}: Name={build.Name} OutlineLevel={build.get_OutlineLevel()}");
// GetField with Name's field id reads the same stored value as the Name property.
Console.WriteLine($"GetField(Name) of task {design.UniqueID}: {design.GetField((PjField)0x0B40000E)}");
Console.WriteLine($"resource {engineer.UniqueID}: Name={engineer.Name} Type={(int)engineer.Type}");
Console.WriteLine($"assignment {assignment.UniqueID}: task {assignment.TaskUniqueID}, resource {assignment.ResourceUniqueID}, Units={assignment.Units} WorkContour={(int)assignment.WorkContour}");

// Neither call schedules anything; HostStub records each with its arguments, omitted optional ones
// arriving as declared defaults.
build.LinkPredecessors(design);
design.TimeScaleData(design.Start, new DateTime(2027, 1, 29));

// The casts hold because each object came from HostStub.Create; build's calls print before
// design's.
foreach (var call in ((HostStub)build).Calls.Concat(((HostStub)design).Calls))
    Console.WriteLine($"host received {call.Name}({string.Join(", ", call.Args.Select(Show))})");

// Prints tasks by UniqueID and Missing.Value, which fills an omitted optional argument, as the
// word missing.
static string Show(object arg) => arg switch
{
    Task task => $"task {task.UniqueID}",
    System.Reflection.Missing => "missing",
    DateTime date => date.ToString("yyyy-MM-dd"),
    _ => Convert.ToString(arg),
};
