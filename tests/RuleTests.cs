/*
 * Checks by reflection that Task, Resource and Assignment declare DispIds that HostStub can key
 * on: each property accessor carries its property's DispId, DefaultMember names the single member
 * with DispId 0, and no two members share a DispId except the OutlineLevel method pair. A drifted
 * or shared DispId would make HostStub store one field's value where another field reads it.
 */
namespace MSProject.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    // The rules that the comments in src/ set for every declaration of the three interfaces.
    public class RuleTests
    {
        public static TheoryData<Type> Interfaces => new TheoryData<Type> { typeof(Task), typeof(Resource), typeof(Assignment) };

        /// <summary>
        /// Throws NullReferenceException for a member without DispIdAttribute, which fails the
        /// test.
        /// </summary>
        static int DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>().Value;

        // The properties and methods, without the accessors that stand for their properties.
        static IEnumerable<MemberInfo> Members(Type type) =>
            type.GetMembers().Where(m => !(m is MethodInfo method && method.IsSpecialName));

        [Theory]
        [MemberData(nameof(Interfaces))]
        public void EveryAccessorCarriesItsPropertysDispId(Type type)
        {
            // An accessor without the attribute gives null and is reported, while a property
            // without one throws in DispId.
            var drifted = type.GetProperties()
                .SelectMany(p => new[] { p.GetMethod, p.SetMethod }.Where(a => a != null)
                    .Where(a => a.GetCustomAttribute<DispIdAttribute>()?.Value != DispId(p))
                    .Select(a => a.Name));
            Assert.Empty(drifted);
        }

        [Theory]
        [MemberData(nameof(Interfaces))]
        public void DefaultMemberNamesTheMemberWithDispIdZero(Type type)
        {
            var name = type.GetCustomAttribute<DefaultMemberAttribute>().MemberName;
            var zero = Members(type).Single(m => DispId(m) == 0);
            Assert.Equal(name, zero.Name);
        }

        [Theory]
        [MemberData(nameof(Interfaces))]
        public void NoTwoMembersShareADispId(Type type)
        {
            // Joining each DispId group's sorted names marks any shared id with a slash; the
            // OutlineLevel methods are plain methods, not accessors, so they survive Members and
            // are exempted by name.
            var shared = Members(type)
                .GroupBy(DispId)
                .Select(g => string.Join("/", g.Select(m => m.Name).OrderBy(n => n)))
                .Where(names => names.Contains('/') && names != "get_OutlineLevel/set_OutlineLevel");
            Assert.Empty(shared);
        }
    }
}
