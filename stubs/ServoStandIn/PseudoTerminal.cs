// Stand-in support: a pseudo-terminal linked at a path, so that a program can open the path as
// its serial port. Not the device's code; written for running the tool on a machine without one.
using System;
using System.Runtime.InteropServices;

namespace ServoStandIn
{
    public class PseudoTerminal : IDisposable
    {
        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int unlink(string path);

        private readonly int master;
        private readonly int terminal;
        private readonly string link;

        public PseudoTerminal(string linkPath)
        {
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
            {
                throw new InvalidOperationException("posix_openpt failed: errno " + Marshal.GetLastWin32Error());
            }
            string name = Marshal.PtrToStringAnsi(ptsname(master));
            // Our own handle on the terminal side: the program may close and reopen the port
            // without the master seeing a hang-up.
            terminal = open(name, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[64];
            tcgetattr(terminal, termios);
            cfmakeraw(termios);
            tcsetattr(terminal, 0, termios);

            link = linkPath;
            unlink(link);
            if (symlink(name, link) != 0)
            {
                throw new InvalidOperationException("symlink " + link + " failed: errno " + Marshal.GetLastWin32Error());
            }
        }

        /// <summary>Blocks until bytes arrive; returns how many were read.</summary>
        public int Read(byte[] buffer)
        {
            return (int)read(master, buffer, (IntPtr)buffer.Length);
        }

        public void Write(byte[] data)
        {
            write(master, data, (IntPtr)data.Length);
        }

        public void Dispose()
        {
            unlink(link);
            close(terminal);
            close(master);
        }
    }
}
