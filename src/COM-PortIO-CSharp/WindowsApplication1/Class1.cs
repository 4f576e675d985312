using Microsoft.VisualBasic;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace WindowsApplication1
{
    sealed class Module1
    {
        [STAThread]
        public static void Main()
        {
            Application.Run(My.MyProject.Forms.Form1);
        }
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int OPENCOM([MarshalAs(UnmanagedType.VBByRefStr)] ref string A);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void CLOSECOM();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void SENDBYTE(int b);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int READBYTE();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void DTR(int b);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void RTS(int b);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void TXD(int b);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int CTS();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int DSR();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int RI();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int DCD();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void DELAY(int b);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void TIMEINIT();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void TIMEINITUS();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern Int64 TIMEREAD();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern Int64 TIMEREADUS();
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void DELAYUS(Int64 l);
        [DllImport("Port", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void REALTIME(bool i);
    }
}
