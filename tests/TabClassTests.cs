using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace TelnoVex.Tests
{
    public class TabClassTests
    {
        /// <summary>
        /// A program drives a tab class through `new clsTabX()`, and the runtime calls each member of
        /// the class through the member of the default interface that it implements, with that
        /// member's DispId. A member left out of the interface cannot be called at all.
        /// </summary>
        [Theory]
        [InlineData(typeof(clsTabAdressen), typeof(clsTabAdressenClass), typeof(_clsTabAdressen))]
        [InlineData(typeof(clsTabArtikel), typeof(clsTabArtikelClass), typeof(_clsTabArtikel))]
        public void EveryMemberOfTheClassIsCalledThroughItsDefaultInterface(Type coclass, Type cls, Type defaultInterface)
        {
            Assert.Equal(cls, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(defaultInterface.GUID, coclass.GUID);
            InterfaceMapping map = cls.GetInterfaceMap(defaultInterface);
            foreach (MethodInfo method in cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (method.Name.StartsWith("add_") || method.Name.StartsWith("remove_"))
                {
                    continue;
                }
                int index = Array.IndexOf(map.TargetMethods, method);
                Assert.True(index >= 0, method.Name + " is not in " + defaultInterface.Name);
                Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value,
                    map.InterfaceMethods[index].GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
