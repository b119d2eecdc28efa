using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RelationsExample;
using TestSupport;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// One control or dialog of System.Relations hosted by the example's ExampleHost against the
    /// device stand-in, started on EXAMPLE_PORT (default /dev/ttyUSB25) with the given data file of
    /// stubs/device and stopped on Dispose. Answers message boxes with Answer and keeps their texts.
    /// </summary>
    internal sealed class ExampleSession : WindowSession
    {
        public static readonly string Link = Environment.GetEnvironmentVariable("EXAMPLE_PORT") ?? "/dev/ttyUSB25";
        internal static readonly string Root = FindRoot();
        private static readonly string Log = Path.Combine(Root, "bin", "device", Path.GetFileName(Link) + ".log");

        public readonly ExampleHost Host;
        public readonly Form Window;

        public ExampleSession(string name, string deviceFile)
        {
            Device(Path.Combine(Root, "stubs", "device", deviceFile), Link);
            Host = new ExampleHost(name);
            Assert.Null(Host.OpenPort(Link));
            Window = Host.Window();
        }

        /// <summary>Polls as the example does (again a second later when a poll goes unanswered) and shows the window.</summary>
        public void Show()
        {
            if (!(Host.Control is Form)) Window.Show();
            Assert.True(Host.Poll() || Pump(() => false, 1000) || Host.Poll(), "poll failed: " + Host.mb.modbusStatus);
            if (Host.Control is Form) Window.Show();
            Pump(() => false, 200);
        }

        public T Field<T>(string name)
        {
            return (T)Host.Control.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Host.Control);
        }

        /// <summary>Calls a private handler of the control, as its button's event would.</summary>
        public void Click(string handler)
        {
            Host.Control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(Host.Control, new object[] { Host.Control, EventArgs.Empty });
            Pump(() => false, 100);
        }

        /// <summary>The requests and replies the stand-in has logged.</summary>
        public static string DeviceLog()
        {
            using (var s = new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return new StreamReader(s).ReadToEnd();
        }

        internal static void Device(string data, string link)
        {
            string script = Path.Combine(Root, "stubs", "device", "start-device.sh");
            foreach (string args in data == null ? new[] { "stop " + link } : new[] { "stop " + link, data + " " + link })
            {
                using (Process p = Process.Start(new ProcessStartInfo("bash", script + " " + args) { UseShellExecute = false, RedirectStandardOutput = true }))
                {
                    p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    Assert.Equal(0, p.ExitCode);
                }
            }
        }

        private static string FindRoot()
        {
            string dir = Path.GetDirectoryName(typeof(ExampleSession).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs", "device"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public override void Dispose()
        {
            base.Dispose();
            Host.Dispose();
            Window.Dispose();
            Device(null, Link);
        }
    }
}
