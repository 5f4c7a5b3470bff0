/*
 * Checks the interop assembly in two ways: by reflection over its classes, and by driving one of
 * its interfaces against a native object built by hand. The first test gathers, for every class in
 * the assembly that holds CIcmpPingClass, the declared instance methods that no interface map
 * targets. The second lays out a COM vtable in unmanaged memory, wraps it as ISecurableVerbsEx,
 * and records the strings its verb-list slots read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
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
                // A method counts as joined if the interface map of any interface of the type
                // lists it as a target.
                HashSet<MethodInfo> implementing = new HashSet<MethodInfo>(type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods));
                MethodInfo[] methods = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                // Each class must declare at least one instance method, so a class with none fails
                // here rather than passing the later empty check.
                Assert.NotEmpty(methods);
                unjoined.AddRange(methods.Where(m => !implementing.Contains(m)).Select(m => type.Name + "." + m.Name));
            }
            Assert.Empty(unjoined);
        }

        private delegate int QueryInterfaceSlot(IntPtr self, ref Guid iid, out IntPtr obj);

        private delegate uint ReferenceSlot(IntPtr self);

        private delegate int VerbListSlot(IntPtr self, IntPtr names, IntPtr descriptions, uint count);

        /// <summary>
        /// The native side reads nCount name and description pointers. It is made here as a
        /// vtable in unmanaged memory whose Initialize and Add slots record what they read.
        /// </summary>
        [Fact]
        public void SecurableVerbListsReachTheNativeSideWhole()
        {
            List<string> read = new List<string>();
            VerbListSlot list = (self, names, descriptions, count) =>
            {
                // Reads count pointers from each array, stepping IntPtr.Size bytes; for count 2 on
                // a 64-bit process that is offsets 0 and 8.
                for (int i = 0; i < count; i++)
                {
                    read.Add(Marshal.PtrToStringUni(Marshal.ReadIntPtr(names, i * IntPtr.Size)) + "=" + Marshal.PtrToStringUni(Marshal.ReadIntPtr(descriptions, i * IntPtr.Size)));
                }
                return 0;
            };
            // Slots follow IUnknown order: QueryInterface hands back the same pointer, AddRef and
            // Release always return 1, and slots 3 and 4, taken as Initialize and Add, share the
            // recording delegate.
            Delegate[] slots = { (QueryInterfaceSlot)((IntPtr self, ref Guid iid, out IntPtr obj) => { obj = self; return 0; }), (ReferenceSlot)(self => 1), (ReferenceSlot)(self => 1), list, list };
            IntPtr vtable = Marshal.AllocHGlobal(slots.Length * IntPtr.Size);
            IntPtr native = Marshal.AllocHGlobal(IntPtr.Size);
            for (int i = 0; i < slots.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
            }
            // The object's first word points to the vtable, the layout GetObjectForIUnknown
            // expects.
            Marshal.WriteIntPtr(native, vtable);

            ISecurableVerbsEx verbs = (ISecurableVerbsEx)Marshal.GetObjectForIUnknown(native);
            verbs.Initialize(new[] { "View", "Control" }, new[] { "Watch live video", "Move the camera" }, 2);
            verbs.Add(new[] { "Export" }, new[] { "Save recordings" }, 1);
            Marshal.ReleaseComObject(verbs);
            // The function pointers do not root their delegates, so this keeps them alive until
            // the calls are done.
            GC.KeepAlive(slots);

            // All three pairs, in call order, show both arrays crossed whole in each call.
            Assert.Equal(new[] { "View=Watch live video", "Control=Move the camera", "Export=Save recordings" }, read);
        }
    }
}
