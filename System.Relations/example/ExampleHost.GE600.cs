using System.Relations.UC;

namespace RelationsExample
{
    /// <summary>
    /// GE600's part of the host: polls every address its last "FOR" message named (one for the
    /// detail view, which also gets the system and serial-number values), each as its channel; a
    /// "READ" message polls at once. Its writes go to the detail view's address (SlaveId).
    /// </summary>
    public partial class ExampleHost
    {
        /// <summary>The system block (software version in its third register, Configuration9000_3) and
        /// the serial number, 16 ASCII characters (tBXInstrumentSN_MouseDoubleClick).</summary>
        private const int GE600System = 0x9000, GE600SN = 0x9204;
        private bool ge600Overview;

        private bool PollGE600()
        {
            GE600 ge = (GE600)Control;
            if (!ge.IsHandleCreated) return true; // its value setters Invoke on the control
            int first = Address(Table.Rows[0]), count = TableCount();
            ushort[] addresses = Addresses ?? new[] { (ushort)SlaveId };
            bool ok = true;
            for (int i = 0; i < addresses.Length; i++)
            {
                ushort[] v = Read((byte)addresses[i], first, count);
                if (v == null) { ok = false; continue; }
                ge.ConfiguartioChannel = i;
                ge.ConfiguratioValues = v;
            }
            if (ge600Overview || !ok) return ok;
            ushort[] system = Read(SlaveId, GE600System, 3), sn = Read(SlaveId, GE600SN, 8);
            if (system == null || sn == null) return false;
            ge.ConfiguratioSystemValues = system;
            ge.ConfiguratioSNValues = sn;
            return true;
        }

        /// <summary>GE600's messages {tab index, addresses, "FOR"} and {start, count, "READ"}; false
        /// for the others (writes).</summary>
        private bool OnGE600(object[] m)
        {
            if ("FOR".Equals(m[2]))
            {
                Addresses = (ushort[])m[1];
                ge600Overview = (string)m[0] != "0";
                if (!ge600Overview) SlaveId = (byte)Addresses[0];
            }
            else if ("READ".Equals(m[2])) PollGE600();
            else return false;
            return true;
        }
    }
}
