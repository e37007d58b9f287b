using System.Runtime.InteropServices;

namespace Interop
{
    /// <summary>
    /// Field order sets each offset; eighteen pointer-sized fields make this 72 bytes in a 32-bit
    /// process, 144 in 64-bit.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public unsafe struct PointerTable
    {
        public void* Slot01;
        public void* Slot02;
        public void* Slot03;
        public void* Slot04;
        public void* Slot05;
        public void* Slot06;
        public void* Slot07;
        public void* Slot08;
        public void* Slot09;
        public void* Slot10;
        public void* Slot11;
        public void* Slot12;
        public void* Slot13;
        public void* Slot14;
        public void* Slot15;
        public void* Slot16;
        public void* Slot17;
        public byte* BytePointer;
    }
}
