namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using TerraExplorerX;
    using Xunit;

    /// <summary>
    /// A call through a viewer interface runs the native method in the vtable slot that the runtime
    /// gives the declaration. ITerrain3DPolygon2 declares the whole version-2 chain from ID on, so
    /// its slots are those of every version-2 object.
    /// </summary>
    public class VtableTests
    {
        private static int Slot(Type type, string method)
        {
            return Marshal.GetComSlotForMethodInfo(type.GetMethod(method));
        }

        [Fact]
        public void Version2PositionMethodsRunTheNativeSlotsOfTheVersion2Chain()
        {
            var location = new RecordingObject(64);
            object wrapper = location.Wrap();
            try
            {
                ((ITerrainLocation2)wrapper).SetPosition(1, 2, 3, 4, 5, 6);
                ((ITerrainObject2)wrapper).SetPosition(1, 2, 3, 4, 5, 6);
                ((ITerrainObject2)wrapper).AttachTo("object", 1, 2, 3);
            }
            finally
            {
                Marshal.FinalReleaseComObject(wrapper);
            }

            int setPosition = Slot(typeof(ITerrain3DPolygon2), "SetPosition");
            Assert.Equal(new[] { setPosition, setPosition, Slot(typeof(ITerrain3DPolygon2), "AttachTo") }, location.Called);
        }

        /// <summary>
        /// A native object that answers every interface with itself; each slot after IUnknown's
        /// only records its index.
        /// </summary>
        private sealed class RecordingObject
        {
            public readonly List<int> Called = new List<int>();
            private readonly Delegate[] slots;
            private readonly IntPtr native;

            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int QueryInterfaceSlot(IntPtr self, ref Guid iid, out IntPtr ppv);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int CallSlot(IntPtr self);

            public RecordingObject(int count)
            {
                this.slots = new Delegate[count];
                this.slots[0] = new QueryInterfaceSlot((IntPtr self, ref Guid iid, out IntPtr ppv) => { ppv = self; return 0; });
                this.slots[1] = this.slots[2] = new CallSlot(self => 1);
                for (int index = 3; index < count; index++)
                {
                    int slot = index;
                    this.slots[index] = new CallSlot(self => { this.Called.Add(slot); return 0; });
                }
                IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * count);
                for (int index = 0; index < count; index++)
                {
                    Marshal.WriteIntPtr(vtable, index * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(this.slots[index]));
                }
                this.native = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(this.native, vtable);
            }

            public object Wrap()
            {
                return Marshal.GetObjectForIUnknown(this.native);
            }
        }
    }
}
