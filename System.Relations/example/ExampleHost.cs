using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Relations;
using System.Relations.Communicationprotocol;
using System.Relations.DataAccess;
using System.Relations.SerialSet;
using System.Relations.UC;
using System.Windows.Forms;

namespace RelationsExample
{
    /// <summary>
    /// The host's part for one control or dialog of System.Relations.UC: creates it by name, hands
    /// it its register table (data/NAME.txt), its slave id and the values polled from the device,
    /// and carries out the messages it sends through MiddleModule with Modbus on the port from
    /// SYSCONF.
    /// </summary>
    public partial class ExampleHost : IDisposable
    {
        public static readonly string[] Names = { "GE600", "NA1000DII", "NA1000DIIAll", "NA1100DP",
            "RegisterWriteForm", "RegistersWriteForm", "SNNumForm", "MeterNumForm", "GasDataInput", "RelationsGasDataInput",
            "DensityCali", "DensityPress", "DensityTransmitter", "MeterVerification" };

        public readonly Modbus mb = new Modbus();
        public SerialPort Port = new SerialPort();
        public Control Control;
        public readonly DataTable Table;
        public byte SlaveId = 1;
        /// <summary>GE600: the addresses its last "FOR" message named (one for the detail view).</summary>
        public ushort[] Addresses;
        /// <summary>MeterNumForm: the values it sent on confirm (null on cancel).</summary>
        public string[] MeterValues;

        /// <summary>The example's folder: its register tables (data/) and RELATIONSDB.fdb.</summary>
        public static readonly string Dir = Path.GetDirectoryName(typeof(ExampleHost).Assembly.Location);

        public ExampleHost(string name)
        {
            Control = GasDialog(name) ?? (Control)Activator.CreateInstance(typeof(MiddleModule).Assembly.GetType(Namespace(name) + name, true));
            Table = lbxsampleA != null || IsDensity ? new DataTable() : LoadTable(Path.Combine(Dir, "data", name + ".txt"));
            if (Control is MeterNumForm) ((MeterNumForm)Control).Customfields = Table;
            else Set(Control, "ConfiguratioDt", Table);
            // MeterVerification's data access: MySqlDBOperator on MariaDB, from the example's App.config
            if (Control is MeterVerification) ((MeterVerification)Control).idb = DBOperator.GetInstance();
            Set(Control, "ConfiguratioSlaveID", SlaveId.ToString());
            MiddleModule.eventSend += OnSend;
        }

        /// <summary>Register table: '#' comment lines, a header row of column names, tab-separated rows.</summary>
        public static DataTable LoadTable(string path)
        {
            DataTable dt = new DataTable();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#")) continue;
                string[] cells = line.Split('\t');
                if (dt.Columns.Count == 0) foreach (string c in cells) dt.Columns.Add(c);
                else dt.Rows.Add(cells);
            }
            if (dt.Columns.Contains("PRODUCTPROTOCOLREAD")) dt.PrimaryKey = new[] { dt.Columns["PRODUCTPROTOCOLREAD"] };
            return dt;
        }

        /// <summary>Stores the port in SYSCONF (key DATACOM) and opens it from there; null or the error.</summary>
        public string OpenPort(string portName)
        {
            SerialSetDatabase.DatabaseName = Path.Combine(Dir, "RELATIONSDB.fdb");
            string error = "";
            SerialSetDatabase.FirebirdComSet("DATACOM", portName, "1000", "1000");
            if (!SerialSetDatabase.SerialPortOAC(ref Port, "DATACOM", ref error)) return error;
            mb.SetSerialPort(Port);
            GasDistribution.SetSerialPort(Port); RelationsGasDistribution.SetSerialPort(Port);
            return IsDensity ? OpenDensity() : null;
        }

        /// <summary>The control in a window, or the dialog itself.</summary>
        public Form Window()
        {
            Form form = GasWindow() ?? Control as Form;
            if (form != null) return form;
            form = new Form { Text = "System.Relations " + Control.GetType().Name, ClientSize = Control.Size };
            Control.Dock = DockStyle.Fill;
            form.Controls.Add(Control);
            return form;
        }

