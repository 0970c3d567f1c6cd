/*
 * Exercises Task, Resource and Assignment as a caller would, each through a proxy made by
 * HostStub.Create. Field tests set properties and read them back, action tests call methods and
 * then check what HostStub put in Calls, and relation tests read properties that return other
 * MSProject interfaces. HostStub stores setter values by DispId, records method calls other than
 * accessors, GetField and SetField, and returns one cached child proxy per DispId for
 * interface-typed members. The assertions therefore check the declarations: DispIds, parameter
 * types and default arguments.
 */
namespace MSProject.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    // One test a job a caller does with the library, through the interfaces, against the
    // stand-in for the host in stubs/.
    public class JobTests
    {
        /// <summary>
        /// The cast holds only for objects made by HostStub.Create; any other object throws
        /// InvalidCastException.
        /// </summary>
        static List<(string Name, object[] Args)> Calls(object target) => ((HostStub)target).Calls;

        /// <summary>
        /// Single throws unless exactly one recorded call has that name, so each action must be
        /// called once in its test.
        /// </summary>
        static object[] Received(object target, string name) => Calls(target).Single(c => c.Name == name).Args;

        [Fact]
        public void TaskFields()
        {
            var task = HostStub.Create<Task>();
            var start = new DateTime(2027, 1, 4, 8, 0, 0);
            task.Name = "Design";
            task.Work = 2400.0;
            task.Start = start;
            task.Text1 = "phase 1";
            task.Number1 = 3.5;
            // OutlineLevel is reached through explicit set_/get_ methods; HostStub matches those
            // prefixes, stores the value under the method's DispId and reads it back.
            task.set_OutlineLevel(2);

            Assert.Equal("Design", task.Name);
            Assert.Equal(2400.0, task.Work);
            Assert.Equal(start, task.Start);
            Assert.Equal("phase 1", task.Text1);
            Assert.Equal(3.5, task.Number1);
            // Notes was never set, so Read yields null for its reference type.
            Assert.Null(task.Notes);
            Assert.Equal(2, task.get_OutlineLevel());
            // The setter must take a short; the literal 2 above converts to it at compile time.
            Assert.Equal(typeof(short), typeof(Task).GetMethod("set_OutlineLevel").GetParameters().Single().ParameterType);
            // GetField takes Name's field id and reads the same DispId-keyed store the Name setter
            // wrote, always converting to string.
            Assert.Equal("Design", task.GetField((PjField)0x0B40000E));
            // SetField writes into that store too, so the Name property then reads "Build".
            task.SetField((PjField)0x0B40000E, "Build");
            Assert.Equal("Build", task.Name);
            // Create stores the next value of a shared counter under DispId 0, which this
            // assertion expects UniqueID to read, so a second task differs.
            Assert.NotEqual(task.UniqueID, HostStub.Create<Task>().UniqueID);
        }

        [Fact]
        public void TaskActions()
        {
            var task = HostStub.Create<Task>();
            var other = HostStub.Create<Task>();
            var start = new DateTime(2027, 1, 4);
            var end = new DateTime(2027, 1, 29);
            task.LinkPredecessors(other);
            task.LinkSuccessors(other);
            task.UnlinkPredecessors(other);
            task.UnlinkSuccessors(other);
            task.OutlineIndent();
            task.OutlineOutdent();
            task.OutlineHideSubTasks();
            task.OutlineShowSubTasks();
            task.OutlineShowAllTasks();
            task.Split(start, end);
            task.AppendNotes("late");
            // TimeScaleData is recorded, and because it returns an MSProject interface HostStub
            // also hands back a child proxy, so the result is never null.
            Assert.NotNull(task.TimeScaleData(start, end));
            task.Delete();

            // Only one argument was written; C# fills the omitted optional parameters at the call
            // site, so HostStub receives the declared default link type and Missing.Value for an
            // optional parameter with no default.
            Assert.Equal(new object[] { other, PjTaskLinkType.pjFinishToStart, Missing.Value }, Received(task, "LinkPredecessors"));
            Assert.Equal(new object[] { other, PjTaskLinkType.pjFinishToStart, Missing.Value }, Received(task, "LinkSuccessors"));
            Assert.Equal(new object[] { other }, Received(task, "UnlinkPredecessors"));
            Assert.Equal(new object[] { other }, Received(task, "UnlinkSuccessors"));
            Assert.Equal(new object[] { start, end }, Received(task, "Split"));
            Assert.Equal(new object[] { "late" }, Received(task, "AppendNotes"));
            // The last three arguments are declared defaults; Task's data default is
            // pjTaskTimescaledWork, 0, while the Resource and Assignment tests expect 13 and 8.
            Assert.Equal(new object[] { start, end, PjTaskTimescaledData.pjTaskTimescaledWork, PjTimescaleUnit.pjTimescaleWeeks, 1 }, Received(task, "TimeScaleData"));
            // Parameterless calls are compared in call order, so reordering the calls above
            // changes the expected sequence.
            Assert.Equal(
                new[] { "OutlineIndent", "OutlineOutdent", "OutlineHideSubTasks", "OutlineShowSubTasks", "OutlineShowAllTasks", "Delete" },
                Calls(task).Where(c => c.Args.Length == 0).Select(c => c.Name));
        }

        [Fact]
        public void TaskRelations()
        {
            var task = HostStub.Create<Task>();
            // Each of these properties returns an MSProject interface, so HostStub creates a child
            // proxy on first read and caches it by the property's DispId.
            object[] related =
            {
                task.Assignments, task.Resources, task.PredecessorTasks, task.SuccessorTasks, task.OutlineChildren,
                task.OutlineParent, task.TaskDependencies, task.SplitParts, task.Application,
            };

            Assert.All(related, Assert.NotNull);
            // Same shows the cache; NotSame holds only while the two properties carry different
            // DispIds.
            Assert.Same(task.PredecessorTasks, task.PredecessorTasks);
            Assert.NotSame(task.PredecessorTasks, task.SuccessorTasks);
            // OutlineParent's child was made by Create with a fresh counter value, so its UniqueID
            // differs from the task's.
            Assert.NotEqual(task.UniqueID, task.OutlineParent.UniqueID);
        }

        [Fact]
        public void ResourceFields()
        {
            var resource = HostStub.Create<Resource>();
            resource.Name = "Engineer";
            resource.Initials = "E";
            resource.MaxUnits = 1.5;
            // These enums declare no members, so numbers are cast; the stored enum already has the
            // property's type, so Read returns it unchanged.
            resource.Type = (PjResourceTypes)1;
            resource.Workgroup = (PjWorkgroupMessages)2;

            Assert.Equal("Engineer", resource.Name);
            Assert.Equal("E", resource.Initials);
            Assert.Equal(1.5, resource.MaxUnits);
            Assert.Equal((PjResourceTypes)1, resource.Type);
            Assert.Equal((PjWorkgroupMessages)2, resource.Workgroup);
            // GetField must return what the Name setter stored, so 205520897 has to be Resource's
            // Name DispId.
            Assert.Equal("Engineer", resource.GetField((PjField)205520897));
            resource.SetField((PjField)205520897, "Designer");
            Assert.Equal("Designer", resource.Name);
            Assert.NotEqual(resource.UniqueID, HostStub.Create<Resource>().UniqueID);
        }

        [Fact]
        public void ResourceActionsAndRelations()
        {
            var resource = HostStub.Create<Resource>();
            var start = new DateTime(2027, 1, 4);
            var end = new DateTime(2027, 1, 29);
            resource.AppendNotes("part time");
            resource.Level();
            Assert.NotNull(resource.TimeScaleData(start, end));
            resource.Delete();
            object[] related =
            {
                resource.Assignments, resource.Availabilities, resource.CostRateTables, resource.PayRates,
                resource.Calendar, resource.Application,
            };

            // Reading the related properties after Delete adds nothing here, because getters are
            // not recorded, and Delete changes no stored value.
            Assert.Equal(new[] { "AppendNotes", "Level", "TimeScaleData", "Delete" }, Calls(resource).Select(c => c.Name));
            Assert.Equal(new object[] { "part time" }, Received(resource, "AppendNotes"));
            Assert.Equal(new object[] { start, end, PjResourceTimescaledData.pjResourceTimescaledWork, PjTimescaleUnit.pjTimescaleWeeks, 1 }, Received(resource, "TimeScaleData"));
            Assert.All(related, Assert.NotNull);
            Assert.Same(resource.Calendar, resource.Calendar);
        }

        [Fact]
        public void AssignmentFields()
        {
            var assignment = HostStub.Create<Assignment>();
            // The ids are plain integers; nothing checks that a task 7 or resource 9 exists.
            assignment.TaskUniqueID = 7;
            assignment.ResourceUniqueID = 9;
            assignment.Units = 0.5;
            assignment.Work = 1200.0;
            assignment.WorkContour = (PjWorkContourType)1;
            assignment.TaskName = "Design";

            Assert.Equal(7, assignment.TaskUniqueID);
            Assert.Equal(9, assignment.ResourceUniqueID);
            Assert.Equal(0.5, assignment.Units);
            Assert.Equal(1200.0, assignment.Work);
            Assert.Equal((PjWorkContourType)1, assignment.WorkContour);
            Assert.Equal("Design", assignment.TaskName);
            // ResourceType was never set; Read returns the enum's default, zero, since an enum is
            // a value type.
            Assert.Equal(default(PjResourceTypes), assignment.ResourceType);
            Assert.NotEqual(assignment.UniqueID, HostStub.Create<Assignment>().UniqueID);
        }

        [Fact]
        public void AssignmentActionsAndRelations()
        {
            var assignment = HostStub.Create<Assignment>();
            var start = new DateTime(2027, 1, 4);
            var end = new DateTime(2027, 1, 29);
            assignment.AppendNotes("overtime");
            Assert.NotNull(assignment.TimeScaleData(start, end));
            assignment.Delete();

            // Reading Application afterwards adds no entry, so these three calls stay in the order
            // they were made.
            Assert.Equal(new[] { "AppendNotes", "TimeScaleData", "Delete" }, Calls(assignment).Select(c => c.Name));
            Assert.Equal(new object[] { "overtime" }, Received(assignment, "AppendNotes"));
            Assert.Equal(new object[] { start, end, PjAssignmentTimescaledData.pjAssignmentTimescaledWork, PjTimescaleUnit.pjTimescaleWeeks, 1 }, Received(assignment, "TimeScaleData"));
            Assert.NotNull(assignment.Application);
            // Application is a cached child, so both reads give the same object.
            Assert.Same(assignment.Application, assignment.Application);
        }
    }
}
