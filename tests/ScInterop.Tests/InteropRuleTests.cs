/*
 * Checks five COM interop rules by reflection over every type in the two assemblies that hold
 * Bar02ClientII and WindowStarterII. Each test builds a query that yields one line for each type
 * or member that breaks its rule, and hands the lines to AssertNone. Classes keeps only imported
 * classes, the same filter ComServer.Start uses when it registers factories.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace ScInterop.Tests
{
    /// <summary>
    /// The interop rules that every job rests on, checked by reflection over every type of both
    /// assemblies; each failure lists the types and members that break the rule.
    /// </summary>
    public class InteropRuleTests
    {
        static readonly Assembly[] Assemblies = { typeof(Bar02ClientII).Assembly, typeof(WindowStarterII).Assembly };

        static IEnumerable<Type> Types => Assemblies.SelectMany(assembly => assembly.GetTypes());

        static IEnumerable<Type> Classes => Types.Where(type => type.IsClass && type.IsImport);

        /// <summary>
        /// Null when the method has no DispId attribute. A lifted comparison of two nulls is equal,
        /// so a pair of members that both lack the attribute passes.
        /// </summary>
        static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        static void AssertNone(IEnumerable<string> broken)
        {
            var lines = broken.ToList();
            Assert.True(lines.Count == 0, "broken: " + string.Join(Environment.NewLine, lines));
        }

        [Fact]
        public void ClassMemberDispIdsEqualTheirInterfaceMembers()
        {
            // The interface map pairs InterfaceMethods[i] with the class method that implements it
            // in TargetMethods[i]. For example, class DispId 3 against interface DispId 4 yields
            // the line "Type.Member: 3, Face: 4".
            var broken = from type in Classes
                         from face in type.GetInterfaces()
                         let map = type.GetInterfaceMap(face)
                         from i in Enumerable.Range(0, map.InterfaceMethods.Length)
                         where DispIdOf(map.TargetMethods[i]) != DispIdOf(map.InterfaceMethods[i])
                         select $"{type.Name}.{map.TargetMethods[i].Name}: {DispIdOf(map.TargetMethods[i])}, {face.Name}: {DispIdOf(map.InterfaceMethods[i])}";
            AssertNone(broken);
        }

        [Fact]
        public void DualInterfaceDispIdsRunConsecutivelyInDeclarationOrder()
        {
            // Each method from the second on must carry the previous DispId plus one, so 1, 2, 4
            // reports the third method. Max keeps the range count at zero rather than negative for
            // an interface with no methods, so that Range does not throw.
            var broken = from face in Types.Where(type => type.IsInterface)
                         let methods = face.GetMethods().OrderBy(method => method.MetadataToken).ToList()
                         from i in Enumerable.Range(1, Math.Max(methods.Count - 1, 0))
                         where DispIdOf(methods[i]) != DispIdOf(methods[i - 1]) + 1
                         select $"{face.Name}.{methods[i].Name}: {DispIdOf(methods[i])} after {methods[i - 1].Name}: {DispIdOf(methods[i - 1])}";
            AssertNone(broken);
        }

        [Fact]
        public void CoClassNamesAClassThatImplementsIt()
        {
            var broken = from face in Types.Where(type => type.IsInterface)
                         let coClass = face.GetCustomAttribute<CoClassAttribute>()?.CoClass
                         where coClass != null && !(coClass.IsClass && coClass.IsImport && face.IsAssignableFrom(coClass))
                         select $"{face.Name}: CoClass {coClass.Name}";
            AssertNone(broken);
        }

        [Fact]
        public void ClassExternsAreForwardedToTheComObject()
        {
            // Only public instance methods declared on the class itself are checked. Any of them
            // that lacks the InternalCall implementation flag, as a method with an ordinary body
            // would, is reported.
            var broken = from type in Classes
                         from method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                         where (method.GetMethodImplementationFlags() & MethodImplAttributes.InternalCall) == 0
                         select $"{type.Name}.{method.Name}";
            AssertNone(broken);
        }

        [Fact]
        public void NoTwoTypesOfOneAssemblyShareAGuid()
        {
            // Grouping is done within each assembly, so the same GUID in both assemblies is not
            // reported. Types without an explicit Guid attribute are skipped.
            var broken = from assembly in Assemblies
                         from sharing in assembly.GetTypes()
                             .Where(type => type.GetCustomAttribute<GuidAttribute>() != null)
                             .GroupBy(type => type.GUID)
                         where sharing.Count() > 1
                         select $"{assembly.GetName().Name}: {sharing.Key} on {string.Join(", ", sharing.Select(type => type.Name))}";
            AssertNone(broken);
        }
    }
}
