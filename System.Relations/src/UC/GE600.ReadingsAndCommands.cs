/*
 * Turns blocks of 16-bit register values read from the instrument into text on this control's
 * labels, buttons and chart, and turns button clicks back into register-write messages.
 * ConfigurationValueSet walks the dtParameters rows. For each row it finds the register inside the
 * values array relative to the first row's address, decodes it by its numeric type, and routes the
 * result either to the single-instrument detail page or to one of eight channel panels on the
 * realtime page, as pbRemark and channel choose. The 0x000E reading also feeds ProTdToPPM and,
 * through Invoke, the rolling six-minute chart kept by UpdateChart. The toggle buttons mirror
 * registers 0x0021 to 0x0025: the read path sets their text, and each click handler compares that
 * text to send the opposite value for the same register through MiddleModule.SendMessage.
 * ControlEnable locks the settings controls whenever register 0x0021 reads other than 0.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Relations;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Win32;
namespace System.Relations.UC
{
    /// <summary>
    /// CIP-68光谱痕量分析仪
    /// </summary>
    public partial class GE600 : UserControl
    {
        #region 解析读取值
        /// <summary>
        /// 参数值解析
        /// </summary>
        /// <param name="values">数值</param>
        /// <param name="channel">通道ID</param>
        private void ConfigurationValueSet(ushort[] values, int channel)
        {
            // Each row describes one register, and every row indexes into the same values block.
            // Row 0 must therefore hold the lowest address in that block, or the subtraction below
            // goes negative and Convert.ToUInt16 throws OverflowException.
            for (int y = 0; y < dtParameters.Rows.Count; y++)
            {
                // The full address text, such as 0x000E, is kept as a string because the display
                // routing further down matches this exact text, so case and leading zeros must
                // agree with the literals there.
                string RealAddress = dtParameters.Rows[y]["PRODUCTPROTOCOLREAD"].ToString();
                // Substring(2, 4) skips the two-character prefix and parses four hex digits; an
                // address text shorter than six characters makes Substring throw. The base is read
                // from row 0 on every pass, so values[0] is taken to be row 0's register.
                int mLowAddress = Int32.Parse(dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString().Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                // The index into values is this row's address minus the base. With row 0 at 0x0000
                // and this row at 0x000E the index is 14; with row 0 at 0x0020, a row at 0x0025
                // reads values[5].
                int mHighAddress = Int32.Parse(RealAddress.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                //真实地址=高地址-低地址值
                ushort mRealAddress = Convert.ToUInt16(mHighAddress - mLowAddress);
                string mCalculateStr = "";
                //数值类型
                string mNumericTypeId = dtParameters.Rows[y]["NUMERICTYPEID"].ToString();
                string mBenchmark = dtParameters.Rows[y]["PRODUCTPROTOCOLNO"].ToString();
                //保存计算后的数值
                object mObject = null;
                // NUMERICTYPEID chooses how the register is decoded. mObject ends up as a formula
                // result from DataTable.Compute, a string, or a float, and each display branch
                // below converts it again as it needs.
                switch (mNumericTypeId)
                {
                    case "0102"://无符号2字节(0~65535)
                        // Formatting to base 2 and parsing back yields the same number, so this is
                        // just the register's decimal text.
                        mCalculateStr = Convert.ToUInt16(Convert.ToString(values[mRealAddress], 2), 2).ToString();
                        // Every @ in the row's FORMULA is replaced by that text and
                        // DataTable.Compute evaluates the expression: value 250 with formula @/10
                        // evaluates 250/10 and gives 25. A formula that Compute cannot parse
                        // throws.
                        mObject = dtParameters.Compute(dtParameters.Rows[y]["FORMULA"].ToString().Replace("@", mCalculateStr), "");
                        break;
                    case "0104"://无符号2字节(0~65535) 二进制显示
                        // Produces a 16-character bit string, most significant bit first, with
                        // leading zeros kept; value 6 becomes 0000000000000110. The 0x0003
                        // calibration display indexes into exactly this layout.
                        mCalculateStr = Convert.ToString(values[mRealAddress], 2).PadLeft(16, '0');
                        mObject = mCalculateStr;
                        break;
                    case "0111"://2字节 ASCII字符显示
                        {
                            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                            // The high byte becomes the first character and the low byte the
                            // second, so 0x4142 decodes to AB. ASCIIEncoding replaces bytes above
                            // 127 with a question mark.
                            byte[] byteArray = new byte[] { (byte)(values[mRealAddress] >> 8) };
                            byte[] byteArray1 = new byte[] { (byte)(values[mRealAddress] & 255) };
                            string strCharacters = asciiEncoding.GetString(byteArray) + asciiEncoding.GetString(byteArray1);
                            mCalculateStr = strCharacters;
                            mObject = mCalculateStr;
                        }
                        break;
                    // Types 0107 and 0108 decode the same way, as a 32-bit float spread over two
                    // registers. values[index + 1] is read as well, so both registers must lie
                    // inside the block or IndexOutOfRangeException is thrown.
                    case "0107":
                        {
                            //浮点4字节
                            //要先来个类型转换,将int转为byte

                            byte[] bytes1 = BitConverter.GetBytes(values[mRealAddress]);
                            // On a little-endian machine GetBytes returns the low byte first, so
                            // the assembled array puts the second register in the low half and the
                            // first register in the high half. Registers 0x3F80 then 0x0000 give
                            // bytes 00 00 80 3F, which is 1.0f.
                            byte[] bytes2 = BitConverter.GetBytes(values[mRealAddress + 1]);
                            //新建一个4位的byte数组
                            byte[] fourByte = { bytes2[0], bytes2[1], bytes1[0], bytes1[1] };
                            //然后将byte转换或float，与之前相同
                            mObject = BitConverter.ToSingle(fourByte, 0);
                        }
                        break;
                    case "0108":
                        {
                            //浮点4字节
                            //要先来个类型转换,将int转为byte
                            byte[] bytes1 = BitConverter.GetBytes(values[mRealAddress]);
                            byte[] bytes2 = BitConverter.GetBytes(values[mRealAddress + 1]);
                            //新建一个4位的byte数组
                            byte[] fourByte = { bytes2[0], bytes2[1], bytes1[0], bytes1[1] };
                            //然后将byte转换或float，与之前相同
                            mObject = BitConverter.ToSingle(fourByte, 0);
                        }
                        break;
                    default:
                        // Any other type id feeds the raw decimal value into the row's formula,
                        // the same way as type 0102.
                        mCalculateStr = values[mRealAddress].ToString();
                        mObject = dtParameters.Compute(dtParameters.Rows[y]["FORMULA"].ToString().Replace("@", mCalculateStr), "");
                        break;
                }
                //仪器
                if (pbRemark)
                {
                    //仪器状态
                    if (RealAddress == "0x0000")
                    {
                        // With pbRemark true the value goes to the single-instrument detail page,
                        // and each address block below updates only its own controls. A self-check
                        // value of 0 shows the not-finished text in red; any other value shows the
                        // finished text.
                        lbXCheckselfstatus.Text = Convert.ToString(mObject) == "0" ? "自检未完成" : "自检完成";
                    }
                    if (RealAddress == "0x0000")
                    {
                        lbXCheckselfstatus.ForeColor = Convert.ToString(mObject) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    }
                    if (RealAddress == "0x0001")
                    {
                        // The mirror and calibration-order flags use the opposite sense from
                        // self-check: 0 is the normal state in the default text color, and any
                        // other value turns the label red.
                        lbXCheckmirrorstatus.Text = Convert.ToString(mObject) == "0" ? "镜面正常" : "镜面检查失败！";
                    }
                    if (RealAddress == "0x0001")
                    {
                        lbXCheckmirrorstatus.ForeColor = Convert.ToString(mObject) == "0" ? System.Drawing.SystemColors.ControlText : System.Drawing.Color.Red;
                    }

                    if (RealAddress == "0x0002")
                    {
                        lbXCalibrationstatus.Text = Convert.ToString(mObject) == "0" ? "正常" : "校准顺序错误！";
                    }
                    if (RealAddress == "0x0002")
                    {
                        lbXCalibrationstatus.ForeColor = Convert.ToString(mObject) == "0" ? System.Drawing.SystemColors.ControlText : System.Drawing.Color.Red;
                    }
                    // Address 0x0003 expects the 16-character bit string from type 0104. Character
                    // 14 is bit 1 and character 10 is bit 5, so calibration points 1 to 5 map to
                    // bits 1 to 5, and bit 0 is not shown. Value 6 gives 0000000000000110: points
                    // 1 and 2 calibrated, points 3 to 5 not. A shorter string, such as a formula
                    // result, makes Substring throw.
                    if (RealAddress == "0x0003")
                    {
                        lbXCalibrationShow1.Text = Convert.ToString(mObject).Substring(14, 1) == "1" ? "已校准" : "未校准！";
                        lbXCalibrationShow2.Text = Convert.ToString(mObject).Substring(13, 1) == "1" ? "已校准" : "未校准！";
                        lbXCalibrationShow3.Text = Convert.ToString(mObject).Substring(12, 1) == "1" ? "已校准" : "未校准！";
                        lbXCalibrationShow4.Text = Convert.ToString(mObject).Substring(11, 1) == "1" ? "已校准" : "未校准！";
                        lbXCalibrationShow5.Text = Convert.ToString(mObject).Substring(10, 1) == "1" ? "已校准" : "未校准！";
                        lbXCalibrationShow1.ForeColor = Convert.ToString(mObject).Substring(14, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                        lbXCalibrationShow2.ForeColor = Convert.ToString(mObject).Substring(13, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                        lbXCalibrationShow3.ForeColor = Convert.ToString(mObject).Substring(12, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                        lbXCalibrationShow4.ForeColor = Convert.ToString(mObject).Substring(11, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                        lbXCalibrationShow5.ForeColor = Convert.ToString(mObject).Substring(10, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    }
                    if (RealAddress == "0x0006")
                    {
                        // Float addresses step by two because each float spans two registers.
                        // Convert.ToSingle accepts a float, a Compute result or numeric text. The
                        // format keeps at least one integer digit and exactly one decimal, so 0.04
                        // shows 0.0.
                        lbXPPMSvalue.Text = Math.Round(Convert.ToSingle(mObject), 1).ToString("######0.0");
                    }
                    if (RealAddress == "0x0008")
                    {
                        lbXTemperatureValue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                    }
                    if (RealAddress == "0x000A")
                    {
                        // Plain ToString after rounding drops trailing zeros, so 12.50 shows 12.5,
                        // unlike the fixed two-decimal temperature label.
                        lbXFlowValue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x000C")
                    {
                        lbXDewpointValue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x000E")
                    {
                        // The 0x000E TD value drives three outputs: its own label, the ppm label
                        // via ProTdToPPM, and the chart. A ppm above 1000 shows no decimals and a
                        // lower one shows one: 1017.7 shows 1018, and 126.3 shows 126.3.
                        lbXTDValue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        lbXPPMvalue.Text = ProTdToPPM(Convert.ToSingle(mObject)) > 1000 ? Math.Round(ProTdToPPM(Convert.ToSingle(mObject)), 0).ToString("######0") : Math.Round(ProTdToPPM(Convert.ToSingle(mObject)), 1).ToString("######0.0");
                        // The timestamp is taken when the reading is processed, so chart points
                        // are spaced by actual read times. Invoke runs UpdateChart on the thread
                        // that owns chartRealtime and waits for it to finish.
                        DateTime stTimestamp = DateTime.Now;
                        MyInvokeChart inDelegate = new MyInvokeChart(UpdateChart);
                        chartRealtime.Invoke(inDelegate, new object[] { chartRealtime, stTimestamp, Math.Round(Convert.ToDouble(mObject), 2) });
                    }
                    if (RealAddress == "0x0010")
                    {
                        lbXTemperatureADvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0012")
                    {
                        lbXCalibrationAD1.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0014")
                    {
                        lbXCalibrationAD2.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0016")
                    {
                        lbXCalibrationAD3.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0018")
                    {
                        lbXCalibrationAD4.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x001A")
                    {
                        lbXCalibrationAD5.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x001C")
                    {
                        lbXADS1110value.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0020")
                    {
                        // Register 0x0020 sets the combo index directly, which raises
                        // SelectedIndexChanged when the index actually changes. A value outside
                        // the item range throws ArgumentOutOfRangeException. Only value 4 shows
                        // the warming button and the PPMS readout; any other value hides them.
                        comboBoxExGas.SelectedIndex = Convert.ToInt32(mObject);
                        if (Convert.ToInt32(mObject) == 4)
                        {
                            btXWarming.Visible = true;
                            lbXPPMS.Visible = true;
                            lbXPPMSvalue.Visible = true;
                        }
                        else
                        {
                            btXWarming.Visible = false;
                            lbXPPMS.Visible = false;
                            lbXPPMSvalue.Visible = false;
                        }
                    }
                    if (RealAddress == "0x0021")
                    {
                        // Register 0x0021 holds the measuring state. A value of 1 shows the stop
                        // text. ControlEnable re-enables the settings controls only for 0, so any
                        // other value keeps them disabled.
                        btXStart.Text = mObject.ToString() == "1" ? "停止测量" : "开始测量";
                        if (mObject.ToString() == "0")
                        {
                            ControlEnable(true);
                        }
                        else
                        {
                            ControlEnable(false);
                        }
                    }
                    if (RealAddress == "0x0022")
                    {
                        // These button texts mirror the device state and are also what the click
                        // handlers compare to decide which value to send, so the strings here must
                        // stay identical to the ones tested there.
                        btXAuto.Text = mObject.ToString() == "0" ? "手动模式" : "自动模式";
                    }
                    if (RealAddress == "0x0023")
                    {
                        btXForcedcooling.Text = mObject.ToString() == "1" ? "停止制冷" : "强制制冷";
                    }
                    if (RealAddress == "0x0024")
                    {
                        btXWarming.Text = mObject.ToString() == "1" ? "温补：开" : "温补：关";
                    }
                    if (RealAddress == "0x0025")
                    {
                        btXUpload.Text = mObject.ToString() == "1" ? "单次上传" : "连续上传";
                    }
                    if (RealAddress == "0x0028")
                    {
                        // The device address fills the address box. When puAddress has exactly one
                        // element, that element is replaced as well; with more elements configured
                        // the array is left as it is. Text above 65535 makes Convert.ToUInt16
                        // throw.
                        tBXAddress.Text = mObject.ToString();
                        if (puAddress.Length == 1)
                        {
                            puAddress[0] = Convert.ToUInt16(mObject.ToString());
                        }
                    }
                    if (RealAddress == "0x0030")
                    {
                        // Calibration settings are read back into editable text boxes, rounded to
                        // two decimals with trailing zeros dropped.
                        tBXInstrumentCali.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0032")
                    {
                        tBXCalibrationValue1.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0034")
                    {
                        tBXCalibrationValue2.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0036")
                    {
                        tBXCalibrationValue3.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x0038")
                    {
                        tBXCalibrationValue4.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                    if (RealAddress == "0x003A")
                    {
                        tBXCalibrationValue5.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                    }
                }
                //实时页
                if (!pbRemark)
                {
                    // With pbRemark false the value goes to the realtime overview, where channel 0
                    // to 7 selects panel set 1 to 8; any other channel updates nothing. Each panel
                    // shows only temperature, flow, dew point, TD and the address from 0x0028.
                    if (channel == 0)
                    {
                        if (RealAddress == "0x0008")
                        {
                            // Formatting matches the detail page: temperature is fixed at two
                            // decimals, and the other readings are rounded with trailing zeros
                            // dropped.
                            lbX1Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX1Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX1Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX1TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            // The channel panel's caption shows the instrument address read from
                            // register 0x0028.
                            gPChannel1.Text = mObject.ToString();
                        }
                    }
                    if (channel == 1)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX2Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX2Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX2Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX2TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel2.Text = mObject.ToString();
                        }
                    }
                    if (channel == 2)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX3Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX3Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX3Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX3TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel3.Text = mObject.ToString();
                        }
                    }
                    if (channel == 3)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX4Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX4Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX4Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX4TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel4.Text = mObject.ToString();
                        }
                    }
                    if (channel == 4)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX5Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX5Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX5Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX5TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel5.Text = mObject.ToString();
                        }
                    }
                    if (channel == 5)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX6Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX6Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX6Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX6TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel6.Text = mObject.ToString();
                        }
                    }
                    if (channel == 6)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX7Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX7Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX7Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX7TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel7.Text = mObject.ToString();
                        }
                    }
                    if (channel == 7)
                    {
                        if (RealAddress == "0x0008")
                        {
                            lbX8Temperaturevalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString("######0.00");
                        }
                        if (RealAddress == "0x000A")
                        {
                            lbX8Flowvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000C")
                        {
                            lbX8Dewpointvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x000E")
                        {
                            lbX8TDvalue.Text = Math.Round(Convert.ToSingle(mObject), 2).ToString();
                        }
                        if (RealAddress == "0x0028")
                        {
                            gPChannel8.Text = mObject.ToString();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 解析0x9000仪器软硬件读数
        /// </summary>
        /// <param name="values">数值</param>
        private void Configuration9000_3(ushort[] values)
        {
            // Index 2 of the 0x9000 block holds the software version in hundredths: 123 shows 1.23
            // and 100 shows 1. Fewer than three values make the index throw.
            lbXSoftwareVersionValue.Text = Math.Round(Convert.ToDouble(values[2]) / 100, 2).ToString();
        }
        /// <summary>
        ///  解析0x9000仪器软硬件读数
        /// </summary>
        /// <param name="values">数值</param>
        private void Configuration9000_4(ushort[] values)
        {
            // The serial box is cleared first so the loop can append to it. Each register adds two
            // characters, high byte first, so n registers yield 2n characters, with zero bytes
            // kept as NUL characters.
            tBXInstrumentSN.Text = "";
            for (int i = 0; i < values.Length; i++)
            {
                // This is the same decoding as type 0111 above: 0x5345 gives SE.
                ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                byte[] byteArray = new byte[] { (byte)(values[i] >> 8) };
                byte[] byteArray1 = new byte[] { (byte)(values[i] & 255) };
                string strCharacters = asciiEncoding.GetString(byteArray) + asciiEncoding.GetString(byteArray1);
                tBXInstrumentSN.Text = tBXInstrumentSN.Text + strCharacters.ToString();
            }
        }
        #endregion
        #region 方法
        /// <summary>
        /// 控制控件的是否可用性
        /// </summary>
        private void ControlEnable(bool value)
        {
            // The settings controls are switched together. btXStart and btXUpload are not in the
            // list, so those two buttons stay usable while the others are locked.
            btXAuto.Enabled = value;
            btXForcedcooling.Enabled = value;
            tBXStoreinterval.Enabled = value;
            btXRead.Enabled = value;
            tBXInstrumentSN.Enabled = value;
            tBXInstrumentCali.Enabled = value;
            comboBoxExGas.Enabled = value;
            btXWarming.Enabled = value;
            tBXAddress.Enabled = value;
            btXCheckmirror.Enabled = value;
        }
        /// <summary>
        /// 露点值与ppm饱和蒸汽值转换
        /// </summary>
        /// <param name="TdValue">露点值 x</param>
        /// <returns>饱和蒸汽压值ppm y</returns>
        private float ProTdToPPM(float TdValue)
        {
            //绝压 =10^(13.5633-2670.59/(273+露点值))  KPA
            float pPressure = Convert.ToSingle(13.5633 - 2670.59 / (273 + TdValue));
            // Applies the equation in the comment above with the value in degrees Celsius: 0 gives
            // about 6040, -20 about 1018, and -40 about 126.
            float PPMValue = Convert.ToSingle(Math.Pow(10, pPressure));
            // Results are capped at 8000, which inputs from about 4 upward reach; 5 computes about
            // 9060 and returns 8000.
            if (PPMValue > 8000)
            {
                PPMValue = Convert.ToSingle(8000);
            }
            else if (PPMValue < 0)
            {
                PPMValue = 0;
            }
            return PPMValue;
        }
        /// <summary>
        /// CIP-68仪器温度校准后PPM数值转换
        /// </summary>
        /// <param name="t">模拟温度</param>
        /// <param name="PPM">模拟PMM</param>
        /// <returns>PPM</returns>
        private double PPMConvert(float t, float PPM)
        {
            // Builds four estimates of a corrected ppm from the sample temperature t in degrees
            // Celsius and a raw PPM reading, averages them, and clamps the average to 0..8000.
            float TDConvert = 0;   //露点值转换
            float PPMConvert = 0;  //饱和蒸汽压值转换
            float PPMConvert1 = 0;  //饱和蒸汽压值转换
            float PPMConvert2 = 0;  //饱和蒸汽压值转换
            float psValue = 0;   //校准的饱和蒸汽压
            float tdValue = 0;   //露点值
            float TK = 0;    //采样点温度K
            float CalPPM = 0;   //校准过后的值
            CalPPM = Convert.ToSingle(PPM * 0.1013);
            // TK is taken from the unclamped temperature. A 40 degree sample uses 313 K in the
            // TDConvert and PPMConvert terms, while the table lookup and the shifts below use the
            // clamped 35.
            TK = t + 273; //采样点当前温度
            if (t < 15)
            {
                t = 15;
            }
            if (t > 35)
            {
                t = 35;
            }
            // tdValue is derived from CalPPM, and the PPMConvert1 and PPMConvert2 formulas below
            // are its exact inverse, because 6113.4 times 0.1013 equals 611.34 times 1.013. With a
            // zero shift, as at t = 20, they give back PPM.
            tdValue = Convert.ToSingle(273.47 / (9.7911 / Math.Log10(CalPPM / 611.34) - 1));     //采样点当前露点
            int i;
            // e is the tenths digit of the clamped t: 22.37 gives (int)223.7 = 223, and 223 % 10 =
            // 3. Because t is a float, a tenth it cannot hold exactly can truncate to the digit
            // below.
            int e = (int)(t * 10); //采样点温度小数部分
            e = e % 10;
            // The loop finds the whole degree i with i <= t < i + 1 and reads PtPt[(i - 15) * 10 +
            // e]. So t = 22.37 reads PtPt[73], and t = 35 reads PtPt[200], so the table needs at
            // least 201 entries.
            for (i = 15; i < 36; i++)
            {
                if (t >= i && t < i + 1)
                {
                    psValue = Convert.ToSingle(PtPt[Convert.ToInt32((i - 15) * 10 + e)]);
                    break;
                }
            }
            // At TK = 293 the divisor is 0.001529 * e^7.115 - 0.862, about 1.019, so TDConvert is
            // about 0.981 of PPM.
            TDConvert = Convert.ToSingle(PPM / (0.001529 * Math.Exp(7.115 * TK / 293) - 0.862));
            PPMConvert = Convert.ToSingle(7.98 * PPM * TK / psValue);
            // Below 20 degrees the dew point is raised by (20 - t) times a factor that grows with
            // the PPM band: 0.1 under 160, 0.2 up to 400, 0.3 up to 720, 0.4 up to 1000, and 0.5
            // from 1000 up. With t = 18 and PPM = 300 the shift is 0.4. In this case both shifted
            // estimates get the same value.
            if (t < 20)
            {
                if (PPM < 160)
                {
                    PPMConvert1 = Convert.ToSingle((20 - t) * 0.1 + tdValue);
                    PPMConvert1 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert1 + 1))) / 1.013);
                    PPMConvert2 = PPMConvert1;
                }
                else if (PPM >= 160 & PPM < 400)
                {
                    PPMConvert1 = Convert.ToSingle((20 - t) * 0.2 + tdValue);
                    PPMConvert1 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert1 + 1))) / 1.013);
                    PPMConvert2 = PPMConvert1;
                }
                else if (PPM >= 400 & PPM < 720)
                {
                    PPMConvert1 = Convert.ToSingle((20 - t) * 0.3 + tdValue);
                    PPMConvert1 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert1 + 1))) / 1.013);
                    PPMConvert2 = PPMConvert1;
                }
                else if (PPM >= 720 & PPM < 1000)
                {
                    PPMConvert1 = Convert.ToSingle((20 - t) * 0.4 + tdValue);
                    PPMConvert1 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert1 + 1))) / 1.013);
                    PPMConvert2 = PPMConvert1;
                }
                else if (PPM >= 1000)
                {
                    PPMConvert1 = Convert.ToSingle((20 - t) * 0.5 + tdValue);
                    PPMConvert1 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert1 + 1))) / 1.013);
                    PPMConvert2 = PPMConvert1;
                }
            }
            else if (t >= 20)
            {
                // At 20 degrees and above the shift is zero or negative, and the two estimates use
                // different factors. t = 25 lowers the dew point by 2.5 for PPMConvert1 and by 2.0
                // for PPMConvert2.
                PPMConvert1 = Convert.ToSingle((20 - t) * 0.5 + tdValue);
                PPMConvert1 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert1 + 1))) / 1.013);
                PPMConvert2 = Convert.ToSingle((20 - t) * 0.4 + tdValue);
                PPMConvert2 = Convert.ToSingle(6113.4 * Math.Pow(10, (9.7911 / (273.47 / PPMConvert2 + 1))) / 1.013);
            }
            // Each of the four estimates carries a quarter of the weight in this plain mean. The
            // mean is then clamped to the same 0..8000 range as ProTdToPPM.
            PPMConvert = (TDConvert + PPMConvert + PPMConvert1 + PPMConvert2) / 4;
            if (PPMConvert > 8000)
            {
                PPMConvert = Convert.ToSingle(8000);
            }
            if (PPMConvert < 0)
            {
                PPMConvert = 0;
            }
            return PPMConvert;
        }
        #region 显示部分
        /// <summary>
        /// 更新图表
        /// </summary>
        private void UpdateChart(Chart ch, DateTime timeStamp, double stpress)
        {
            // X values are OLE Automation dates, counted in days, so 360 seconds is 360/86400 of a
            // unit on this axis.
            ch.ChartAreas[0].RecalculateAxesScale();
            ch.Series[0].Points.AddXY(timeStamp.ToOADate(), stpress);
            double dTMin;
            dTMin = timeStamp.AddSeconds(-360).ToOADate();
            // Points more than 360 seconds older than the new timestamp are dropped from the
            // front. The loop stops at the newly added point at the latest, since its X equals
            // timeStamp, so Points[0] still exists below.
            while (ch.Series[0].Points[0].XValue < dTMin)
            {
                ch.Series[0].Points.RemoveAt(0);
            }
            // The X range spans 360 seconds from the oldest kept point. During the first six
            // minutes the axis stays anchored at the first reading and the trace fills left to
            // right; after that it scrolls with the newest point near the right edge.
            ch.ChartAreas[0].AxisX.Minimum = (double)ch.Series[0].Points[0].XValue;
            ch.ChartAreas[0].AxisX.Maximum = (DateTime.FromOADate((double)ch.Series[0].Points[0].XValue)).AddSeconds(360).ToOADate();
            ch.Invalidate();
        }
        #endregion
        #endregion
        #region 控件操作
        /// <summary>
        /// 开始or停止采集
        /// </summary>
        private void btXStart_Click(object sender, EventArgs e)
        {
            // All handlers below share this message layout: 0x0000, the register to write, the
            // value as text, this control, and true. Register 0x21 is the one
            // ConfigurationValueSet reads for the measuring state. A button showing the start text
            // therefore sends 1, and any other text sends 0.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x21), btXStart.Text == "开始测量" ? "1" : "0", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 自动or手动采集
        /// </summary>
        private void btXAuto_Click(object sender, EventArgs e)
        {
            // Register 0x22: after a nonzero read the button shows the automatic text and a click
            // sends 0; after a read of 0 it sends 1.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x22), btXAuto.Text == "自动模式" ? "0" : "1", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 强制制冷or停止制冷
        /// </summary>
        private void btXForcedcooling_Click(object sender, EventArgs e)
        {
            // Register 0x23: after a read of 1 the button shows the stop-cooling text and a click
            // sends 0; after any other read it sends 1.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x23), btXForcedcooling.Text == "强制制冷" ? "1" : "0", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 温补开or温补关
        /// </summary>
        private void btXWarming_Click(object sender, EventArgs e)
        {
            // Register 0x24: a last read of 1 makes a click send 0, otherwise 1, so each click
            // flips the state. The button is visible only while register 0x0020 reads 4.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x24), btXWarming.Text == "温补：开" ? "0" : "1", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 连续上传or单次上传
        /// </summary>
        private void btXUpload_Click(object sender, EventArgs e)
        {
            // Register 0x25: a last read of 1 shows the single-upload text and a click sends 0;
            // any other read makes a click send 1.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x25), btXUpload.Text == "连续上传" ? "1" : "0", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 删除1图谱数据
        /// </summary>
        private void btXdelete1_Click(object sender, EventArgs e)
        {
            // The five delete handlers all write register 0x26 and differ only in the value text,
            // 1 to 5, matching the number in each handler's name.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x26), "1", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 删除2图谱数据
        /// </summary>
        private void btXdelete2_Click(object sender, EventArgs e)
        {
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x26), "2", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 删除3图谱数据
        /// </summary>
        private void btXdelete3_Click(object sender, EventArgs e)
        {
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x26), "3", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 删除4图谱数据
        /// </summary>
        private void btXdelete4_Click(object sender, EventArgs e)
        {
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x26), "4", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 删除5通道图谱数据
        /// </summary>
        private void btXdelete5_Click(object sender, EventArgs e)
        {
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x26), "5", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 镜面检测
        /// </summary>
        private void btXCheckmirror_Click(object sender, EventArgs e)
        {
            // Writes 1 to register 0x27. The mirror status label on the detail page is driven by
            // address 0x0001 and turns red on any nonzero read.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x27), "1", this, true };
            MiddleModule.SendMessage(this, me);
        }
        /// <summary>
        /// 模拟量（变送器线性化、通道功能设置）    
        /// 1	            工厂检测
        /// 2	            水   冷   比湿度测量
        /// 3	            油   冷   比湿度测量
        /// 4	            痕量水
        /// </summary>
        private void comboBoxExGas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo index is also set from register 0x0020 during reads, so this handler runs
            // for device-driven changes as well as user picks whenever the index actually changes.
            // Index 4 is the value that shows the warming button and the PPMS readout.
            object[] me = { Convert.ToUInt16(0x0000), Convert.ToUInt16(0x26), "READ", this, true };
        }
        #endregion
    }
}