        /// <summary>Reads the registers of the table from the device and hands them to the control.</summary>
        public bool Poll()
        {
            if (Table.Rows.Count == 0 || !Table.Columns.Contains("PRODUCTPROTOCOLREAD")) return true;
            if (Control is NA1000DII || Control is NA1000DIIAll) return PollNA1000();
            if (Control is GE600) return PollGE600();
            int first = Address(Table.Rows[0]);
            ushort[] v = Read(SlaveId, first, TableCount());
            if (v == null) return false;
            if (Control is NA1100DP) ((NA1100DP)Control).ConfiguratioValues = v;
            else if (Control is MeterVerification) ((MeterVerification)Control).ConfiguratioValues = v;
            else if (Control is SNNumForm)
            {
                SNNumForm sn = (SNNumForm)Control;
                sn.SNNumAddressBegin = Table.Rows[0]["PRODUCTPROTOCOLREAD"].ToString();
                sn.SNNumTypes = Table.Rows[0]["NUMERICTYPEID"].ToString();
                sn.SNNumlen = Table.Rows[0]["PRODUCTPROTOCOLCA"].ToString();
                sn.SNNumString = Ascii(Read(SlaveId, first, Convert.ToInt32(sn.SNNumlen) / 2));
            }
            else
            {
                DataRow r = Table.Rows[0];
                Set(Control, "registerAddressH", r["PRODUCTPROTOCOLREAD"]);
                Set(Control, "registerName", r["PRODUCTPROTOCOLNA"]);
                Set(Control, "registerValue", Shown(r, v));
                foreach (var p in new[] { "Unit=UNITSOFMEASUREMENTMO", "ValueCa=PRODUCTPROTOCOLCA", "ValueLo=PRODUCTPROTOCOLLO",
                    "Formula=FORMULA", "FormulaInverse=FORMULAINVERSE", "Remark=PRODUCTPROTOCOLRE", "Numbertype=NUMERICTYPEID" })
                    Set(Control, "register" + p.Split('=')[0], r[p.Split('=')[1]]);
            }
            return true;
        }

        /// <summary>Carries out a message of the control: object[] {address high, low, value, target, true}
        /// writes (FC6, FC16 for arrays) and answers target.ResponseWrite; replies (false) are left alone.</summary>
        private void OnSend(object sender, object msg)
        {
            object[] m = msg as object[];
            if (OnSendNA1000(sender, m)) return;
            if (OnGas(sender, msg)) return;
            if (IsDensity) OnDensitySend(sender, msg);
            if (sender is NA1100DP && msg is string)
            {
                SlaveId = Convert.ToByte(msg);
                Poll();
            }
            else if (sender is MeterNumForm) MeterValues = msg as string[];
            if (m == null || m.Length < 4 || !true.Equals(m[m.Length == 4 ? 3 : 4])) return;
            if (sender is GE600 && OnGE600(m)) return;
            object target = (m.Length > 4 ? m[3] : null) ?? sender;
            ushort hi = Convert.ToUInt16(m[0]), lo = Convert.ToUInt16(m[1]);
            ushort[] regs = Registers(m[2], sender is RegistersWriteForm);
            try
            {
                if (regs.Length == 1) mb.SendFc6(SlaveId, hi, lo, regs[0]);
                else mb.SendFc16(SlaveId, hi, lo, (ushort)(m.Length > 5 ? Convert.ToInt32(m[5]) : regs.Length), regs);
            }
            catch (InvalidOperationException) { }
            Set(target, "ResponseWrite", mb.modbusStatus);
        }

        /// <summary>The registers a value stands for; RegistersWriteForm sends one byte an element, high byte first.</summary>
        private static ushort[] Registers(object value, bool bytes)
        {
            Array a = value as Array;
            if (a == null) return new[] { unchecked((ushort)Convert.ToInt32(value)) };
            ushort[] regs = new ushort[bytes ? a.Length / 2 : a.Length];
            for (int i = 0; i < regs.Length; i++)
                regs[i] = bytes ? (ushort)((Convert.ToInt32(a.GetValue(2 * i)) << 8) | (Convert.ToInt32(a.GetValue(2 * i + 1)) & 0xFF))
                                : unchecked((ushort)Convert.ToInt32(a.GetValue(i)));
            return regs;
        }

        public ushort[] Read(byte slave, int start, int count)
        {
            ushort[] v = null;
            try { return mb.SendFc3(slave, (ushort)start, (ushort)count, ref v) ? v : null; }
            catch (InvalidOperationException) { return null; }
        }

        /// <summary>Registers from the table's first address through its last row's (two for a float).</summary>
        private int TableCount()
        {
            return Address(Table.Rows[Table.Rows.Count - 1]) - Address(Table.Rows[0]) + 2;
        }

        public static int Address(DataRow r)
        {
            return Convert.ToInt32(r["PRODUCTPROTOCOLREAD"].ToString().Substring(2, 4), 16);
        }

        /// <summary>The value of a table's first row as the controls show it (float, ASCII or FORMULA).</summary>
        private static string Shown(DataRow r, ushort[] v)
        {
            switch (r["NUMERICTYPEID"].ToString())
            {
                case "0107":
                case "0108": return BitConverter.ToSingle(BitConverter.GetBytes((v[0] << 16) | v[1]), 0).ToString();
                case "0111": return Ascii(v);
                default: return Convert.ToString(r.Table.Compute(r["FORMULA"].ToString().Replace("@", v[0].ToString()), ""));
            }
        }

        private static string Ascii(ushort[] v)
        {
            string s = "";
            foreach (ushort x in v ?? new ushort[0]) s += (char)(x >> 8) + "" + (char)(x & 0xFF);
            return s.TrimEnd('\0');
        }

        private static void Set(object target, string property, object value)
        {
            var p = target == null ? null : target.GetType().GetProperty(property);
            if (p != null && p.CanWrite) p.SetValue(target, value is DBNull ? "" : value);
        }

        public void Dispose()
        {
            MiddleModule.eventSend -= OnSend;
            CloseDensity();
            if (Port.IsOpen) Port.Close();
        }
    }
}
