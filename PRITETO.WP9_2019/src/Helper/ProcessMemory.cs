/*
 * Opens the game process found by its name (less the extension) and reads and writes its memory
 * through kernel32. In Original mode nothing is ever written into the game.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Helper
{
    public class ProcessMemory : IDisposable
    {
        const uint PROCESS_ALL_ACCESS = 0x1F0FFF;

        [DllImport("kernel32.dll")]
        static extern IntPtr OpenProcess(uint access, bool inherit, int pid);
        [DllImport("kernel32.dll")]
        static extern bool ReadProcessMemory(IntPtr process, IntPtr address, [Out] byte[] buffer, IntPtr size, out IntPtr read);
        [DllImport("kernel32.dll")]
        static extern bool WriteProcessMemory(IntPtr process, IntPtr address, byte[] buffer, IntPtr size, out IntPtr written);
        [DllImport("kernel32.dll")]
        static extern bool CloseHandle(IntPtr handle);

        private IntPtr handle_;

        public ReadWriteMode Mode { get; set; }

        /// <summary>
        /// Throws when no process of that name runs or it cannot be opened.
        /// </summary>
        public ProcessMemory(string process_name, ReadWriteMode mode)
        {
            Mode = mode;
            Process[] processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(process_name));
            if (processes.Length == 0)
            {
                throw new InvalidOperationException(process_name + " が起動していません");
            }
            handle_ = OpenProcess(PROCESS_ALL_ACCESS, false, processes[0].Id);
            if (handle_ == IntPtr.Zero)
            {
                throw new InvalidOperationException(process_name + " を開けません");
            }
        }

        public byte[] ReadMemory(ulong address, int size)
        {
            byte[] buffer = new byte[size];
            IntPtr read;
            if (!ReadProcessMemory(handle_, (IntPtr)(long)address, buffer, (IntPtr)size, out read))
            {
                throw new InvalidOperationException(string.Format("読み込めません(0x{0:X})", address));
            }
            return buffer;
        }

        /// <summary>
        /// Writes only in ReadWrite mode; in Original the call does nothing.
        /// </summary>
        public void WriteMemory(ulong address, byte[] data)
        {
            if (Mode != ReadWriteMode.ReadWrite)
            {
                return;
            }
            IntPtr written;
            if (!WriteProcessMemory(handle_, (IntPtr)(long)address, data, (IntPtr)data.Length, out written))
            {
                throw new InvalidOperationException(string.Format("書き込めません(0x{0:X})", address));
            }
        }

        public void Dispose()
        {
            if (handle_ != IntPtr.Zero)
            {
                CloseHandle(handle_);
                handle_ = IntPtr.Zero;
            }
        }
    }
}
