/*
 * Brings the main window of a running process, named by the first argument, to the foreground,
 * logging its steps through log4net.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace Privevex.Noah.SetForegroundWindow
{
    class SetForegroundWin
    {
        static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(SetForegroundWin));

        /// <summary>
        /// Runs before Main, so the resource texts that Main logs are ready.
        /// </summary>
        static SetForegroundWin()
        {
            ResourceMessages.Initialize();
        }

        [DllImport("User32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitLogCnf()
        {
            log4net.Config.BasicConfigurator.Configure();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void Main(string[] args)
        {
            InitLogCnf();
            // Without a process name, only an error is logged.
            if (args.Length == 0)
            {
                log.ErrorFormat(ResourceMessages.GetString(-735463959 ^ -735464223));
                 return;
            }
            log.InfoFormat(ResourceMessages.GetString(1170680869 << 4 ^ 1551024906), args[0]);
            Process[] ps = Process.GetProcessesByName(args[0]);
            // With several matches, only the first process returned is used.
            if (ps.Length >0){
                 SetForegroundWindow(ps[0].MainWindowHandle);
            }else{
                // No running process has that name, so nothing is brought forward.
                log.ErrorFormat(ResourceMessages.GetString(unchecked(-743082904 - 658571695) ^ -1401654413), args[0]);
            }
        }
    }
}
