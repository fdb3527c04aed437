// Stand-in for the outside MemoryEdit library: reads and writes another process's memory
// through /proc/<pid>/mem, with the members that frmBody calls.
using System;
using System.Diagnostics;
using System.IO;

namespace MemoryEdit
{
    public class MemEdit
    {
        string processName;
        int processId;

        public MemEdit(string processName)
        {
            this.processName = processName;
            isRunning();
        }

        public bool isRunning()
        {
            Process[] found = Process.GetProcessesByName(processName);
            processId = found.Length > 0 ? found[0].Id : 0;
            return found.Length > 0;
        }

        public int ProcessID()
        {
            return processId;
        }

        public byte[] ReadOffset(int offset, int length)
        {
            byte[] bytes = new byte[length];
            try
            {
                using (FileStream fs = Open(FileAccess.Read))
                {
                    fs.Seek(offset, SeekOrigin.Begin);
                    fs.Read(bytes, 0, length);
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) { }
            return bytes;
        }

        public void WriteOffset(int offset, byte[] bytes)
        {
            try
            {
                using (FileStream fs = Open(FileAccess.Write))
                {
                    fs.Seek(offset, SeekOrigin.Begin);
                    fs.Write(bytes, 0, bytes.Length);
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) { }
        }

        FileStream Open(FileAccess access)
        {
            return new FileStream("/proc/" + processId + "/mem", FileMode.Open, access, FileShare.ReadWrite, 1);
        }
    }
}
