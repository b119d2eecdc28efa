/*
 * Shows and edits one device's registers, driven by a table of register definitions.
 * ConfiguratioDt supplies the table. Each array given to ConfiguratioValues is moved onto the UI
 * thread and decoded row by row by ConfigurationValueSet into the labels and text boxes.
 * Double-clicking a field opens a write dialog whose value comes from the row's inverse formula,
 * and the buttons send fixed register writes through MiddleModule.SendMessage. The bSeeBackup flag
 * switches the fields between live and backup registers and, through protectControl, blocks
 * editing while backups are shown.
 */
using DevComponents.DotNetBar;
using System.Data;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;



namespace System.Relations.UC
{
    public partial class NA1000DIIAll : UserControl
    {
        /// <summary>
        /// Last raw register block passed in through ConfiguratioValues. It is indexed by each
        /// row's read address minus the first row's read address, so element 0 belongs to the first
        /// row of dtParameters.
        /// </summary>
        private ushort[] values;

        /// <summary>
        /// Station address shown in tBXAddress. The cached sSlaveID is refreshed from the text box
        /// on every read, so whatever the user typed wins over the last value the device reported.
        /// </summary>
        public string ConfiguratioSlaveID
        {
            get
            {
                // Reading re-syncs the cache, so the "255" default only survives until the first
                // get.
                sSlaveID = this.tBXAddress.Text;
                return sSlaveID;
            }
            set
            {
                sSlaveID = value;
                this.tBXAddress.Text = sSlaveID;
            }
        }
        /// <summary>
        /// Register definitions. ConfigurationValueSet reads the PRODUCTPROTOCOLREAD, NUMERICTYPEID
        /// and FORMULA columns, and dtConfig also reads FORMULAINVERSE and the descriptive columns.
        /// Lookups by address string use Rows.Find, so the table needs a primary key whose values
        /// are those address strings.
        /// </summary>
        DataTable dtParameters = new DataTable();
        /// <summary>
        /// Write-only. It must be set before any values arrive, because decoding walks this table.
        /// With the initial empty table the decode loop runs zero times and nothing is shown.
        /// </summary>
        public DataTable ConfiguratioDt
        {
            set
            {
                dtParameters = value;
            }
        }
        /// <summary>
        /// Entry point for fresh readings. The array is stored and then decoded on the thread that
        /// owns tBXAddress, so a caller on a background thread does not touch the controls
        /// directly.
        /// </summary>
        public ushort[] ConfiguratioValues
        {
            set
            {
                values = value;
                // Invoke blocks the caller until the UI thread has finished filling every control.
                // It needs tBXAddress to have a handle, so values cannot be pushed before the
                // control is created.
                this.tBXAddress.Invoke(new MyInvokeValue(ConfigurationValueSet), values);
            }
        }

        /// <summary>
        /// Cached station address. It is written by the property setter, by the getter, and by
        /// decoding of registers 0x003B and 0x0076.
        /// </summary>
        string sSlaveID = "255";

        /// <summary>
        /// Delegate shape used to marshal ConfigurationValueSet through Control.Invoke.
        /// </summary>
        private delegate void MyInvokeValue(short[] values);

        public NA1000DIIAll()
        {
            InitializeComponent();
        }

        #region 连接控制
        private void NA1000DIIAll_Load(object sender, EventArgs e)
        {


        }
        #endregion

