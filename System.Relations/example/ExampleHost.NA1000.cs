using System;
using System.Relations.UC;

namespace RelationsExample
{
    /// <summary>
    /// The host's part for NA1000DII and NA1000DIIAll: polls the register block the control asks
    /// for and hands it over. NA1000DII names its block in a read request
    /// {start high, start low, count, null, true} when its tab changes (the backup tab: 27 at
    /// 0x03E8); NA1000DIIAll talks to the slave id in its address box.
    /// </summary>
    public partial class ExampleHost
    {
        /// <summary>The block polled: the table's first address and length until the control names another.</summary>
        private int naStart = -1, naCount;

        private bool PollNA1000()
        {
            if (!Control.IsHandleCreated) return true;
            NA1000DIIAll all = Control as NA1000DIIAll;
            byte id;
            if (all != null && byte.TryParse(all.ConfiguratioSlaveID, out id)) SlaveId = id;
            int first = Address(Table.Rows[0]);
            if (naStart < 0)
            {
                naStart = first;
                naCount = Address(Table.Rows[Table.Rows.Count - 1]) - first + 1;
            }
            ushort[] v = Read(SlaveId, naStart, naCount);
            if (v == null) return false;
            if (all != null) all.ConfiguratioValues = v;
            else
            {
                NA1000DII na = (NA1000DII)Control;
                if (naStart == first) na.ConfiguratioChannel = v;
                na.ConfiguratioValues = v;
            }
            return true;
        }

        /// <summary>Takes NA1000DII's read request and reads that block at once; false for any other message.</summary>
        private bool OnSendNA1000(object sender, object[] m)
        {
            if (!(sender is NA1000DII) || m == null || m.Length != 5 || m[3] != null || !true.Equals(m[4])) return false;
            naStart = (Convert.ToInt32(m[0]) << 8) | (Convert.ToInt32(m[1]) & 0xFF);
            naCount = Convert.ToInt32(m[2]);
            PollNA1000();
            return true;
        }
    }
}
