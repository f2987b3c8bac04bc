/*
 * Checks by reflection that each public instance method declared on EWdrawClass implements a
 * _DAdraw member with the same name, DispId and PreserveSig flag, and that no two _DAdraw members
 * share a DispId.
 */
namespace EWDRAWLib.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class InteropTests
    {
        [Fact]
        public void EveryClassMethodMeetsTheInterfaceMemberOfItsDispId()
        {
            InterfaceMapping map = typeof(EWdrawClass).GetInterfaceMap(typeof(_DAdraw));
            MethodInfo[] methods = typeof(EWdrawClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Adding or removing a public method fails this count until it is updated.
            Assert.Equal(507, methods.Length);
            foreach (MethodInfo method in methods)
            {
                // TargetMethods and InterfaceMethods are parallel arrays, so this index finds the
                // matching interface member.
                int slot = Array.IndexOf(map.TargetMethods, method);
                Assert.True(slot >= 0, method.Name + " implements no _DAdraw member");
                MethodInfo member = map.InterfaceMethods[slot];
                Assert.Equal(method.Name, member.Name);
                Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, member.GetCustomAttribute<DispIdAttribute>().Value);
                // Only the PreserveSig bit is compared; other implementation flags may differ.
                Assert.Equal(method.MethodImplementationFlags & MethodImplAttributes.PreserveSig, member.MethodImplementationFlags & MethodImplAttributes.PreserveSig);
            }
            int[] ids = typeof(_DAdraw).GetMethods().Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).ToArray();
            // Equal counts mean no DispId repeats.
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }
    }
}
