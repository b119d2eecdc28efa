/*
 * A user control that lists device register parameters in an eight-column grid, fills in their
 * decoded current values and lets the user send a slave ID. Setting ConfiguratioDt rebuilds the
 * grid from the DataTable rows, and the Load handler does the same. Setting ConfiguratioValues
 * decodes the ushort array into the value column, so the table must be set before the values. The
 * slave ID lives in sSlaveID and the text box, and btextModify keeps the setter from overwriting
 * what the user typed. The send button accepts only IDs from 1 to 255 and passes them to
 * MiddleModule.SendMessage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System.Relations.UC
{
    public partial class NA1100DP : UserControl
    {
        public NA1100DP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Parameter rows whose address, name, unit, type, range, remark and FORMULA columns are
        /// read by InitParameters and SetSeniorValues.
        /// </summary>
        DataTable dtParameters = new DataTable();
        private string sSlaveID = "255";
        /// <summary>
        /// Becomes true on the first keypress or send, and from then on the ConfiguratioSlaveID
        /// setter updates only the field, leaving the text box as the user left it.
        /// </summary>
        bool btextModify = false;
        /// <summary>
        /// Raw register words, indexed by each row's address offset from the first parameter row.
        /// </summary>
        ushort[] values;

        delegate void MyInvokeValue(ushort[] values);

        /// <summary>
        /// SENIOR DataTable
        /// </summary>
        public DataTable ConfiguratioDt
        {
            get
            {
                return dtParameters;
            }
            set
            {
                dtParameters = value;
                // Rebuilding here makes a table assigned after Load still appear in the grid.
                Init();
            }
        }

        /// <summary>
        /// SENIOR Value
        /// </summary>
        public ushort[] ConfiguratioValues
        {
            get
            {
                return values;
            }
            set
            {
                values = value;
                // Decoding runs at once, so the grid rows must already exist from Init, because
                // table row i is written to grid row i.
                SetSeniorValues(values);
            }
        }

        /// <summary>
        ///  SENIOR SlaveID
        /// </summary>
        public string ConfiguratioSlaveID
        {
            get
            {
                // The getter reads the text box, so it returns whatever was typed, whether or not
                // Send has checked it.
                sSlaveID = tbXSlaveID.Text;
                return sSlaveID;
            }
            set
            {
                sSlaveID = value;
                if (!btextModify)
                {
                    tbXSlaveID.Text = sSlaveID;
                }
            }
        }

        /// <summary>
        /// Define the Column and Row of SENIOR DataGridView
        /// </summary>
        private void NA1100DP_Load(object sender, EventArgs e)
        {
            // Unlike the setter, Load copies the stored ID into the text box regardless of
            // btextModify.
            tbXSlaveID.Text = sSlaveID;
            string[] sColumn = new string[] { "序号", "地址", "意义", "值", "单位", "数值类型", "范围", "备注" };
            // With no parameter rows the grid is left as it was.
            if (dtParameters.Rows.Count == 0) { return; }
            int dtRowCount = dtParameters.Rows.Count;
            int dtColumnCount = 8;
            // The entries are all null and only fix the number of grid rows; InitParameters
            // overwrites column 0 afterwards.
            string[] sRow = new string[dtRowCount];
            InitSeniorDGV(dGVXNA1100DP, sColumn, sRow);
            InitParameters(dGVXNA1100DP, dtParameters, dtColumnCount, dtRowCount);
        }

        private void Init()
        {
            string[] sColumn = new string[] { "序号", "地址", "意义", "值", "单位", "数值类型", "范围", "备注" };
            if (dtParameters.Rows.Count == 0) { return; }
            int dtRowCount = dtParameters.Rows.Count;
            int dtColumnCount = 8;
            string[] sRow = new string[dtRowCount];
            InitSeniorDGV(dGVXNA1100DP, sColumn, sRow);
            InitParameters(dGVXNA1100DP, dtParameters, dtColumnCount, dtRowCount);
        }

        private void InitSeniorDGV(DevComponents.DotNetBar.Controls.DataGridViewX d, string[] sColumn, string[] sRow)
        {
            d.ColumnCount = sColumn.Length;
            d.ColumnHeadersVisible = true;
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.BackColor = System.Drawing.Color.Beige;
            columnHeaderStyle.Font = new Font("微软雅黑", 10, FontStyle.Bold);
            d.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

            for (int i = 0; i < sColumn.Length; i++)
            {
                d.Columns[i].Name = sColumn[i];
            }
            d.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            d.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Clearing first makes a repeated Init replace the rows instead of appending to them.
            d.Rows.Clear();
            d.RowHeadersVisible = false;
            for (int iRow = 0; iRow < sRow.Length; iRow++)
            {
                d.Rows.Add();
                d.Rows[iRow].Cells[0].Value = sRow[iRow];
                d.Rows[iRow].Cells[0].ReadOnly = true;
            }
            for (int iCount = 0; iCount < sColumn.Length; iCount++)
            {
                // With sorting off, grid row i keeps matching dtParameters row i, which
                // SetSeniorValues depends on.
                d.Columns[iCount].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            d.Columns[0].Width = 70;
            d.Columns[1].Width = 70;
            d.Columns[2].Width = 150;
            d.Columns[3].Width = 200;
            d.Columns[4].Width = 100;
            d.Columns[5].Width = 100;
            d.Columns[6].Width = 120;
            d.Refresh();
        }

        private void InitParameters(DevComponents.DotNetBar.Controls.DataGridViewX d, DataTable dt, int column, int row)
        {
            // The value column is left blank here and is filled later by SetSeniorValues.
            for (int i = 0; i < dtParameters.Rows.Count; i++)
            {

                d.Rows[i].Cells[0].Value = dt.Rows[i]["PRODUCTPROTOCOLNO"].ToString();
                d.Rows[i].Cells[1].Value = dt.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
                d.Rows[i].Cells[2].Value = dt.Rows[i]["PRODUCTPROTOCOLNA"].ToString();
                d.Rows[i].Cells[3].Value = "";
                d.Rows[i].Cells[4].Value = dt.Rows[i]["UNITSOFMEASUREMENTMO"].ToString();
                d.Rows[i].Cells[5].Value = dt.Rows[i]["NUMERICTYPEMO"].ToString();
                // The range is shown as low~high, for example "0~100".
                d.Rows[i].Cells[6].Value = dt.Rows[i]["PRODUCTPROTOCOLLO"].ToString() + "~" + dt.Rows[i]["PRODUCTPROTOCOLCA"].ToString();
                d.Rows[i].Cells[7].Value = dt.Rows[i]["PRODUCTPROTOCOLRE"].ToString();

            }
        }

        private void SetSeniorValues(ushort[] values)
        {
            for (int i = 0; i < dtParameters.Rows.Count; i++)
            {
                string sread = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
                // Characters 2–5 of each address are parsed as hex and the first row's value is
                // subtracted. For example, 0105 against a first row of 0100 gives index 5. An
                // address below the first row's makes Convert.ToUInt16 throw an OverflowException.
                int nInitValue = int.Parse(dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString().Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int nCurrentValue = int.Parse(sread.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                ushort nIndex = Convert.ToUInt16(nCurrentValue - nInitValue);
                string svalue = "";
                string typeID = dtParameters.Rows[i]["NUMERICTYPEID"].ToString();
                Object objValue = null;
                switch (typeID)
                {
                    case "0102":
                        // The binary round trip gives back the same number. FORMULA then has "@"
                        // replaced and is evaluated by DataTable.Compute, so a formula of "@/10"
                        // with word 250 yields 25.
                        svalue = Convert.ToUInt16(Convert.ToString(values[nIndex], 2), 2).ToString();
                        objValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", svalue), "");
                        break;
                    case "0104":
                        // The word is shown as a 16-character bit string, so 5 becomes
                        // "0000000000000101".
                        svalue = Convert.ToString(values[nIndex], 2).PadLeft(16, '0');
                        objValue = svalue;
                        break;
                    case "0107":
                        // Two words form one float, with the word at nIndex as the upper half.
                        // Bytes are laid out low word first, so on a little-endian machine 0x4148
                        // followed by 0x0000 gives 00 00 48 41, which BitConverter reads as 12.5.
                        // The result is rounded to 2 decimals, and nIndex + 1 must be inside the
                        // array.
                        byte[] bHighByte = BitConverter.GetBytes(values[nIndex]);
                        byte[] bLowByte = BitConverter.GetBytes(values[nIndex + 1]);

                        byte[] bt4 = new byte[] { bLowByte[0], bLowByte[1], bHighByte[0], bHighByte[1] };
                        byte[] bToFloat4 = bt4;
                        objValue = Math.Round(Convert.ToDouble(BitConverter.ToSingle(bToFloat4, 0)), 2).ToString();
                        break;
                    case "0108":
                        // This type is decoded exactly as 0107 is.
                        byte[] bHighByte32 = BitConverter.GetBytes(values[nIndex]);
                        byte[] bLowByte32 = BitConverter.GetBytes(values[nIndex + 1]);

                        byte[] bt32 = new byte[] { bLowByte32[0], bLowByte32[1], bHighByte32[0], bHighByte32[1] };
                        byte[] bToFloat32 = bt32;
                        objValue = Math.Round(Convert.ToDouble(BitConverter.ToSingle(bToFloat32, 0)), 2).ToString();
                        break;
                    case "0111":
                        System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                        // The word becomes two ASCII characters, high byte first, so 0x4142 gives
                        // "AB".
                        byte[] byteArray = new byte[] { (byte)(values[nIndex] >> 8) };
                        byte[] byteArraynew = new byte[] { (byte)(values[nIndex] & 0xFF) };
                        svalue = asciiEncoding.GetString(byteArray) + asciiEncoding.GetString(byteArraynew);
                        objValue = svalue;
                        break;
                    default:
                        // Other types take the word in decimal and pass it through FORMULA as in
                        // case 0102.
                        svalue = values[nIndex].ToString();
                        objValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", svalue), "");
                        break;
                }
                dGVXNA1100DP.Rows[i].Cells[3].Value = Convert.ToString(objValue);
            }
        }

        private void tbXSlaveID_KeyPress(object sender, KeyPressEventArgs e)
        {
            btextModify = true;
            // Character filtering is handed to Common.TextControl with the "Positive" option.
            Common.TextControl(sender, e, "Positive", false);
        }

        private void btXSend_Click(object sender, EventArgs e)
        {
            sSlaveID = tbXSlaveID.Text.ToString();
            // The regex must find a number and the value must lie in 1–255. Otherwise an error box
            // is shown and nothing is sent.
            if (!System.Text.RegularExpressions.Regex.IsMatch(tbXSlaveID.Text, @"-?\d+\.?\d*") || Convert.ToInt32(sSlaveID) < 1 || Convert.ToInt32(sSlaveID) > 255)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("Please input a integer between 1～255！", "Error");
                return;
            }
            // Marking the ID as modified stops later ConfiguratioSlaveID setter calls from
            // replacing the sent value in the text box.
            btextModify = true;
            MiddleModule.SendMessage(this, sSlaveID);
        }
    }
}