        #region 发送配置
        //数据操作
        void ConfigurationValueSet(short[] values)
        { 
            // Serial numbers are spread over ten registers. These accumulators start empty on
            // every refresh, and each decoded piece is appended in the order the rows appear in
            // dtParameters.
            string SNNum="";
            string SensorSNNum = "";
            // One pass per definition row. Each row decodes its own register and then routes the
            // result to at most one control, matched by the literal read-address string.
            for (int i = 0; i < dtParameters.Rows.Count; i++)
            {
                string RegisterAddressH = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
                // Base address of the block, taken from the first row's "0xNNNN" text. Characters
                // 2 to 5 are parsed as hex, for example "0x003B" gives 59.
                int RegisterAddressHH = int.Parse((dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString()).Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int RegisterValue = int.Parse((RegisterAddressH).Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                // Offset into the values array. For example, first row "0x0000" and this row
                // "0x000D" give index 13. A row whose address is below the first row's gives a
                // negative difference, which makes Convert.ToUInt16 throw.
                ushort RegisterAddress = Convert.ToUInt16(RegisterValue - RegisterAddressHH);
                string Value = "";
                string NumTypeID = dtParameters.Rows[i]["NUMERICTYPEID"].ToString();
                string REGISTERNUMERICTYPE = dtParameters.Rows[i]["PRODUCTPROTOCOLNO"].ToString();
               

                object ObjValue = null;
                // NUMERICTYPEID picks the decoding. Only type 0102 and the default pass through
                // FORMULA. Types 0104 and 0111 yield strings that are shown as they are.
                switch (NumTypeID)
                {
                    // The short is written out as its 16-bit two's-complement binary string and
                    // parsed back as unsigned, so -1 becomes "1111111111111111" and then 65535.
                    // Every "@" in FORMULA is replaced by that number and the result is evaluated
                    // with DataTable.Compute.
                    case "0102":
                        Value = Convert.ToUInt16(Convert.ToString(values[RegisterAddress], 2), 2).ToString();
                        ObjValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", Value), "");
                        break;
                    // Bit view: 16 binary digits with leading zeros, for example 5 becomes
                    // "0000000000000101".
                    case "0104":
                        Value = Convert.ToString(values[RegisterAddress], 2).PadLeft(16, '0');
                        ObjValue = Value;
                        break;
                    // Two ASCII characters per register, high byte first. For example 0x4142
                    // becomes "AB". This is how the serial-number registers can add two characters
                    // each.
                    case "0111":
                        ASCIIEncoding asciiEncodingSmallEndian = new ASCIIEncoding();
                        byte[] byteArray2 = new byte[] { (byte)(values[RegisterAddress] >> 8) };
                        byte[] byteArray3 = new byte[] { (byte)(values[RegisterAddress] & 0xFF) };
                        Value = asciiEncodingSmallEndian.GetString(byteArray2) + asciiEncodingSmallEndian.GetString(byteArray3);
                        ObjValue = Value;
                        break;
                    // Any other type is read as unsigned, so a stored -1 becomes 65535, before "@"
                    // in FORMULA is replaced and the expression computed. For example, formula
                    // "@/1000" with raw 1234 gives 1.234.
                    default:
                        Value = ((ushort)values[RegisterAddress]).ToString();
                        ObjValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", Value), "");
                        break;
                }



                // Registers 0x0000 to 0x0005 are live readings and are shown in both views.
                // Density and theory current use three decimals (12.3456 shows "12.346"), and
                // temperature uses "00.00" (5.1 shows "05.10").
                if (RegisterAddressH == "0x0000")
                {
                    this.lbXDensityValue.Text = Convert.ToDouble(ObjValue).ToString("0.000");
                }
                if (RegisterAddressH == "0x0001")
                {
                    this.lbXDensitySampleValue.Text = ObjValue.ToString();
                }
                if (RegisterAddressH == "0x0002")
                {
                    this.lbXTheoryValue.Text = Convert.ToDouble(ObjValue).ToString("0.000");
                }
                if (RegisterAddressH == "0x0003")
                {
                    this.lbXTempValue.Text = Convert.ToDouble(ObjValue).ToString("00.00");
                }
                if (RegisterAddressH == "0x0004")
                {
                    this.lbXTempSampleValue.Text = ObjValue.ToString();
                }
                if (RegisterAddressH == "0x0005")
                {
                    this.lbXStatusVaule.Text = ObjValue.ToString();
                }
                // Live view: registers 0x0006 to 0x0046 fill the editable fields. In backup view
                // the else branch fills the same fields from 0x0047 onward instead.
                if (!(bSeeBackup))
                {
                    if (RegisterAddressH == "0x0006")
                    {
                        this.tBXMeasureLow.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0007")
                    {
                        this.tBXMeasureHigh.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0008")
                    {
                        this.tBXSensorLowSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0009")
                    {
                        this.tBXSensorLowSample.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x000A")
                    {
                        this.tBXSensorHighSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x000B")
                    {
                        this.tBXSensorHighSample.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x000C")
                    {
                        this.tBXLOCK.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x000D")
                    {
                        this.tBXTIACN.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x000E")
                    {
                        this.tBXREFCN.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x000F")
                    {
                        this.tBXStatus.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0010")
                    {
                        this.tBXTempA1.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0011")
                    {
                        this.tBXTempA2.Text = ObjValue.ToString();
                    }
                    // Ten consecutive registers make up the sensor serial number. The text box is
                    // rewritten after each piece, so it holds the full string once the last of
                    // these rows is processed. Its designer MaxLength is 20, which fits ten
                    // two-character pieces.
                    if (RegisterAddressH == "0x0012" || RegisterAddressH == "0x0013" ||
                        RegisterAddressH == "0x0014" || RegisterAddressH == "0x0015" ||
                        RegisterAddressH == "0x0016" || RegisterAddressH == "0x0017" ||
                        RegisterAddressH == "0x0018" || RegisterAddressH == "0x0019" ||
                        RegisterAddressH == "0x001A" || RegisterAddressH == "0x001B")
                    {
                        if (ObjValue != null)
                        {
                            SensorSNNum = SensorSNNum + ObjValue.ToString();
                            this.tBXSensorNum.Text = SensorSNNum;
                        }
                    }
                    if (RegisterAddressH == "0x001C")
                    {
                        this.tBXSensorNumLen.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x001D")
                    {
                        this.tBXSensorDate.Text = ObjValue.ToString();
                    }

                    // Left-pads with zeros to four digits, for example "930" becomes "0930". This
                    // matches the box's MaxLength of 4.
                    if (RegisterAddressH == "0x001E")
                    {
                        this.tBXSensorDatetime.Text = ObjValue.ToString().PadLeft(4, '0');
                    }
                    // A value of 1 marks sensor calibration as done. The button then offers
                    // recalibration, and backing up is allowed only in that state.
                    // btXSensorCheck_Click reads this button text to decide what to write next.
                    if (RegisterAddressH == "0x001F")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.btXSensorCheck.Text = "重新校准";
                            this.btXSensorCopy.Enabled = true;
                        }
                        else
                        {
                            this.btXSensorCheck.Text = "校准完成";
                            this.btXSensorCopy.Enabled = false;
                        }
                    }
                    else if (RegisterAddressH == "0x0020")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.lbXSensorCopyStatus.Text = "已备份";
                        }
                        else
                        {
                            this.lbXSensorCopyStatus.Text = "未备份";
                        }
                    }
                    if (RegisterAddressH == "0x0023")
                    {
                        this.tBXVer.Text = "V" + ObjValue.ToString();
                    }
                    // The mode register is mirrored on the hidden switch: 1 sets it off and 0 sets
                    // it on. switchButtonModel_ValueChanged uses the same mapping in reverse, so a
                    // write from the switch sends back the value that was read.
                    if (RegisterAddressH == "0x0024")
                    {
                        this.tBXModel.Text = ObjValue.ToString();
                        if (ObjValue.ToString() == "1")
                        {
                            this.switchButtonModel.Value = false;
                        }
                        else if (ObjValue.ToString() == "0")
                        {
                            this.switchButtonModel.Value = true;
                        }
                    }

                    if (RegisterAddressH == "0x0025")
                    {
                        this.tBXModelSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0026")
                    {
                        this.tBXLowLine.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0027")
                    {
                        this.tBXHighLine.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0028")
                    {
                        this.tBXLowSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0029")
                    {
                        this.tBXHighSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x002A")
                    {
                        this.tBXLowCurrent.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x002B")
                    {
                        this.tBXHighCurrent.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x002C" || RegisterAddressH == "0x002D" ||
                        RegisterAddressH == "0x002E" || RegisterAddressH == "0x002F" ||
                        RegisterAddressH == "0x0030" || RegisterAddressH == "0x0031" ||
                        RegisterAddressH == "0x0032" || RegisterAddressH == "0x0033" ||
                        RegisterAddressH == "0x0034" || RegisterAddressH == "0x0035")
                    {
                        if (ObjValue != null)
                        {
                            SNNum = SNNum + ObjValue.ToString();
                            this.tBXSNNum.Text = SNNum;
                        }
                    }
                    if (RegisterAddressH == "0x0036")
                    {
                        this.tBXSNNumLen.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0037")
                    {
                        this.tBXDate.Text = ObjValue.ToString();
                    }

                    if (RegisterAddressH == "0x0038")
                    {
                        this.tBXDateTime.Text = ObjValue.ToString().PadLeft(4, '0');
                    }
                    if (RegisterAddressH == "0x0039")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.btXCheck.Text = "重新校准";
                            this.btXCopy.Enabled = true;
                        }
                        else
                        {
                            this.btXCheck.Text = "校准完成";
                            this.btXCopy.Enabled = false;
                        }
                    }
                    else if (RegisterAddressH == "0x003A")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.lbXCopyStatus.Text = "已备份";
                        }
                        else
                        {
                            this.lbXCopyStatus.Text = "未备份";
                        }
                    }
                    // The device-reported address replaces both the text box and the cached
                    // sSlaveID.
                    if (RegisterAddressH == "0x003B")
                    {
                        this.tBXAddress.Text = ObjValue.ToString();
                        this.sSlaveID = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x003C")
                    {
                        this.tBXBaud.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0046")
                    {
                        this.tBXSecret.Text = ObjValue.ToString();
                    }
                }
                else
                {
                    // Backup view: the backup block is mapped onto the same controls as the live
                    // block. For example, backup 0x0047 goes where live 0x0006 goes.
                    if (RegisterAddressH == "0x0047")
                    {
                        this.tBXMeasureLow.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0048")
                    {
                        this.tBXMeasureHigh.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0049")
                    {
                        this.tBXSensorLowSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x004A")
                    {
                        this.tBXSensorLowSample.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x004B")
                    {
                        this.tBXSensorHighSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x004C")
                    {
                        this.tBXSensorHighSample.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x004D")
                    {
                        this.tBXLOCK.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x004E")
                    {
                        this.tBXTIACN.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x004F")
                    {
                        this.tBXREFCN.Text = ObjValue.ToString();
                    }
                    // Status has no backup register here, so its box is cleared while backups are
                    // shown. The clear runs for every row, not only one address.
                    this.tBXStatus.Text = "";
                    if (RegisterAddressH == "0x0050")
                    {
                        this.tBXTempA1.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0051")
                    {
                        this.tBXTempA2.Text = ObjValue.ToString();
                    }
                    // Backup serial registers. The order of the tests does not matter, because
                    // concatenation follows the row order of dtParameters.
                    if (RegisterAddressH == "0x0052" || RegisterAddressH == "0x0053" ||
                        RegisterAddressH == "0x0054" || RegisterAddressH == "0x0055" ||
                        RegisterAddressH == "0x0056" || RegisterAddressH == "0x0057" ||
                        RegisterAddressH == "0x0058" || RegisterAddressH == "0x0059" ||
                        RegisterAddressH == "0x005A" || RegisterAddressH == "0x005B")
                    {
                        if (ObjValue != null)
                        {
                            SensorSNNum = SensorSNNum + ObjValue.ToString();
                            this.tBXSensorNum.Text = SensorSNNum;
                        }

                    }
                    if (RegisterAddressH == "0x005C")
                    {
                        this.tBXSensorNumLen.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x005D")
                    {
                        this.tBXSensorDate.Text = ObjValue.ToString();
                    }

                    if (RegisterAddressH == "0x005E")
                    {
                        this.tBXSensorDatetime.Text = ObjValue.ToString().PadLeft(4, '0');
                    }
                    if (RegisterAddressH == "0x005F")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.btXSensorCheck.Text = "重新校准";
                            this.btXSensorCopy.Enabled = true;
                        }
                        else
                        {
                            this.btXSensorCheck.Text = "校准完成";
                            this.btXSensorCopy.Enabled = false;
                        }
                    }
                    else if (RegisterAddressH == "0x0060")
                    {
                        this.tBXModel.Text = ObjValue.ToString();
                        if (ObjValue.ToString() == "1")
                        {
                            this.lbXSensorCopyStatus.Text = "已备份";
                        }
                        else
                        {
                            this.lbXSensorCopyStatus.Text = "未备份";
                        }
                    }
                    // The manual-mode setpoint has no backup counterpart, so it is blanked on
                    // every row in backup view.
                    this.tBXModelSet.Text = "";
                    if (RegisterAddressH == "0x0061")
                    {
                        this.tBXLowLine.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0062")
                    {
                        this.tBXHighLine.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0063")
                    {
                        this.tBXLowSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0064")
                    {
                        this.tBXHighSet.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0065")
                    {
                        this.tBXLowCurrent.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0066")
                    {
                        this.tBXHighCurrent.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x006A" || RegisterAddressH == "0x006B" ||
                        RegisterAddressH == "0x006C" || RegisterAddressH == "0x006D" ||
                        RegisterAddressH == "0x006E" || RegisterAddressH == "0x006F" ||
                        RegisterAddressH == "0x0067" || RegisterAddressH == "0x0068" ||
                        RegisterAddressH == "0x0069" || RegisterAddressH == "0x0070")
                    {
                        if (ObjValue != null)
                        {
                            SNNum = SNNum + ObjValue.ToString();
                            this.tBXSNNum.Text = SNNum;
                        }

                    }
                    if (RegisterAddressH == "0x0071")
                    {
                        this.tBXSNNumLen.Text = ObjValue.ToString();
                    }
                    if (RegisterAddressH == "0x0072")
                    {
                        this.tBXDate.Text = ObjValue.ToString();
                    }

                    if (RegisterAddressH == "0x0073")
                    {
                        this.tBXDateTime.Text = ObjValue.ToString().PadLeft(4, '0');
                    }
                    if (RegisterAddressH == "0x0074")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.btXCheck.Text = "重新校准";
                            this.btXCopy.Enabled = true;
                        }
                        else
                        {
                            this.btXCheck.Text = "校准完成";
                            this.btXCopy.Enabled = false;
                        }
                    }
                    else if (RegisterAddressH == "0x0075")
                    {
                        if (ObjValue.ToString() == "1")
                        {
                            this.lbXCopyStatus.Text = "已备份";
                        }
                        else
                        {
                            this.lbXCopyStatus.Text = "未备份";
                        }
                    }
                    if (RegisterAddressH == "0x0076")
                    {
                        this.tBXAddress.Text = ObjValue.ToString();
                        this.sSlaveID = ObjValue.ToString();
                    }
                }
            }
        }


        /// <summary>
        /// Opens the register-write dialog for the row keyed by sAddressH, using the current text
        /// of the double-clicked box. It does nothing while backups are shown. The write itself is
        /// left to RegisterWriteForm.
        /// </summary>
        void dtConfig(string sAddressH, object sender)
        {
            if (!(bSeeBackup))
            {
                // Rows.Find needs a primary key on dtParameters. An address with no row gives
                // null, and the next dereference then throws.
                DataRow dr = dtParameters.Rows.Find(new object[] { sAddressH });
                RegisterWriteForm RWF = new RegisterWriteForm();
                // Turns the displayed value back into a raw value by substituting the trimmed text
                // into FORMULAINVERSE. For example, "@*1000" with text "1.234" gives 1234. Empty
                // or non-numeric text makes the expression invalid, and Compute throws. The cast
                // requires the sender to derive from TextBox.
                object NumValue = dtParameters.Compute(dr["FORMULAINVERSE"].ToString().Replace("@", ((TextBox)sender).Text.ToString().Trim()), "");
                string value = Convert.ToString(NumValue);
                RWF.registerAddressH = dr["PRODUCTPROTOCOLREAD"].ToString();
                RWF.registerFormula = dr["FORMULA"].ToString();
                RWF.registerFormulaInverse = dr["FORMULAINVERSE"].ToString();
                RWF.registerValue = value;
                RWF.registerName = dr["PRODUCTPROTOCOLNA"].ToString();
                RWF.registerUnit = dr["UNITSOFMEASUREMENTMO"].ToString();
                RWF.registerValueCa = (dr["PRODUCTPROTOCOLCA"].ToString());
                RWF.registerValueLo = (dr["PRODUCTPROTOCOLLO"].ToString());
                RWF.registerRemark = (dr["PRODUCTPROTOCOLRE"].ToString());
                // Modal, so the handler returns only after the dialog closes. Nothing here
                // refreshes the fields; they change on the next ConfiguratioValues push.
                RWF.ShowDialog();
            }
        }
        /// <summary>
        /// Each double-click handler below passes its own live register address to dtConfig. The
        /// address must match the one ConfigurationValueSet uses to fill the same box, or the
        /// dialog would edit a different register than the one displayed.
        /// </summary>
        private void tBXMeasureLow_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0006", sender);
        }

        private void tBXMeasureHigh_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0007", sender);
        }

        private void tBXSensorLowSet_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0008", sender);
        }

        private void tBXSensorLowSample_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0009", sender);
        }

        private void tBXSensorHighSet_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x000A", sender);
        }

        private void tBXSensorHighSample_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x000B", sender);
        }

        private void tBXLOCK_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x000C", sender);
        }

        private void tBXTIACN_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x000D", sender);
        }

        private void tBXREFCN_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x000E", sender);
        }

        private void tBXStatus_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x000F", sender);
        }

        private void tBXTempA1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0010", sender);
        }

        private void tBXTempA2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0011", sender);
        }


        private void tBXSensorDate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x001D", sender);
        }

        private void tBXSensorDatetime_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x001E", sender);
        }

        private void tBXSensorNumLen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x001C", sender);
        }

        /// <summary>
        /// The sensor serial spans several registers, so editing goes to SNNumForm instead of
        /// dtConfig. The form gets the current string and length plus the numeric type and read
        /// address of the first serial register, 0x0012. protectControl disables this box during
        /// backup view, which keeps it from being edited then.
        /// </summary>
        private void tBXSensorNum_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow drSNNumstart = dtParameters.Rows.Find(new object[] { "0x0012" });
            SNNumForm snnumform = new SNNumForm();
            snnumform.SNNumString = this.tBXSensorNum.Text;
            snnumform.SNNumlen = this.tBXSensorNumLen.Text;
            snnumform.SNNumTypes = drSNNumstart["NUMERICTYPEID"].ToString();
            snnumform.SNNumAddressBegin = drSNNumstart["PRODUCTPROTOCOLREAD"].ToString();
            snnumform.ShowDialog();
        }

        /// <summary>
        /// Writes the mode register when the hidden switch changes. It sends 0 for on and 1 for
        /// off, the reverse of how ConfigurationValueSet sets the switch from register 0x0024.
        /// </summary>
        private void switchButtonModel_ValueChanged(object sender, EventArgs e)
        {

            DataRow dr = dtParameters.Rows.Find(new object[] { "0x0024" });
            string RegisterAddressH = dr["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            // The "0xNNNN" read address is split into high and low bytes, for example "0x0024"
            // gives 0x00 and 0x24. Every button handler below builds its parameter array the same
            // way.
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            if (this.switchButtonModel.Value == true)
            {
                parameter[2] = Convert.ToUInt16(0);
            }
            else
            {
                parameter[2] = Convert.ToUInt16(1);
            }
            parameter[3] = true;
            // The four-element array goes to MiddleModule.SendMessage in the order high address
            // byte, low address byte, value, and a true flag, with this control as sender.
            MiddleModule.SendMessage(this, parameter);
        }

        private void tBXModel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0024", sender);
        }


        private void tBXModelSet_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0025", sender);
        }


        private void tBXLowLine_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0026", sender);
        }

        private void tBXHighLine_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0027", sender);
        }

        private void tBXLowCurrent_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x002A", sender);
        }

        private void tBXHighCurrent_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x002B", sender);
        }

        private void tBXLowSet_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0028", sender);
        }

        private void tBXHighSet_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0029", sender);
        }

        private void tBXDate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0037", sender);
        }

        private void tBXDateTime_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0038", sender);
        }
        private void tBXAddress_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x003B", sender);
        }

