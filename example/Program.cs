#:project ../src/Interop.csproj
#:property AllowUnsafeBlocks=true
using Interop;

unsafe
{
    byte* bytes = stackalloc byte[] { 1, 2, 3, 4 };
    int number = 42;
    // The table holds stack addresses, so it must not be used after this block ends.
    var table = new PointerTable { Slot01 = &number, Slot17 = bytes, BytePointer = bytes };
    System.Console.WriteLine($"PointerTable size: {sizeof(PointerTable)} bytes");
    System.Console.WriteLine($"Slot01 reads {*(int*)table.Slot01}");
    for (int i = 0; i < 4; i++)
        System.Console.WriteLine($"BytePointer[{i}] = {table.BytePointer[i]}");
}
