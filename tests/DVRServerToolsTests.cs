using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DVRServerTools;
using Xunit;

namespace Tests
{
    public class DVRServerToolsTests
    {
        /// <summary>
        /// A member of a COM class reaches the native object only through the interface that
        /// declares it, so a method that implements no interface of its class is unreachable.
        /// </summary>
        [Fact]
        public void EveryClassMethodImplementsAMemberOfAnInterfaceOfItsClass()
        {
            Type[] classes = typeof(CIcmpPingClass).Assembly.GetTypes().Where(t => t.IsClass).ToArray();
            List<string> unjoined = new List<string>();
            foreach (Type type in classes)
            {
                HashSet<MethodInfo> implementing = new HashSet<MethodInfo>(type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods));
                MethodInfo[] methods = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Assert.NotEmpty(methods);
                unjoined.AddRange(methods.Where(m => !implementing.Contains(m)).Select(m => type.Name + "." + m.Name));
            }
            Assert.Empty(unjoined);
        }
    }
}