        private void tBXBaud_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x003C", sender);
        }

        private void tBXSecret_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0046", sender);
        }

        private void tBXSNNumLen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            dtConfig("0x0036", sender);
        }

        /// <summary>
        /// Same as the sensor serial editor, but for the ten registers starting at 0x002C.
        /// </summary>
        private void tBXSNNum_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow drSNNumstart = dtParameters.Rows.Find(new object[] { "0x002C" });
            SNNumForm snnumform = new SNNumForm();
            snnumform.SNNumString = this.tBXSNNum.Text;
            snnumform.SNNumlen = this.tBXSNNumLen.Text;
            snnumform.SNNumTypes = drSNNumstart["NUMERICTYPEID"].ToString();
            snnumform.SNNumAddressBegin = drSNNumstart["PRODUCTPROTOCOLREAD"].ToString();
            snnumform.ShowDialog();
        }
        /// <summary>
        /// Both the address and password boxes filter keystrokes through Common.TextControl with
        /// identical arguments.
        /// </summary>
        private void tBXAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "None", true);
        }
        private void tBXSecret_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "None", true);
        }

        #endregion

        #region 功能按压
        /// <summary>
        /// True while backups are shown. It selects which register block ConfigurationValueSet maps
        /// onto the fields and makes dtConfig a no-op.
        /// </summary>
        bool bSeeBackup = false;
        /// <summary>
        /// Toggles between live and backup view and tells the device which one through the register
        /// of row 0x0040. The fields are only refilled when the next values array arrives.
        /// </summary>
        private void btXCopyFind_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x0040" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            // Entering backup view writes 1 and relabels the button as a return button. Leaving
            // writes 0 and restores the original label.
            if (bSeeBackup == false)
            {
                bSeeBackup = true;
                this.btXCopyFind.Text = "返回";
                parameter[2] = Convert.ToUInt16(1);
            }
            else
            {
                bSeeBackup = false;
                this.btXCopyFind.Text = "查看备份";
                parameter[2] = Convert.ToUInt16(0);
            }
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);
            // Editing is enabled only in live view. Leaving backup view also re-enables both
            // backup buttons until the next refresh sets them again from the calibration flags.
            protectControl(!bSeeBackup);
        }
        /// <summary>
        /// Flips the main calibration flag in register 0x0039, choosing the value from the current
        /// button text. The text is switched right away and is overwritten by the register on the
        /// next refresh.
        /// </summary>
        private void btXCheck_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x0039" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            // When the button offers recalibration (flag was 1), it writes 0. Otherwise it writes
            // 1.
            if (this.btXCheck.Text == "重新校准")
            {
                parameter[2] = Convert.ToUInt16(0);
                this.btXCheck.Text = "校准完成";
            }
            else
            {
                parameter[2] = Convert.ToUInt16(1);
                this.btXCheck.Text = "重新校准";
            }
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);

        }

        /// <summary>
        /// Writes 1 to the main backup register. This button is only enabled while the calibration
        /// flag reads 1.
        /// </summary>
        private void btXCopy_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x003A" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            parameter[2] = Convert.ToUInt16(1);
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);
        }
        /// <summary>
        /// Sensor counterpart of btXCheck_Click, acting on register 0x001F and the sensor button's
        /// text.
        /// </summary>
        private void btXSensorCheck_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x001F" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            if (this.btXSensorCheck.Text == "重新校准")
            {
                parameter[2] = Convert.ToUInt16(0);
                this.btXSensorCheck.Text = "校准完成";
            }
            else
            {
                parameter[2] = Convert.ToUInt16(1);
                this.btXSensorCheck.Text = "重新校准";
            }
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);

        }

        /// <summary>
        /// Writes 1 to the sensor backup register. This button is only enabled while the sensor
        /// calibration flag reads 1.
        /// </summary>
        private void btXSensorCopy_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x0020" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            parameter[2] = Convert.ToUInt16(1);
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);
        }
        /// <summary>
        /// Restore from backup writes the constant 421 to the register of row 0x003E. The two
        /// handlers below use the same constant with rows 0x003D and 0x003F.
        /// </summary>
        private void btXRecoveryProbe_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x003E" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            parameter[2] = Convert.ToUInt16(421);
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);
        }

        /// <summary>
        /// Restores sensor calibration from backup through row 0x003D.
        /// </summary>
        private void btXRecoverySensor_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x003D" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            parameter[2] = Convert.ToUInt16(421);
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);
        }

        /// <summary>
        /// Restores all calibration from backup through row 0x003F.
        /// </summary>
        private void btXRecoveryAll_Click(object sender, EventArgs e)
        {
            DataRow drstart = dtParameters.Rows.Find(new object[] { "0x003F" });
            string RegisterAddressH = drstart["PRODUCTPROTOCOLREAD"].ToString();
            object[] parameter = new object[4];
            ushort startAddrH = UInt16.Parse(RegisterAddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            ushort startAddrL = UInt16.Parse(RegisterAddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
            parameter[0] = startAddrH;
            parameter[1] = startAddrL;
            parameter[2] = Convert.ToUInt16(421);
            parameter[3] = true;
            MiddleModule.SendMessage(this, parameter);
        }
        #endregion

        #region 保护控件
        /// <summary>
        /// Enables or disables every editable field and action button together. The view toggle
        /// calls it with false for backup view, and disabled boxes raise no double-clicks, so no
        /// write dialog opens there. The display labels, the recovery buttons and the view toggle
        /// itself stay usable.
        /// </summary>
        private void protectControl(bool vbenabled)
        {
            this.tBXAddress.Enabled = vbenabled; //地址
            this.tBXBaud.Enabled = vbenabled; //波特率
            this.tBXSecret.Enabled = vbenabled; //密码
            this.tBXLowLine.Enabled = vbenabled; //线性低
            this.tBXHighLine.Enabled = vbenabled; //线性高
            this.tBXSNNum.Enabled = vbenabled; //序列号
            this.tBXSNNumLen.Enabled = vbenabled; //序列号长度
            this.switchButtonModel.Enabled = vbenabled; //模式切换
            this.tBXModelSet.Enabled = vbenabled; //手动模式设定值
            this.tBXDate.Enabled = vbenabled; //NA校准日期
            this.tBXDateTime.Enabled = vbenabled; //NA校准日期
            this.tBXLowSet.Enabled = vbenabled; //NA低点采样
            this.tBXLowCurrent.Enabled = vbenabled; //NA低点输出
            this.tBXHighSet.Enabled = vbenabled; //NA高点采样
            this.tBXHighCurrent.Enabled = vbenabled; //NA高点输出
            this.tBXModel.Enabled = vbenabled; //模式切换
            // Re-enabling here ignores the calibration state. ConfigurationValueSet is what later
            // disables btXCopy and btXSensorCopy again when their flag is not 1.
            this.btXCheck.Enabled = vbenabled; //NA校准
            this.btXCopy.Enabled = vbenabled; //NA备份
            this.tBXLOCK.Enabled = vbenabled; //LOCK
            this.tBXTIACN.Enabled = vbenabled; //TIACN
            this.tBXREFCN.Enabled = vbenabled; //REFCN
            this.tBXStatus.Enabled = vbenabled; //Status
            this.tBXTempA1.Enabled = vbenabled; //温度A1
            this.tBXTempA2.Enabled = vbenabled; //温度A2
            this.tBXMeasureLow.Enabled = vbenabled; //测量量程低
            this.tBXMeasureHigh.Enabled = vbenabled; //测量量程高
            this.tBXSensorDate.Enabled = vbenabled; //传感器校准日期
            this.tBXSensorDatetime.Enabled = vbenabled; //传感器校准日期
            this.tBXSensorHighSample.Enabled = vbenabled; //传感器高点采样
            this.tBXSensorHighSet.Enabled = vbenabled; //传感器高点设定
            this.tBXSensorLowSample.Enabled = vbenabled; //传感器低点采样
            this.tBXSensorLowSet.Enabled = vbenabled; //传感器低点设定
            this.tBXSensorNum.Enabled = vbenabled; //传感器序列号
            this.tBXSensorNumLen.Enabled = vbenabled; //传感器序列号长度
            this.btXSensorCheck.Enabled = vbenabled; //传感器校准
            this.btXSensorCopy.Enabled = vbenabled; //传感器备份
        }
        #endregion

    }
}
