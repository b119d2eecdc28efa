using System;
using System.IO.Ports;
using System.Relations.SerialSet;

namespace RelationsExample
{
    /// <summary>
    /// The host's part for the density instruments of System.Relations.Instrument (DensityCali,
    /// DensityPress, DensityTransmitter): hands them the tester's port and the display modules' port
    /// (MeterPortName, kept in SYSCONF under METERCOM), switches the tester into the control's mode
    /// and closes the window on the control's message 1. They open Lorronix.FDB by its bare name,
    /// so the example's folder is the working folder while one is hosted.
    /// </summary>
    public partial class ExampleHost
    {
        public static readonly string[] DensityNames = { "DensityCali", "DensityPress", "DensityTransmitter" };
        /// <summary>The display modules' port (the example's third argument); null: the tester's port.</summary>
        public static string MeterPortName;
        public SerialPort MeterPort = new SerialPort();
        private string directory;

        private bool IsDensity
        {
            get { return Array.IndexOf(DensityNames, Control.GetType().Name) >= 0; }
        }

        private static string Namespace(string name)
        {
            return Array.IndexOf(DensityNames, name) >= 0 ? "System.Relations.Instrument." : "System.Relations.UC.";
        }

        /// <summary>Opens the modules' port and hands both ports to the control, then enters its mode.</summary>
        private string OpenDensity()
        {
            string error = "";
            if (MeterPortName == null) MeterPort = Port;
            else
            {
                SerialSetDatabase.FirebirdComSet("METERCOM", MeterPortName, "500", "1000");
                if (!SerialSetDatabase.SerialPortOAC(ref MeterPort, "METERCOM", ref error)) return error;
            }
            directory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Dir;
            Set(Control, "DensitySerialControl", Port);
            Set(Control, "MeterSerialControl", MeterPort);
            foreach (string mode in new[] { "DensityRelay", "DensityPressSet", "DensityTrans" })
                Set(Control, mode, true);
            return null;
        }

        /// <summary>Message 1 (Finish or Cancel): the control is done, its window closes.</summary>
        private void OnDensitySend(object sender, object msg)
        {
            if (sender == Control && 1.Equals(msg) && Control.FindForm() != null) Control.FindForm().Close();
        }

        /// <summary>Parks the control's polling threads and closes the modules' port.</summary>
        private void CloseDensity()
        {
            if (directory == null) return;
            Set(Control, "DensityComStatus", true);
            Set(Control, "MeterComStatus", true);
            if (MeterPort != Port && MeterPort.IsOpen) MeterPort.Close();
            Environment.CurrentDirectory = directory;
        }
    }
}
