/*
 * Decodes one block of 16-bit registers read from an instrument into display values and writes
 * them into this control's labels, text boxes, buttons and chart. Each row of dtParameters gives a
 * register address, a numeric type code and optionally a formula. A row's register sits in values
 * at its address minus the address of the table's first row. The row for address 0x0028 is decoded
 * before all others, because in multi-channel mode (pbRemark false) its value picks which
 * channel's label group the remaining rows fill. With pbRemark true the rows fill the
 * single-instrument panel instead, and the address read back is stored into puAddress[0].
 */
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Windows.Forms;

namespace System.Relations.UC
{
    public partial class GE600 : UserControl
    {
        /// <summary>
        /// Expects values to hold the registers in the table's address order, starting at the
        /// address of dtParameters row 0. A row whose register lies past the end of values, or
        /// below row 0's address, throws rather than being skipped.
        /// </summary>
        void ConfigurationValueSet(ushort[] values)
        {
            // This is set only when the address row is read. It is not reset per row. The address
            // row is handled first, so the other rows use the channel found for that address.
            int liChannel = 0;
            // Index of the first row whose read address is exactly the string "0x0028", or -1 when
            // there is none. The comparison is on the text, so "0x28" would not match.
            int addressRow = -1;
            for (int r = 0; r < dtParameters.Rows.Count; r++)
            {
                if (dtParameters.Rows[r]["PRODUCTPROTOCOLREAD"].ToString() == "0x0028") { addressRow = r; break; }
            }
            // When the address row exists, the loop starts at -1 and that extra first pass handles
            // it. With no address row the loop starts at 0, rows keep table order, and in
            // multi-channel mode they all show as channel 0.
            for (int n = (addressRow >= 0 ? -1 : 0); n < dtParameters.Rows.Count; n++)
            {
                // A pass with n of -1 maps to the address row; every other pass uses n as the row
                // index.
                int i = n < 0 ? addressRow : n;
                // Skips the address row on its normal pass so it is decoded only once. For
                // example, with 5 rows and addressRow 2, the rows are visited in the order 2, 0,
                // 1, 3, 4.
                if (n >= 0 && i == addressRow) continue;
                string protocolRead = dtParameters.Rows[i]["PRODUCTPROTOCOLREAD"].ToString();
                // The four hex digits after "0x" give the register address. Row 0's address is the
                // base of the values array, so row 0 is expected to hold the lowest address of the
                // block.
                int addressStart = Int32.Parse(dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString().Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int address = Int32.Parse(protocolRead.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                // Offset into values: base "0x0000" and row "0x000E" give index 14. A row below
                // the base makes the difference negative, and Convert.ToUInt16 then throws
                // OverflowException.
                ushort uiNo = Convert.ToUInt16(address - addressStart);
                string strValue = "";
                string valueType = dtParameters.Rows[i]["NUMERICTYPEID"].ToString();
                string productProtocolNo = dtParameters.Rows[i]["PRODUCTPROTOCOLNO"].ToString();
                Object Value = null;
                // NUMERICTYPEID picks how the register becomes Value. Any type code not listed
                // falls to the default case, which uses the decimal value with the formula.
                switch (valueType)
                {
                    case "0102":
                        {
                            // Turning the register into a base-2 string and parsing it back with
                            // base 2 gives the same unsigned number, e.g. 37 -> "100101" -> 37.
                            // That number then replaces every "@" in FORMULA.
                            strValue = (Convert.ToUInt16(Convert.ToString(values[uiNo], 2), 2)).ToString();
                            // DataTable.Compute evaluates the substituted text as a DataTable
                            // expression with an empty filter, so a FORMULA of "@/10" with
                            // register 250 yields 25.
                            Value = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", strValue), "");
                        }
                        break;
                    case "0104":
                        {
                            // Keeps the raw register as a 16-character bit string, most
                            // significant bit first, e.g. 6 becomes "0000000000000110". The 0x0003
                            // handling below reads single characters from it.
                            strValue = Convert.ToString(values[uiNo], 2).PadLeft(16, '0');
                            Value = strValue;
                        }
                        break;
                    case "0111":
                        {
                            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                            // Takes the high byte first, then the low byte, each as one ASCII
                            // character, so 0x4142 gives "AB". Bytes above 0x7F are not ASCII and
                            // decode as '?'.
                            byte[] byteArray = new byte[] { (byte)(values[uiNo] >> 8) };
                            byte[] byteArray1 = new byte[] { (byte)(values[uiNo] & 0x00ff) };
                            strValue = asciiEncoding.GetString(byteArray) + asciiEncoding.GetString(byteArray1);
                            Value = strValue;
                        }
                        break;
                    case "0107":
                        {
                            // Builds a 32-bit float from this register and the next one, so values
                            // must also have index uiNo + 1.
                            byte[] byteArray = System.BitConverter.GetBytes(values[uiNo]); ;
                            byte[] byteArray1 = System.BitConverter.GetBytes(values[uiNo + 1]);
                            // On a little-endian machine BitConverter.GetBytes returns the low
                            // byte first. This order therefore makes the first register the high
                            // 16 bits of the float and the second the low 16 bits, e.g. registers
                            // 0x41C8 and 0x0000 give 25.0f.
                            byte[] bytes = new byte[] { byteArray1[0], byteArray1[1], byteArray[0], byteArray[1] };
                            Value = System.BitConverter.ToSingle(bytes, 0);
                        }
                        break;
                    case "0108":
                        {
                            // Same two-register float decoding as type 0107, with the same need
                            // for index uiNo + 1.
                            byte[] byteArray = System.BitConverter.GetBytes(values[uiNo]);
                            byte[] byteArray1 = System.BitConverter.GetBytes(values[uiNo + 1]);
                            byte[] bytes = new byte[] { byteArray1[0], byteArray1[1], byteArray[0], byteArray[1] };
                            Value = System.BitConverter.ToSingle(bytes, 0);
                        }
                        break;
                    default:
                        {
                            // The register's unsigned decimal text goes through FORMULA the same
                            // way as in type 0102.
                            strValue = values[uiNo].ToString();
                            Value = dtParameters.Compute(dtParameters.Rows[i]["FORMULA"].ToString().Replace("@", strValue), "");
                        }
                        break;
                }
                // Single-instrument panel: each register address has its own control. A row whose
                // address has no branch below is decoded but not shown.
                if (pbRemark == true)
                {
                    // Value "0" shows self-check not completed in red; any other value shows it
                    // completed in the normal text color.
                    if (protocolRead == "0x0000") this.lbXCheckselfstatus.Text = Convert.ToString(Value) == "0" ? "自检未完成" : "自检完成";
                    if (protocolRead == "0x0000") lbXCheckselfstatus.ForeColor = Convert.ToString(Value) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    if (protocolRead == "0x0001") this.lbXCheckmirrorstatus.Text = Convert.ToString(Value) == "0" ? "镜面正常" : "镜面检查失败！";
                    if (protocolRead == "0x0001") this.lbXCheckmirrorstatus.ForeColor = Convert.ToString(Value) == "0" ? System.Drawing.SystemColors.ControlText : System.Drawing.Color.Red;
                    if (protocolRead == "0x0002") this.lbXCalibrationstatus.Text = Convert.ToString(Value) == "0" ? "正常" : "校准顺序错误！";
                    if (protocolRead == "0x0002") this.lbXCalibrationstatus.ForeColor = Convert.ToString(Value) == "0" ? System.Drawing.SystemColors.ControlText : System.Drawing.Color.Red;
                    // Expects the 0x0003 row to be decoded as a 16-character bit string (type
                    // 0104), otherwise Substring fails. Characters 14 down to 10 are bits 1 to 5,
                    // so calibration points 1 to 5 follow bits 1 to 5; 0x0006 marks points 1 and 2
                    // calibrated and the rest not.
                    if (protocolRead == "0x0003") this.lbXCalibrationShow1.Text = Convert.ToString(Value).Substring(14, 1) == "1" ? "已校准" : "未校准！";
                    if (protocolRead == "0x0003") this.lbXCalibrationShow2.Text = Convert.ToString(Value).Substring(13, 1) == "1" ? "已校准" : "未校准！";
                    if (protocolRead == "0x0003") this.lbXCalibrationShow3.Text = Convert.ToString(Value).Substring(12, 1) == "1" ? "已校准" : "未校准！";
                    if (protocolRead == "0x0003") this.lbXCalibrationShow4.Text = Convert.ToString(Value).Substring(11, 1) == "1" ? "已校准" : "未校准！";
                    if (protocolRead == "0x0003") this.lbXCalibrationShow5.Text = Convert.ToString(Value).Substring(10, 1) == "1" ? "已校准" : "未校准！";
                    // Each point whose bit is "0" turns red, matching the uncalibrated text set
                    // above.
                    if (protocolRead == "0x0003") this.lbXCalibrationShow1.ForeColor = Convert.ToString(Value).Substring(14, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    if (protocolRead == "0x0003") this.lbXCalibrationShow2.ForeColor = Convert.ToString(Value).Substring(13, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    if (protocolRead == "0x0003") this.lbXCalibrationShow3.ForeColor = Convert.ToString(Value).Substring(12, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    if (protocolRead == "0x0003") this.lbXCalibrationShow4.ForeColor = Convert.ToString(Value).Substring(11, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    if (protocolRead == "0x0003") this.lbXCalibrationShow5.ForeColor = Convert.ToString(Value).Substring(10, 1) == "0" ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
                    // The value is rounded before formatting. "######0.0" always shows at least
                    // one integer digit and exactly one decimal, so 3.456 shows as "3.5".
                    if (protocolRead == "0x0006") this.lbXPPMSvalue.Text = Math.Round(Convert.ToSingle(Value), 1).ToString("######0.0");
                    if (protocolRead == "0x0008") this.lbXTemperatureValue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                    // Plain ToString keeps whatever decimals remain after rounding to 2, so 12.5
                    // shows as "12.5", not "12.50".
                    if (protocolRead == "0x000A") this.lbXFlowValue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x000C") this.lbXDewpointValue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x000E") this.lbXTDValue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    // The same 0x000E value is also passed to ProTdToPPM. Results above 1000 show
                    // with no decimals and others with one, so 1234.6 shows "1235" and 12.34 shows
                    // "12.3".
                    if (protocolRead == "0x000E") this.lbXPPMvalue.Text = ProTdToPPM(Convert.ToSingle(Value)) > 1000 ? Math.Round(ProTdToPPM(Convert.ToSingle(Value)), 0).ToString("######0") : Math.Round(ProTdToPPM(Convert.ToSingle(Value)), 1).ToString("######0.0");
                    if (protocolRead == "0x000E") //走势图
                    {
                        DateTime showTime = DateTime.Now;
                        MyInvokeChart invokeChart = new MyInvokeChart(UpdateChart);
                        // Control.Invoke runs UpdateChart synchronously on the thread that owns
                        // chartRealtime. It passes the chart, the current time and the value
                        // rounded to 2 decimals as one new point.
                        chartRealtime.Invoke(invokeChart, new object[]
                        {
                            this.chartRealtime,
                            showTime,
                            Math.Round(Convert.ToDouble(Value),2),
                        });
                    }
                    if (protocolRead == "0x0010") this.lbXTemperatureADvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0012") this.lbXCalibrationAD1.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0014") this.lbXCalibrationAD2.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0016") this.lbXCalibrationAD3.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0018") this.lbXCalibrationAD4.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x001A") this.lbXCalibrationAD5.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x001C") this.lbXADS1110value.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0020")
                    {
                        // The register value is used directly as the gas list index. Value 4 also
                        // shows the warming button and the PPMS label and value; any other value
                        // hides them.
                        this.comboBoxExGas.SelectedIndex = Convert.ToInt32(Value);
                        if (Convert.ToInt32(Value) == 4)
                        {
                            this.btXWarming.Visible = true;
                            this.lbXPPMS.Visible = true;
                            this.lbXPPMSvalue.Visible = true;
                        }
                        else
                        {
                            this.btXWarming.Visible = false;
                            this.lbXPPMS.Visible = false;
                            this.lbXPPMSvalue.Visible = false;
                        }
                    }
                    // Value "1" makes the start button read stop-measuring, and any other value
                    // start-measuring. ControlEnable(true) runs only for "0", so every other
                    // value, including "1", calls ControlEnable(false).
                    if (protocolRead == "0x0021") { this.btXStart.Text = Value.ToString() == "1" ? "停止测量" : "开始测量"; if (Value.ToString() == "0") { ControlEnable(true); } else { ControlEnable(false); } }
                    if (protocolRead == "0x0022") this.btXAuto.Text = Value.ToString() == "0" ? "手动模式" : "自动模式";
                    if (protocolRead == "0x0023") this.btXForcedcooling.Text = Value.ToString() == "1" ? "停止制冷" : "强制制冷";
                    if (protocolRead == "0x0024") this.btXWarming.Text = Value.ToString() == "1" ? "温补：开" : "温补：关";
                    if (protocolRead == "0x0025") this.btXUpload.Text = Value.ToString() == "1" ? "单次上传" : "连续上传";
                    // Besides showing the address, this overwrites puAddress[0] with it.
                    // Convert.ToUInt16 throws when the decoded text is not an integer in 0..65535.
                    if (protocolRead == "0x0028") { this.tBXAddress.Text = Value.ToString(); puAddress[0] = Convert.ToUInt16(Value.ToString()); }
                    if (protocolRead == "0x0030") this.tBXInstrumentCali.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0032") this.tBXCalibrationValue1.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0034") this.tBXCalibrationValue2.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0036") this.tBXCalibrationValue3.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x0038") this.tBXCalibrationValue4.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                    if (protocolRead == "0x003A") this.tBXCalibrationValue5.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                }
                // Multi-channel view: only temperature, flow, dew point, TD and address are shown,
                // each in the label group of channel liChannel.
                if (pbRemark == false)
                {
                    // The first puAddress entry equal to the read address gives the channel index,
                    // e.g. puAddress {1, 7, 3} and address 7 give channel 1, shown in the second
                    // group. With no match liChannel stays 0, since this row runs first.
                    if (protocolRead == "0x0028")
                    {
                        for (int j = 0; j < puAddress.Length; j++)
                        {
                            if (puAddress[j] == Convert.ToUInt16(Value))
                            {
                                liChannel = j;
                                break;
                            }
                        }
                    }

                    // Channel indexes 0 to 7 map to label groups 1 to 8. A matching index of 8 or
                    // more updates none of them.
                    if (liChannel == 0)
                    {
                        if (protocolRead == "0x0008") this.lbX1Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX1Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX1Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX1TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        // The channel group's caption becomes the address, so each group shows
                        // which instrument address fills it.
                        if (protocolRead == "0x0028") this.gPChannel1.Text = Value.ToString();
                    }
                    if (liChannel == 1)
                    {
                        if (protocolRead == "0x0008") this.lbX2Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX2Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX2Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX2TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel2.Text = Value.ToString();
                    }
                    if (liChannel == 2)
                    {
                        if (protocolRead == "0x0008") this.lbX3Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX3Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX3Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX3TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel3.Text = Value.ToString();
                    }
                    if (liChannel == 3)
                    {
                        if (protocolRead == "0x0008") this.lbX4Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX4Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX4Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX4TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel4.Text = Value.ToString();
                    }
                    if (liChannel == 4)
                    {
                        if (protocolRead == "0x0008") this.lbX5Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX5Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX5Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX5TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel5.Text = Value.ToString();
                    }
                    if (liChannel == 5)
                    {
                        if (protocolRead == "0x0008") this.lbX6Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX6Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX6Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX6TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel6.Text = Value.ToString();
                    }
                    if (liChannel == 6)
                    {
                        if (protocolRead == "0x0008") this.lbX7Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX7Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX7Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX7TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel7.Text = Value.ToString();
                    }
                    if (liChannel == 7)
                    {
                        if (protocolRead == "0x0008") this.lbX8Temperaturevalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString("######0.00");
                        if (protocolRead == "0x000A") this.lbX8Flowvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000C") this.lbX8Dewpointvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x000E") this.lbX8TDvalue.Text = Math.Round(Convert.ToSingle(Value), 2).ToString();
                        if (protocolRead == "0x0028") this.gPChannel8.Text = Value.ToString();
                    }
                }
            }
        }
    }
}
