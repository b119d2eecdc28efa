/*
 * Fills this control's fields from arrays of 16-bit register words, using the rows of dtParameters
 * as the register map: each row gives an address, a numeric type, a formula and the names of the
 * controls that show it. ConfiguratioChannelSet and ConfiguratioValueSet turn each row's address
 * into an offset into the word array, decode the word by type, and then route the result to the
 * combo box or, through Controlvalue, to a text box in the matching group panel.
 * ConfiguratioValueCopySet instead reads the copy fields by fixed position. Double-clicking a
 * sensor channel panel switches tabs and changes the combo selection, whose change handler sends
 * the new index through MiddleModule. Double-clicking a value box copies that row's metadata into
 * the shared gdi dialog and shows it modally.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Relations;

namespace System.Relations.UC
{
    //打开窗口UC.NA1000DII
    public partial class NA1000DII : UserControl
    {
        #region  赋值设置

        /// <summary>
        /// 下拉菜单设置赋值
        /// </summary>
        private void ConfiguratioChannelSet(short[] values)
        {
            // Decodes every row the same way ConfiguratioValueSet does, but only the row at
            // address 0x0000 changes the UI, by setting the combo box's selected index.
            for (int i = 0; i < dtParameters.Rows.Count; i++)
            {
                string regAddText = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
                // The offset into values is this row's address minus row 0's address, both read as
                // four hex digits after the "0x" prefix. For example, with row 0 at "0x0000", a
                // row at "0x001B" gives 27 - 0 = 27. Row 0 must hold the lowest address, because a
                // negative difference makes Convert.ToUInt16 throw an OverflowException.
                int regAddTextBase = int.Parse(dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString().Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int regAddTextSet = int.Parse(regAddText.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                // i1 indexes the word array directly, so the array must reach the highest offset
                // in the table, or values[i1] throws.
                ushort i1 = Convert.ToUInt16(regAddTextSet - regAddTextBase);
                string sValue = "";
                string type = dtParameters.Rows[i]["NUMERICTYPEID"].ToString();
                string index = dtParameters.Rows[i]["PRODUCTPROTOCOLNO"].ToString();
                object objModifyValue = null;

                // NUMERICTYPEID picks the decoding: 0102 is unsigned, 0104 is a 16-digit bit
                // string, 0111 is two ASCII characters, and any other type is a signed value. Only
                // 0102 and the default case go through the row's FORMULA.
                switch (type)
                {
                    case "0102":
                        // Convert.ToString(short, 2) writes a negative word in two's complement,
                        // and parsing that back as UInt16 reads it as unsigned. For example,
                        // -15536 becomes 1100001101010000, which reads as 50000.
                        sValue = Convert.ToUInt16(Convert.ToString(values[i1], 2), 2).ToString();
                        // Each "@" in FORMULA is replaced by the decoded number, and
                        // DataTable.Compute evaluates the result as an expression; the empty
                        // filter means no row filtering. For example, "@/10" with 250 evaluates to
                        // 25.
                        objModifyValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", sValue), "");
                        break;
                    case "0104":
                        // Positive words get zero-padded to 16 bits, so 5 becomes
                        // 0000000000000101; a negative word already prints as 16 bits in two's
                        // complement.
                        sValue = Convert.ToString(values[i1], 2).PadLeft(16, '0');
                        objModifyValue = sValue;
                        break;
                    case "0111":
                        System.Text.ASCIIEncoding asci = new System.Text.ASCIIEncoding();
                        // The high byte comes first, so the word 0x4142 yields "AB". ASCIIEncoding
                        // turns bytes above 0x7F into '?'.
                        byte[] byteArray = new byte[] { (byte)(values[i1] >> 8) };
                        byte[] byteArray1 = new byte[] { (byte)(values[i1] & 0xff) };
                        sValue = asci.GetString(byteArray) + asci.GetString(byteArray1); ;
                        objModifyValue = sValue;
                        break;
                    default:
                        // Unlike 0102, the word stays signed here: -1 remains "-1" before the
                        // formula is applied.
                        sValue = values[i1].ToString();
                        objModifyValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", sValue), "");
                        break;
                }
                // The formula result is parsed as an integer index, so it must be a whole number
                // within the combo's item range. Changing SelectedIndex raises
                // SelectedIndexChanged, and comboBoxEx001_SelectedIndexChanged sends the new index
                // out.
                if (regAddText == "0x0000") this.comboBoxEx001.SelectedIndex = Convert.ToInt16(objModifyValue.ToString());
            }
        }

        /// <summary>
        /// 采集设置赋值
        /// </summary>
        private void ConfiguratioValueSet(short[] values)
        {
            string sSNwords = "";
            // Collects the serial characters from registers 0x0011–0x001A in address order. It
            // starts empty on each call, so one call rebuilds the whole text.
            for (int i = 0; i < dtParameters.Rows.Count; i++)
            {
                string regAddText = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
                // Offset and type decoding work exactly as in ConfiguratioChannelSet; see the
                // worked examples there.
                int regAddTextBase = int.Parse(dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString().Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int regAddTextSet = int.Parse(regAddText.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                ushort i1 = Convert.ToUInt16(regAddTextSet - regAddTextBase);
                string sValue = "";
                string type = dtParameters.Rows[i]["NUMERICTYPEID"].ToString();
                string index = dtParameters.Rows[i]["PRODUCTPROTOCOLNO"].ToString();
                object objModifyValue = null;

                switch (type)
                {
                    case "0102":
                        sValue = Convert.ToUInt16(Convert.ToString(values[i1], 2), 2).ToString();
                        objModifyValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", sValue), "");
                        break;
                    case "0104":
                        sValue = Convert.ToString(values[i1], 2).PadLeft(16, '0');
                        objModifyValue = sValue;
                        break;
                    case "0111":
                        System.Text.ASCIIEncoding asci = new System.Text.ASCIIEncoding();
                        byte[] byteArray = new byte[] { (byte)(values[i1] >> 8) };
                        byte[] byteArray1 = new byte[] { (byte)(values[i1] & 0xff) };
                        sValue = asci.GetString(byteArray) + asci.GetString(byteArray1); ;
                        objModifyValue = sValue;
                        break;
                    default:
                        sValue = values[i1].ToString();
                        objModifyValue = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", sValue), "");
                        break;
                }


                // Address 0x0000 is handled by ConfiguratioChannelSet, so this method skips it.
                if (regAddText != "0x0000")
                {
                    // The protocol-number test 7 ≤ index < 13 is checked before any later address
                    // test, so a row with such a number always goes to gPSensor, whatever its
                    // address.
                    if (regAddText == "0x0001" || regAddText == "0x0002" || (Convert.ToInt32(index) >= 7 && Convert.ToInt32(index) < 13))
                    {
                        // Controlvalue finds the text box named "tBXValue" plus the row's
                        // PRODUCTPROTOCOLNO inside the given panel, and writes the value there.
                        Controlvalue(i, gPSensor, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x0003" || regAddText == "0x0004" || regAddText == "0x000F" || regAddText == "0x0010")
                    {
                        Controlvalue(i, gPTemperature, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x000C" || regAddText == "0x000D" || regAddText == "0x000E")
                    {
                        Controlvalue(i, gPLMP9100, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x001B")
                    {
                        Controlvalue(i, gPBasic, "tBXValue", objModifyValue.ToString());
                        // Each 0111 register decodes to two characters, so the serial box's length
                        // limit is this register's value times two; for example, 9 gives 18.
                        this.tBXSNwords.MaxLength = Convert.ToInt32(objModifyValue) * 2;
                    }
                    else if (regAddText == "0x0005" || regAddText == "0x0027" || regAddText == "0x001C" || regAddText == "0x001D" || regAddText == "0x0026")
                    {
                        // Address 0x0026 is shown like the other basic values, and its value is
                        // also kept in sSlaveID for use elsewhere in the class.
                        Controlvalue(i, gPBasic, "tBXValue", objModifyValue.ToString());
                        if (regAddText == "0x0026") sSlaveID = objModifyValue.ToString();
                    }
                    else if (regAddText == "0x0026")
                    {
                        sSlaveID = objModifyValue.ToString();
                    }
                    else if (regAddText == "0x0011" || regAddText == "0x0012" || regAddText == "0x0013" || regAddText == "0x0014" || regAddText == "0x0015" || regAddText == "0x0016" || regAddText == "0x0017" || regAddText == "0x0018" || regAddText == "0x0019" || regAddText == "0x001A")
                    {
                        // Each register appends its two characters and rewrites the text box.
                        // After the loop the box holds every collected register in table order.
                        if (objModifyValue != null)
                        {
                            sSNwords += objModifyValue.ToString();
                            this.tBXSNwords.Text = sSNwords;
                        }
                    }
                    else if (regAddText == "0x0028" || regAddText == "0x0029" || regAddText == "0x002A" || regAddText == "0x002B" || regAddText == "0x002C" || regAddText == "0x002D")
                    {                   
                        // Each sensor channel owns six consecutive addresses, and each channel
                        // block starts 0x0A after the previous one: 0x0028, 0x0032, 0x003C, and so
                        // on up to 0x006E for channel 8.
                        Controlvalue(i, gPSensorChannel001, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x0032" || regAddText == "0x0033" || regAddText == "0x0034" || regAddText == "0x0035" || regAddText == "0x0036" || regAddText == "0x0037")
                    {
                        Controlvalue(i, gPSensorChannel002, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x003C" || regAddText == "0x003D" || regAddText == "0x003E" || regAddText == "0x003F" || regAddText == "0x0040" || regAddText == "0x0041")
                    {
                        Controlvalue(i, gPSensorChannel003, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x0046" || regAddText == "0x0047" || regAddText == "0x0048" || regAddText == "0x0049" || regAddText == "0x004A" || regAddText == "0x004B")
                    {
                        Controlvalue(i, gPSensorChannel004, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x0050" || regAddText == "0x0051" || regAddText == "0x0052" || regAddText == "0x0053" || regAddText == "0x0054" || regAddText == "0x0055")
                    {
                        Controlvalue(i, gPSensorChannel005, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x005A" || regAddText == "0x005B" || regAddText == "0x005C" || regAddText == "0x005D" || regAddText == "0x005E" || regAddText == "0x005F")
                    {
                        Controlvalue(i, gPSensorChannel006, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x0064" || regAddText == "0x0065" || regAddText == "0x0066" || regAddText == "0x0067" || regAddText == "0x0068" || regAddText == "0x0069")
                    {
                        Controlvalue(i, gPSensorChannel007, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x006E" || regAddText == "0x006F" || regAddText == "0x0070" || regAddText == "0x0071" || regAddText == "0x0072" || regAddText == "0x0073")
                    {
                        Controlvalue(i, gPSensorChannel008, "tBXValue", objModifyValue.ToString());
                    }
                    else if (regAddText == "0x001E")
                    {
                        // Only the exact formatted value "1" switches the button to its
                        // recalibrate text and enables btXCopy. Any other value shows the
                        // calibration-complete text and disables copying.
                        if (objModifyValue.ToString() == "1")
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
                    else if (regAddText == "0x001F")              
                    {
                        // Only the exact value 421 shows the backed-up status; any other value
                        // shows the not-backed-up text.
                        if (objModifyValue.ToString() == "421")
                        {
                            this.lbXCopyStatus.Text = "已备份";
                        }
                        else
                        {
                            this.lbXCopyStatus.Text = "未备份";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 采集设置赋值
        /// </summary>
        private void ConfiguratioValueCopySet(short[] words)
        {
            // The registers are unsigned, as in the main view (0102): 50000 stays 50000.
            ushort[] values = Array.ConvertAll(words, w => (ushort)w);
            // Positions are fixed, not looked up in dtParameters, so the array needs at least 23
            // words. Words 0, 1, 2 and 4 are scaled by 1/1000 in decimal, so 12345 shows as
            // "12.345" with no binary rounding.
            this.tBXValueCopy007.Text = (Convert.ToDecimal(values[0]) / 1000).ToString();

            this.tBXValueCopy008.Text = (Convert.ToDecimal(values[1]) / 1000).ToString();

            this.tBXValueCopy009.Text = (Convert.ToDecimal(values[2]) / 1000).ToString();

            // Words 3 and 5 through 10 are shown as raw unsigned integers with no scaling.
            this.tBXValueCopy010.Text = values[3].ToString();

            this.tBXValueCopy011.Text = (Convert.ToDecimal(values[4]) / 1000).ToString();

            this.tBXValueCopy012.Text = values[5].ToString();

            this.tBXValueCopy013.Text = values[6].ToString();

            this.tBXValueCopy014.Text = values[7].ToString();

            this.tBXValueCopy015.Text = values[8].ToString();

            this.tBXValueCopy016.Text = values[9].ToString();

            this.tBXValueCopy017.Text = values[10].ToString();

            // The serial text is built with +=, so it is cleared first; otherwise characters from
            // the previous call would remain.
            this.tBXSNwordsCopy.Text = "";

            // Words 11 through 19 are nine registers, decoded high byte first like type 0111,
            // which gives up to 18 characters.
            for (int i = 11; i < 20; i++)
            {
                System.Text.ASCIIEncoding asci = new System.Text.ASCIIEncoding();
                byte[] byteArray = new byte[] { (byte)(values[i] >> 8) };
                byte[] byteArray1 = new byte[] { (byte)(values[i] & 0xff) };
                string sValue = asci.GetString(byteArray) + asci.GetString(byteArray1);
                this.tBXSNwordsCopy.Text += sValue;
            }

            // Words 20 to 22 are the last ones read, and they are shown as raw unsigned integers.
            this.tBXValueCopy028.Text = values[20].ToString();

            this.tBXValueCopy029.Text = values[21].ToString();

            this.tBXValueCopy030.Text = values[22].ToString();
        }
        #endregion

        #region  赋值事件
        private void Controlvalue(int i, GroupPanel gp, string strControlbegin, string svalue)
        {
            // Fills one row's value box and sets how it can be edited: rows marked "R" are
            // disabled, and the length limit follows the row's numeric type.
            string sRW = dtParameters.Rows[i]["PRODUCTPROTOCOLRW"].ToString();
            // The control name is the prefix plus the row's protocol number; for example, prefix
            // "tBXValue" with number "007" looks up "tBXValue007".
            object objtxt = Common.FindTextBoxX(gp, strControlbegin + dtParameters.Rows[i]["PRODUCTPROTOCOLNO"].ToString());
            // A box is only ever disabled here, never re-enabled, so a box disabled by a read-only
            // row stays disabled on later calls.
            if (sRW == "R") ((TextBoxX)objtxt).Enabled = false;
            ((TextBoxX)objtxt).Text = svalue;
            string sType = dtParameters.Rows[i]["NUMERICTYPEID"].ToString();
            switch (sType)
            {
                // An unsigned 16-bit value has at most five digits (65535), so 0102 boxes take
                // five characters.
                case "0102":
                    ((TextBoxX)objtxt).MaxLength = 5;
                    break;
                // A 16-digit bit string (0104) and an ASCII register (0111) share the 16-character
                // limit. MaxLength only limits what the user types, not the text set above.
                case "0104":
                case "0111":
                    ((TextBoxX)objtxt).MaxLength = 16;
                    break;
                default:
                    break;
            }
        }

        private void ControlEqual(int i, GroupPanel gp, string strControlbegin)
        {
            // Looks up a label or box named prefix plus protocol number, and fills it from the
            // same row. This happens only when Common.OperateControls sets bRW to true.
            string sRA = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
            string sRA0x = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
            string sWA = dtParameters.Rows[i]["PRODUCTPROTOCOLNA"].ToString() + ":";
            string sUOM = dtParameters.Rows[i]["UNITSOFMEASUREMENTMO"].ToString();
            string sCA = dtParameters.Rows[i]["PRODUCTPROTOCOLCA"].ToString();
            string sLO = dtParameters.Rows[i]["PRODUCTPROTOCOLLO"].ToString();
            string sRW = dtParameters.Rows[i]["PRODUCTPROTOCOLRW"].ToString();
            string sRE = dtParameters.Rows[i]["PRODUCTPROTOCOLRE"].ToString();
            bool bRW = false;
            // bRW is passed by reference and set by Common.OperateControls; every case below
            // writes only when it comes back true.
            object objlb = Common.OperateControls(gp, strControlbegin + dtParameters.Rows[i]["PRODUCTPROTOCOLNO"].ToString(), ref bRW);

            // The prefix chooses what to write: the name with a trailing colon, the unit, or the
            // value. Prefixes not listed leave the control unchanged.
            switch (strControlbegin)
            {
                case "lbXName":
                    if (bRW)
                    {
                        ((LabelX)objlb).Text = dtParameters.Rows[i]["PRODUCTPROTOCOLNA"].ToString() + ":";
                        // The tooltip shows the row's address, then its remark, then the LO and CA
                        // columns joined by "~", each part separated by "\n\r".
                        superTooltip.SetSuperTooltip((LabelX)objlb, new DevComponents.DotNetBar.SuperTooltipInfo
                ("注释", "", sRA + "\n\r" + sRE + "\n\r" + sLO + "~" + sCA, null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
                    }
                    break;
                case "lbXNameCopy":
                    if (bRW)
                    {
                        ((LabelX)objlb).Text = dtParameters.Rows[i]["PRODUCTPROTOCOLNA"].ToString() + ":";
                        superTooltip.SetSuperTooltip((LabelX)objlb, new DevComponents.DotNetBar.SuperTooltipInfo
                ("注释", "", sRA + "\n\r" + sRE + "\n\r" + sLO + "~" + sCA, null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
                    }
                    break;
                case "lbXUnit":
                    // Unit labels get the raw unit text, with no colon added.
                    if (bRW)
                        ((LabelX)objlb).Text = dtParameters.Rows[i]["UNITSOFMEASUREMENTMO"].ToString();
                    break;
                case "lbXUnitCopy":
                    if (bRW)
                        ((LabelX)objlb).Text = dtParameters.Rows[i]["UNITSOFMEASUREMENTMO"].ToString();
                    break;
                // The eight per-channel name prefixes share one body, and unlike lbXName they set
                // no tooltip.
                case "lbX1Name":
                case "lbX2Name":
                case "lbX3Name":
                case "lbX4Name":
                case "lbX5Name":
                case "lbX6Name":
                case "lbX7Name":
                case "lbX8Name":
                    if (bRW)
                        ((LabelX)objlb).Text = dtParameters.Rows[i]["PRODUCTPROTOCOLNA"].ToString() + ":";
                    break;
                case "lbX1Unit":
                case "lbX2Unit":
                case "lbX3Unit":
                case "lbX4Unit":
                case "lbX5Unit":
                case "lbX6Unit":
                case "lbX7Unit":
                case "lbX8Unit":
                    if (bRW)
                        ((LabelX)objlb).Text = dtParameters.Rows[i]["UNITSOFMEASUREMENTMO"].ToString();
                    break;
                case "tBXValue":
                    // This case reads the class-level values array by row position i, not by the
                    // register offset that the set methods compute.
                    if (bRW) ((TextBoxX)objlb).Text = values[i].ToString();
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region  双击打开UC.NA1000DI
        /// <summary>
        /// The sender name is "gPSensorChannel" (15 characters) followed by a three-digit number.
        /// Substring(15, 3) on "gPSensorChannel003" gives "003", which selects combo item 3 ("通道3").
        /// </summary>
        private void gPSensorChannel001_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The sensor tab is selected before the combo changes, so it is already showing when
            // the change handler sends the channel index.
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        /// <summary>
        /// Same as channel 001. The index comes from the sender's name, so this handler works for
        /// whichever panel it is attached to.
        /// </summary>
        private void gPSensorChannel002_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        private void gPSensorChannel003_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        private void gPSensorChannel004_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        private void gPSensorChannel005_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        private void gPSensorChannel006_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        private void gPSensorChannel007_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }
        /// <summary>
        /// Channel 8 sets index 8, so the combo must have at least nine items or the SelectedIndex
        /// assignment throws.
        /// </summary>
        private void gPSensorChannel008_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Common.SelectTabitem(sTCTooling, "sTISensor");
            this.comboBoxEx001.SelectedIndex = Convert.ToInt32(((GroupPanel)sender).Name.Substring(15, 3));
        }

        /// <summary>
        /// Packs the selected channel into a five-element argument array and passes it to
        /// MiddleModule.SendMessage together with this control.
        /// </summary>
        private void comboBoxEx001_SelectedIndexChanged(object sender, EventArgs e)
        {
            object[] args = new object[5];
            // The command and control words are both 0 here; only the channel index in args[2]
            // varies between calls.
            ushort cmd = 0;
            ushort control = 0;
            args[0] = cmd;
            args[1] = control;
            // Convert.ToUInt16 throws for a negative value, so this requires a real selection:
            // SelectedIndex -1 means no item is selected.
            args[2] = Convert.ToUInt16(this.comboBoxEx001.SelectedIndex);
            args[3] = this;
            // args[3] carries this control and args[4] a fixed true flag, in the positions that
            // SendMessage reads them.
            args[4] = true;
            MiddleModule.SendMessage(this, args);
        }

        /// <summary>
        /// Copies the metadata of the row at address 0x0006, plus the box's current text, into the
        /// shared gdi dialog and shows it modally.
        /// </summary>
        private void tBXValue007_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The box number is one more than the register address: tBXValue007 maps to 0x0006,
            // and tBXValue016 maps to 0x000F.
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x0006'");
            // dr[0] assumes exactly one matching row; if none matches, an IndexOutOfRangeException
            // is thrown.
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            // The value passed to the dialog is the displayed text, after the formula, not the raw
            // register word.
            gdi.registerValue = tBXValue007.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            // ShowDialog blocks until the dialog closes. gdi is reused across all these handlers,
            // and every field is reassigned first, so nothing carries over from another register.
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same as tBXValue007, for address 0x0007.
        /// </summary>
        private void tBXValue008_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x0007'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue008.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x0008.
        /// </summary>
        private void tBXValue009_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x0008'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue009.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x0009.
        /// </summary>
        private void tBXValue010_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x0009'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue010.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Box 011 maps to 0x000A, which is decimal 10, so the plus-one rule holds across the hex
        /// digits.
        /// </summary>
        private void tBXValue011_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x000A'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue011.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x000B.
        /// </summary>
        private void tBXValue012_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x000B'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue012.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x000C. That register is also one of the gPLMP9100 values in
        /// ConfiguratioValueSet.
        /// </summary>
        private void tBXValue013_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x000C'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue013.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x000D.
        /// </summary>
        private void tBXValue014_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x000D'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue014.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x000E.
        /// </summary>
        private void tBXValue015_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x000E'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue015.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same pattern, for address 0x000F. This is the last mapped box, and its register belongs
        /// to the gPTemperature group in ConfiguratioValueSet.
        /// </summary>
        private void tBXValue016_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='0x000F'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = tBXValue016.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        #endregion
    }
}
