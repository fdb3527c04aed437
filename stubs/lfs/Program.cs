// Stand-in for the game, a host program that is not rebuilt. It maps plain memory at the fixed
// addresses the tweak reads and writes, puts the version text and the current car code there,
// and takes a new car code from each line of its standard input. All car data starts as zeros.
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

static class Program
{
    const long Start = 0x560000, End = 0x6E0000;
    const int ProtReadWrite = 3, MapPrivateAnonymous = 0x22, MapFixedNoReplace = 0x100000;

    [DllImport("libc", SetLastError = true)]
    static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    static void Main(string[] args)
    {
        IntPtr block = mmap((IntPtr)Start, (UIntPtr)(ulong)(End - Start), ProtReadWrite, MapPrivateAnonymous | MapFixedNoReplace, -1, IntPtr.Zero);
        if (block != (IntPtr)Start)
            throw new InvalidOperationException("mmap at 0x560000 failed: errno " + Marshal.GetLastWin32Error());
        Put(5693284, "0.5Z");
        Put(7190904, args.Length > 0 ? args[0] : "");
        string line;
        while ((line = Console.ReadLine()) != null)
            if (line.Length >= 3)
                Put(7190904, line.Substring(0, 3));
        Thread.Sleep(Timeout.Infinite);
    }

    static void Put(long address, string text)
    {
        byte[] bytes = Encoding.ASCII.GetBytes(text);
        Marshal.Copy(bytes, 0, (IntPtr)address, bytes.Length);
    }
}
