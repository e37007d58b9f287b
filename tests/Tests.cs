using System;
using Xunit;

namespace Interop
{
    public unsafe class Tests
    {
        [Fact]
        public void PointerTableHasNoPadding()
        {
            PointerTable t;
            // Eighteen pointer-sized fields with no padding: 144 bytes on 64-bit, 72 on 32-bit.
            Assert.Equal(18 * IntPtr.Size, sizeof(PointerTable));
            Assert.Equal(0, (byte*)&t.Slot01 - (byte*)&t);
            // Seventeen pointer-sized fields precede BytePointer, making it the last field.
            Assert.Equal(17 * IntPtr.Size, (byte*)&t.BytePointer - (byte*)&t);
        }

        [Fact]
        public void AssemblyHolderKeepsTheLastAssembly()
        {
            var a = typeof(PointerTable).Assembly;
            var b = typeof(Tests).Assembly;
            AssemblyHolder.SetAssembly(a);
            Assert.True(AssemblyHolder.HasAssembly());
            Assert.Same(a, AssemblyHolder.GetAssembly());
            AssemblyHolder.SetAssembly(b);
            Assert.Same(b, AssemblyHolder.GetAssembly());
            // Null clears the holder.
            AssemblyHolder.SetAssembly(null);
            Assert.False(AssemblyHolder.HasAssembly());
        }
    }
}
