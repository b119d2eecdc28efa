using System;
using System.Windows.Forms;

namespace RelationsExample
{
    /// <summary>
    /// RelationsExample NAME [PORT [METERPORT]]: shows the control or dialog NAME of System.Relations, opens
    /// PORT (default /dev/ttyUSB24; METERPORT: the density instruments' display modules) through SYSCONF and lets ExampleHost do the host's part; a
    /// control is polled every second.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 1 || Array.IndexOf(ExampleHost.Names, args[0]) < 0)
            {
                Console.Error.WriteLine("usage: RelationsExample NAME [PORT [METERPORT]]; NAME is one of " + string.Join(" ", ExampleHost.Names));
                return 2;
            }
            Application.EnableVisualStyles();
            if (args.Length > 2) ExampleHost.MeterPortName = args[2];
            using (ExampleHost host = new ExampleHost(args[0]))
            {
                string error = host.OpenPort(args.Length > 1 ? args[1] : "/dev/ttyUSB24");
                Form window = host.Window();
                window.Text += "  [" + (error ?? host.Port.PortName) + "]";
                Timer timer = new Timer { Interval = 1000 };
                timer.Tick += (s, e) => host.Poll();
                window.Shown += (s, e) => { if (!(host.Control is Form)) timer.Start(); };
                host.Poll();
                Application.Run(window);
                timer.Dispose();
            }
            // Mono aborts the controls' background threads on return from Main and waits for them;
            // one that catches the abort in its polling loop (DensityCali's) would never end.
            Environment.Exit(0);
            return 0;
        }
    }
}
