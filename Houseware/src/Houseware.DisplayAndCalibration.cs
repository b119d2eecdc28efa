/*
 * Turns a polled block of meter registers (short[] values) into grid rows, labels, chart points
 * and parameter text, and handles the buttons and grid edits that write single registers back to
 * the meter through mb. The first UpdateDataGridView call after the port is toggled (ts empty)
 * loads channel names and decimal settings and sets the divisors dev1 to dev4. UpdateLabelBox, the
 * grid and both calibration writers then reuse those divisors, so that call has to come first.
 * Meter commands clear gbThreadIsRun, wait 300 ms, send, then signal autoResetMeter and set the
 * flag again. Grid edits reach WritePGasFunc through CellValidated or through ProcessCmdKey and
 * Calibration.
 */
#define DEBUG
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using System.Globalization;
using System.Collections.Concurrent;
using FirebirdSql.Data.FirebirdClient;

using DevComponents.DotNetBar;
using System.Relations;
using System.Relations.SerialSet;


namespace Houseware
{
    public partial class Houseware : Office2007RibbonForm
    {
        /// <summary>
        /// Fills the four channel rows of dgv from values. Channel names come from AscIIToString
        /// with channel index "0" to "3" and get a fixed unit suffix.
        /// </summary>
        private void UpdateDataGridView(DataGridView dgv, short[] values)
        {
            dgv.Rows[0].Cells[0].Value = AscIIToString("", "0", values) + "(%VOL)";
            dgv.Rows[1].Cells[0].Value = AscIIToString("", "1", values) + "(PPM) ";
            dgv.Rows[2].Cells[0].Value = AscIIToString("", "2", values) + "(PPM)";
            dgv.Rows[3].Cells[0].Value = AscIIToString("", "3", values) + "(%LEL)";
            // The ts guard makes the header, series names, combo boxes and divisors load only once
            // per port toggle. btOpenSerial_Click resets ts to "" so they reload after the next
            // open or close.
            if (ts == "")
            {
                chartRealtime.Series[0].Name = AscIIToString("", "0", values) + "(%VOL)";
                chartRealtime.Series[1].Name = AscIIToString("", "1", values) + "(PPM) ";
                chartRealtime.Series[2].Name = AscIIToString("", "2", values) + "(PPM)";
                chartRealtime.Series[3].Name = AscIIToString("", "3", values) + "(%LEL)";

                chartHistory.Series[0].Name = AscIIToString("", "0", values) + "(%VOL)";
                chartHistory.Series[1].Name = AscIIToString("", "1", values) + "(PPM) ";
                chartHistory.Series[2].Name = AscIIToString("", "2", values) + "(PPM)";
                chartHistory.Series[3].Name = AscIIToString("", "3", values) + "(%LEL)";

                dGVXHistory.Columns[2].HeaderText = AscIIToString("", "0", values) + "(%VOL)";
                dGVXHistory.Columns[3].HeaderText = AscIIToString("", "1", values) + "(PPM) ";
                dGVXHistory.Columns[4].HeaderText = AscIIToString("", "2", values) + "(PPM)";
                dGVXHistory.Columns[5].HeaderText = AscIIToString("", "3", values) + "(%LEL)";

                comboBoxExAisle1.SelectedItem = AscIIToString("1", "0", values);
                comboBoxExAisle2.SelectedItem = AscIIToString("1", "1", values);
                comboBoxExAisle3.SelectedItem = AscIIToString("1", "2", values);
                comboBoxExAisle4.SelectedItem = AscIIToString("1", "3", values);

                comboBoxExDecimalAisle1.SelectedItem = values[64].ToString();
                comboBoxExDecimalAisle2.SelectedItem = values[65].ToString();
                comboBoxExDecimalAisle3.SelectedItem = values[66].ToString();
                comboBoxExDecimalAisle4.SelectedItem = values[67].ToString();

                // The divisor is 10 only when the decimal register is exactly 1, giving 1 * 10;
                // any other value, including 0 or 2, gives 1. For example, values[64] = 1 with raw
                // values[0] = 209 shows 20.9 in row 0.
                dev1 = values[64] == 1 ? values[64] * 10 : 1;
                dev2 = values[65] == 1 ? values[65] * 10 : 1;
                dev3 = values[66] == 1 ? values[66] * 10 : 1;
                dev4 = values[67] == 1 ? values[67] * 10 : 1;

                ts = "1";
            }

            // Each channel owns eight registers, so row r reads values[8r] to values[8r+7]. Cells
            // 2 and 4 (offsets 1 and 3) are shown raw and all other cells are divided by the row's
            // divisor. Calibration and CellValidated mirror this when they scale input back to a
            // register.
            dgv.Rows[0].Cells[1].Value = Convert.ToDouble(values[0]) / dev1;
            dgv.Rows[0].Cells[2].Value = values[1];
            dgv.Rows[0].Cells[3].Value = Convert.ToDouble(values[2]) / dev1;
            dgv.Rows[0].Cells[4].Value = values[3];
            dgv.Rows[0].Cells[5].Value = Convert.ToDouble(values[4]) / dev1;
            dgv.Rows[0].Cells[6].Value = Convert.ToDouble(values[5]) / dev1;
            dgv.Rows[0].Cells[7].Value = Convert.ToDouble(values[6]) / dev1;
            dgv.Rows[0].Cells[8].Value = Convert.ToDouble(values[7]) / dev1;

            dgv.Rows[1].Cells[1].Value = Convert.ToDouble(values[8]) / dev2;
            dgv.Rows[1].Cells[2].Value = values[9];
            dgv.Rows[1].Cells[3].Value = Convert.ToDouble(values[10]) / dev2;
            dgv.Rows[1].Cells[4].Value = values[11];
            dgv.Rows[1].Cells[5].Value = Convert.ToDouble(values[12]) / dev2;
            dgv.Rows[1].Cells[6].Value = Convert.ToDouble(values[13]) / dev2;
            dgv.Rows[1].Cells[7].Value = Convert.ToDouble(values[14]) / dev2;
            dgv.Rows[1].Cells[8].Value = Convert.ToDouble(values[15]) / dev2;

            dgv.Rows[2].Cells[1].Value = Convert.ToDouble(values[16]) / dev3;
            dgv.Rows[2].Cells[2].Value = values[17];
            dgv.Rows[2].Cells[3].Value = Convert.ToDouble(values[18]) / dev3;
            dgv.Rows[2].Cells[4].Value = values[19];
            dgv.Rows[2].Cells[5].Value = Convert.ToDouble(values[20]) / dev3;
            dgv.Rows[2].Cells[6].Value = Convert.ToDouble(values[21]) / dev3;
            dgv.Rows[2].Cells[7].Value = Convert.ToDouble(values[22]) / dev3;
            dgv.Rows[2].Cells[8].Value = Convert.ToDouble(values[23]) / dev3;

            dgv.Rows[3].Cells[1].Value = Convert.ToDouble(values[24]) / dev4;
            dgv.Rows[3].Cells[2].Value = values[25];
            dgv.Rows[3].Cells[3].Value = Convert.ToDouble(values[26]) / dev4;
            dgv.Rows[3].Cells[4].Value = values[27];
            dgv.Rows[3].Cells[5].Value = Convert.ToDouble(values[28]) / dev4;
            dgv.Rows[3].Cells[6].Value = Convert.ToDouble(values[29]) / dev4;
            dgv.Rows[3].Cells[7].Value = Convert.ToDouble(values[30]) / dev4;
            dgv.Rows[3].Cells[8].Value = Convert.ToDouble(values[31]) / dev4;
        }
        /// <summary>
        /// Shows the live reading and raw sample for each channel from the pairs values[32..39],
        /// scaling only the reading by dev1 to dev4. Captions are Chinese when slanguage is "0" and
        /// English otherwise.
        /// </summary>
        private void UpdateLabelBox(short[] values)
        {
            lbXO2.Text = slanguage == "0" ? AscIIToString("", "0", values) + "浓度值" : AscIIToString("", "0", values) + " Levels";
            lbXO2Value.Text = Convert.ToString(Convert.ToDouble(values[32]) / dev1);
            lbXO2Sample.Text = slanguage == "0" ? AscIIToString("", "0", values) + "采样值" : AscIIToString("", "0", values) + " AD";
            lbXO2SampleShow.Text = Convert.ToString(values[33]);

            lbXCO.Text = slanguage == "0" ? AscIIToString("", "1", values) + "浓度值" : AscIIToString("", "1", values) + " Levels"; 
            lbXCOShow.Text = Convert.ToString(Convert.ToDouble(values[34]) / dev2);
            lbXCOSample.Text = slanguage == "0" ? AscIIToString("", "1", values) + "采样值" : AscIIToString("", "1", values) + " AD";
            lbXCOSampleShow.Text = Convert.ToString(values[35]);

            lbXH2S.Text = slanguage == "0" ? AscIIToString("", "2", values) + "浓度值" : AscIIToString("", "2", values) + " Levels";
            lbXH2SShow.Text = Convert.ToString(Convert.ToDouble(values[36]) / dev3);
            lbXH2SSample.Text = slanguage == "0" ? AscIIToString("", "2", values) + "采样值" : AscIIToString("", "2", values) + " AD";
            lbXH2SSampleShow.Text = Convert.ToString(values[37]);

            lbXCH4.Text = slanguage == "0" ? AscIIToString("", "3", values) + "浓度值" : AscIIToString("", "3", values) + " Levels";
            lbXCH4Show.Text = Convert.ToString(Convert.ToDouble(values[38]) / dev4);
            lbXCH4Sample.Text = slanguage == "0" ? AscIIToString("", "3", values) + "采样值" : AscIIToString("", "3", values) + " AD";
            lbXCH4SampleShow.Text = Convert.ToString(values[39]);

            // The temperature register is always held in tenths, whatever the channel decimals
            // are; 253 shows 25.3.
            lbXTempShow.Text = Convert.ToString(Convert.ToDouble(values[40]) / 10);

            lbXParaShow.Text = Convert.ToString(values[59]);

            if (slanguage == "0")
            {
                btXMeterLanguage.Text = "中文(Chinese)";
            }
            else
            {
                btXMeterLanguage.Text = "英文(English)";
            }
        }
        /// <summary>
        /// Appends one point to each of the five series, using the timestamp as an OLE Automation
        /// date on X. It then drops old points so the chart holds a 30 second window.
        /// </summary>
        private void UpdateChart(Chart ch, DateTime timeStamp, double o2, double co, double h2s, double ch4, double temp)
        {
            HideSeries();
            ch.Series[0].Points.AddXY(timeStamp.ToOADate(), o2);
            ch.Series[1].Points.AddXY(timeStamp.ToOADate(), co);
            ch.Series[2].Points.AddXY(timeStamp.ToOADate(), h2s);
            ch.Series[3].Points.AddXY(timeStamp.ToOADate(), ch4);
            ch.Series[4].Points.AddXY(timeStamp.ToOADate(), temp);

            // Series 0 decides which points are too old, and the same index is removed from all
            // five series. This keeps them aligned and assumes all five always have equal counts.
            // The point just added is never older than the cutoff, so the loop cannot empty the
            // series. For example, at 12:00:40 every point before 12:00:10 goes.
            double intervale = timeStamp.AddSeconds(-30).ToOADate();
            while (ch.Series[0].Points[0].XValue < intervale)
            {
                ch.Series[0].Points.RemoveAt(0);
                ch.Series[1].Points.RemoveAt(0);
                ch.Series[2].Points.RemoveAt(0);
                ch.Series[3].Points.RemoveAt(0);
                ch.Series[4].Points.RemoveAt(0);
            }
            // The X axis runs from the oldest kept point to 30 s after it, so the window stays a
            // fixed width even before it fills.
            ch.ChartAreas[0].AxisX.Minimum = ch.Series[0].Points[0].XValue;
            ch.ChartAreas[0].AxisX.Maximum = DateTime.FromOADate(ch.Series[0].Points[0].XValue).AddSeconds(30).ToOADate();
            ch.Invalidate();
        }
        /// <summary>
        /// Shows the meter's identity, firmware, dates and sensor validity from fixed register
        /// slots, and writes the date text into lbx. Register 61 is held in tenths (12 shows "1.2")
        /// and register 79 in hundredths (105 shows "1.05").
        /// </summary>
        private void UpdatePara(LabelX lbx, short[] value)
        {
            lbXProductionNumShow.Text = value[59].ToString("PGas-00");
            lbXProductionVerShow.Text = string.Format("{0:###0.0}", Convert.ToDecimal(value[61]) / 10);
            lbXProductionBatchShow.Text = value[62].ToString();
            lbXResponseFactorShow.Text = string.Format("{0:###0.00}", Convert.ToDecimal(value[79]) / 100);

            // gbUpdateDecimal is set when the port is opened and is only cleared here.
            if (gbUpdateDecimal)
            {
                gbUpdateDecimal = false;
            }



            if (slanguage == "0")
            {
                btXMeterLanguage.Text = "中文(Chinese)";
                // The custom format "2000" keeps the leading 2 as a literal and fills three zero
                // placeholders, so year register 23 becomes "2023". Register 42 is passed to
                // Common.NumberToChinese for the weekday.
                lbx.Text = value[41].ToString("2000") + "年" + value[43].ToString() + "月" + value[44].ToString() + "日星期" + Common.NumberToChinese(value[42].ToString()) + " " + value[45].ToString("00") + "：" + value[46].ToString("00") + "：" + value[47].ToString("00");
                // "2000年00月" has a literal 2 and five zero placeholders split by the characters,
                // so 2306 becomes "2023年06月". The same packing is read as "2000/00" in the English
                // branch.
                lbXProductionDateShow.Text = value[60].ToString("2000年00月");
                lbXCountDownText.Text = value[57].ToString("2000年00月");
            }
            else
            {
                string fullFmat = "F"; string yearMonthFmat = "y";
                // The English date is built only when year, month, day, hour and minute registers
                // are all nonzero. Otherwise the three date labels are blanked, including at an
                // hour or minute of 0.
                if (value[41] != 0 && value[43] != 0 && value[44] != 0 && value[45] != 0 && value[46] != 0)
                {
                    // The text is assembled as year/month/day time and parsed with
                    // Convert.ToDateTime. It is then formatted with the invariant culture's full
                    // ("F") and year-month ("y") patterns.
                    DateTime dtime = Convert.ToDateTime(value[41].ToString("2000") + "/" + value[43].ToString() + "/" + value[44].ToString() + " " + value[45].ToString("00") + ":" + value[46].ToString("00") + ":" + value[47].ToString("00"));
                    DateTime dttime = Convert.ToDateTime(value[60].ToString("2000/00"));
                    DateTime dtttime = Convert.ToDateTime(value[57].ToString("2000/00"));
                    btXMeterLanguage.Text = "英文(English)";
                    lbx.Text = dtime.ToString(fullFmat, DateTimeFormatInfo.InvariantInfo);
                    lbXProductionDateShow.Text = dttime.ToString(yearMonthFmat, DateTimeFormatInfo.InvariantInfo);
                    lbXCountDownText.Text = dtttime.ToString(yearMonthFmat, DateTimeFormatInfo.InvariantInfo);
                }
                else
                {
                    lbx.Text = "";
                    lbXProductionDateShow.Text = "";
                    lbXCountDownText.Text = "";
                }

            }

            // The sensor alert is shown whenever register 61 is numerically at or above register
            // 57, and is cleared otherwise. This is checked on every call.
            if (Convert.ToInt32(value[61].ToString()) >= Convert.ToInt32(value[57].ToString()))
            {
                lbxalert.Text = "当前仪表传感器已经超过有效期，请及时更换新的传感器！";
            }
            else
                lbxalert.Text = "";


            // The editable boxes are seeded only while the production date box is empty, so later
            // polls do not overwrite what the user is typing. Unlike the label, "{0:####.##}"
            // drops trailing zeros, so 100 becomes "1".
            if (tbxProductionDate.Text.Trim() == "")
            {
                tbxProductionDate.Text = value[60].ToString();
                tbxProductionNum.Text = value[59].ToString();
                tbxProductionVer.Text = value[61].ToString();
                tbxProductionBatch.Text = value[62].ToString();
                tbxCountDown.Text = value[57].ToString();
                tBXResponseFactor.Text = string.Format("{0:####.##}", Convert.ToDecimal(value[79]) / 100);
            }
        }

        private void btRealtime_Click(object sender, EventArgs e)
        {
            SelectTabitem("sTiRealtime");
        }

        private void btCorrect_Click(object sender, EventArgs e)
        {
            SelectTabitem("sTiCorrect");
        }

        private void btHistory_Click(object sender, EventArgs e)
        {
            SelectTabitem("sTiHistory");
        }

        private void btParameter_Click(object sender, EventArgs e)
        {
            // A nonzero return from FirebirdComSet is treated as a failure and only reported, not
            // retried.
            if (SerialSetDatabase.FirebirdComSet("DATACOM") != 0)
            {
                MessageBoxEx.Show("操作数据库数据出错！具体原因请查看日志或联系我们！");
            }
        }

        private void bItParameter_Click(object sender, EventArgs e)
        {
            SelectTabitem("sTiParameter");
        }

        private void btExit_Click(object sender, EventArgs e)
        {
            // The UI thread exits only when SysExit returns true.
            if (SysExit())
            {
                Application.ExitThread();
            }
        }

        /// <summary>
        /// This and the five handlers below it only rerun HideSeries. That is the same call
        /// UpdateChart makes before adding each point, so a change of the boxes applies at once
        /// without waiting for the next poll.
        /// </summary>
        private void cbXO2_CheckedChanged(object sender, EventArgs e)
        {
            HideSeries();
        }

        private void cbXCO_CheckedChanged(object sender, EventArgs e)
        {
            HideSeries();
        }

        private void cbXH2S_CheckedChanged(object sender, EventArgs e)
        {
            HideSeries();
        }

        private void cbXCH4_CheckedChanged(object sender, EventArgs e)
        {
            HideSeries();
        }

        private void cbXTemp_CheckedChanged(object sender, EventArgs e)
        {
            HideSeries();
        }

        private void cbXShowNumber_CheckedChanged(object sender, EventArgs e)
        {
            HideSeries();
        }

        /// <summary>
        /// StartPoll is called in both states. The icon, gbSerialIsOpen and ts change only when it
        /// returns true, so a failed call leaves everything as it was. The icon image is loaded
        /// from a path relative to the working directory.
        /// </summary>
        private void btOpenSerial_Click(object sender, EventArgs e)
        {
            if (gbSerialIsOpen == false)
            {
                if (StartPoll())
                {
                    btOpenSerial.Image = Image.FromFile("Resources\\Switch On.png");
                    gbSerialIsOpen = true;
                    // Opening also sets gbUpdateDecimal, which UpdatePara clears on its next call.
                    gbUpdateDecimal = true;
                    ts = "";
                }
            }
            else if (gbSerialIsOpen == true)
            {
                if (StartPoll())
                {
                    btOpenSerial.Image = Image.FromFile("Resources\\Switch Off.png");
                    gbSerialIsOpen = false;
                    ts = "";
                }
            }
        }

        /// <summary>
        /// Polling is paused and given 300 ms before the modal para dialog gets the shared mb, so
        /// the dialog and the poll loop do not use the port at once. autoResetMeter is signalled
        /// and polling re-enabled only after the dialog closes.
        /// </summary>
        private void btPGasSave_Click(object sender, EventArgs e)
        {
            if (gbSerialIsOpen)
            {
                gbThreadIsRun = false;
                Thread.Sleep(300);
                para frm = new para();
                frm.mb = mb;
                frm.First = slanguage;
                frm.ShowDialog();
                autoResetMeter.Set();
                gbThreadIsRun = true;
            }
            else
            {
                MessageBoxEx.Show("Com is not open！", "Alert");
            }
        }

        private void cbXLED_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXBuzzer_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXVibrate_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXO2Para_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXCH4Para_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXCOPara_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXH2SPara_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lets digits, backspace (char 8) and '.' through and swallows every other key. The count
        /// or position of dots is not limited.
        /// </summary>
        private void tBXBackLight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                if (e.KeyChar != (char)8 && e.KeyChar != '.')    //退格键,'.'
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Pauses polling, then writes the value 1 to station 1 with SendFc6 (arguments 65 and 69).
        /// btInfrare_Click differs only in using 68. Both the success and error paths show
        /// mb.modbusStatus in the status bar.
        /// </summary>
        private void btAutoAir_Click(object sender, EventArgs e)
        {

            if (MessageBoxEx.Show("Is air calibration?", "Alert", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                gbThreadIsRun = false;
                Thread.Sleep(300);

                byte station = 1;
                short[] values = new short[1];
                values[0] = 1;

                try
                {
                    mb.SendFc6(station, 65, 69, values);
                    Thread.Sleep(300);
                    MessageBoxEx.Show("Air calibration is successful!", "Alert");
                    sblTestTime.Text = mb.modbusStatus + "|";
                }
                catch (Exception ex)
                {
                    MessageBoxEx.Show("The air calibration error:" + ex.Message, "Alert");
                    sblTestTime.Text = mb.modbusStatus + "|";
                }
                finally
                {
                    autoResetMeter.Set();
                    gbThreadIsRun = true;
                }
            }

        }

        private void btInfrare_Click(object sender, EventArgs e)
        {
            if (MessageBoxEx.Show("Are infrared Print?", "Alert", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                gbThreadIsRun = false;
                Thread.Sleep(300);

                byte station = 1;
                short[] values = new short[1];
                values[0] = 1;

                try
                {
                    mb.SendFc6(station, 65, 68, values);
                    Thread.Sleep(300);
                    MessageBoxEx.Show("The infrared printing is successful!", "Alert");
                    sblTestTime.Text = mb.modbusStatus + "|";
                }
                catch (Exception ex)
                {
                    MessageBoxEx.Show("The infrared printing errors:" + ex.Message, "Alert");
                    sblTestTime.Text = mb.modbusStatus + "|";
                }
                finally
                {
                    autoResetMeter.Set();
                    gbThreadIsRun = true;
                }
            }
        }

        /// <summary>
        /// Writes a committed grid edit to the meter. Header cells (index -1) and the name column 0
        /// are ignored, and an empty cell is first set to 0 so parsing yields 0.
        /// </summary>
        private void dGVXCorrect_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            short[] values = new short[1];
            if (e.RowIndex != -1 && e.ColumnIndex != -1 && e.ColumnIndex != 0)
            {
                if (dGVXCorrect.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
                    dGVXCorrect.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;

                try
                {
                    //将采样值换算
                    int dev = 0;
                    // The row picks the same divisor UpdateDataGridView divided by, so the display
                    // is undone. For example, row 1 with dev2 = 10 turns an entry of 3.5 into
                    // register value 35. A row index above 3 would leave dev at 0.
                    if (e.RowIndex == 0)
                    {
                        dev = dev1;
                    }
                    if (e.RowIndex == 1)
                    {
                        dev = dev2;
                    }
                    if (e.RowIndex == 2)
                    {
                        dev = dev3;
                    }
                    if (e.RowIndex == 3)
                    {
                        dev = dev4;
                    }
                    // Columns 2 and 4 are shown unscaled (UpdateDataGridView), so they are sent as
                    // entered.
                    if (e.ColumnIndex == 2 || e.ColumnIndex == 4)
                    {
                        dev = 1;
                    }
                    double d = double.Parse(dGVXCorrect.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()) * dev;
                    // Convert.ToInt16 rounds to the nearest even integer and throws
                    // OverflowException outside -32768 to 32767. Like a parse failure, this lands
                    // in the catch and only shows the invalid-data message.
                    values[0] = Convert.ToInt16(d);


                    // The register address comes from array at the edited row and column. The text
                    // passed with it is the row name followed by the column header.
                    WritePGasFunc(Convert.ToUInt16(65), Convert.ToUInt16(array[e.RowIndex, e.ColumnIndex]), values, (dGVXCorrect.Rows[e.RowIndex].Cells[0].Value.ToString() + dGVXCorrect.Columns[e.ColumnIndex].HeaderText));
                }
                catch
                {
                    MessageBoxEx.Show("出现非法数据，请输入数字。", "提示信息");

                }
            }
        }

        /*矫正*/
        void Calibration()
        {
            // Does nothing while the port is closed. Unlike CellValidated, it reads
            // EditedFormattedValue, the text still in the editor, because ProcessCmdKey calls it
            // before Enter commits the edit.
            if (gbSerialIsOpen)
            {
                short[] values = new short[1];


                if (dGVXCorrect.CurrentCell.RowIndex != -1 && dGVXCorrect.CurrentCell.ColumnIndex != -1 && dGVXCorrect.CurrentCell.ColumnIndex != 0)
                {
                    double d = 0;
                    if (dGVXCorrect.Rows[dGVXCorrect.CurrentCell.RowIndex].Cells[dGVXCorrect.CurrentCell.ColumnIndex].Value == null)
                        dGVXCorrect.Rows[dGVXCorrect.CurrentCell.RowIndex].Cells[dGVXCorrect.CurrentCell.ColumnIndex].Value = 0;

                    try
                    {
                        // This parse only checks the input, and a bad value returns before
                        // anything is sent. The same text is parsed again below for the actual
                        // value.
                        double.Parse(dGVXCorrect.Rows[dGVXCorrect.CurrentCell.RowIndex].Cells[dGVXCorrect.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    {
                        MessageBoxEx.Show("Illegal data, please enter numbers.", "Alert");
                        return;
                    }

                    //将采样值换算
                    int dev = 0;
                    if (dGVXCorrect.CurrentCell.RowIndex == 0)
                    {
                        dev = dev1;
                    }
                    if (dGVXCorrect.CurrentCell.RowIndex == 1)
                    {
                        dev = dev2;
                    }
                    if (dGVXCorrect.CurrentCell.RowIndex == 2)
                    {
                        dev = dev3;
                    }
                    if (dGVXCorrect.CurrentCell.RowIndex == 3)
                    {
                        dev = dev4;
                    }
                    // For a scaled column this gives entry times divisor. For example, 20.9 with
                    // dev1 = 10 becomes 209.
                    d = double.Parse(dGVXCorrect.Rows[dGVXCorrect.CurrentCell.RowIndex].Cells[dGVXCorrect.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()) * dev;

                    // Columns 2 and 4 are written exactly as entered, matching how
                    // UpdateDataGridView shows those cells unscaled. Other columns are multiplied
                    // by the channel divisor. A result outside the short range is refused with the
                    // invalid-data message.
                    try
                    {
                        if (dGVXCorrect.CurrentCell.ColumnIndex == 2 || dGVXCorrect.CurrentCell.ColumnIndex == 4)
                        {
                            values[0] = Convert.ToInt16(Convert.ToDouble(dGVXCorrect.Rows[dGVXCorrect.CurrentCell.RowIndex].Cells[dGVXCorrect.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        else
                        {
                            values[0] = Convert.ToInt16(d);
                        }
                    }
                    catch (OverflowException)
                    {
                        MessageBoxEx.Show("Illegal data, please enter numbers.", "Alert");
                        return;
                    }
                    WritePGasFunc(Convert.ToUInt16(65), Convert.ToUInt16(array[dGVXCorrect.CurrentCell.RowIndex, dGVXCorrect.CurrentCell.ColumnIndex]), values, (dGVXCorrect.Rows[dGVXCorrect.CurrentCell.RowIndex].Cells[0].Value.ToString() + dGVXCorrect.Columns[dGVXCorrect.CurrentCell.ColumnIndex].HeaderText));

                }

            }
        }

        /// <summary>
        /// Enter is turned into Tab so the current cell moves right instead of down. If the newly
        /// selected column is partly scrolled out and not frozen, the grid scrolls so that column
        /// is first.
        /// </summary>
        private void dGVXCorrect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;

                if (dGVXCorrect.FirstDisplayedScrollingColumnHiddenWidth > 0
                       && !dGVXCorrect.Columns[dGVXCorrect.SelectedCells[0].ColumnIndex].Frozen)
                    dGVXCorrect.FirstDisplayedScrollingColumnIndex
                        = dGVXCorrect.SelectedCells[0].ColumnIndex;
            }
        }

        //process enter key
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // enterkey is reset on every command key and is true only for Enter pressed while a
            // dGVXCorrect cell is being edited.
            enterkey = false;
            if (keyData == Keys.Return && dGVXCorrect.IsCurrentCellInEditMode)
            {
                enterkey = true;
                // Both branches write the edited value first. Below the last row, an Up is queued
                // to undo the grid's own move down on Enter, so the cursor stays on the row just
                // written. On the last row Enter has nowhere to go, so no Up is sent.
                if (dGVXCorrect.CurrentCell.RowIndex == dGVXCorrect.Rows.Count - 1)
                {
                    Calibration();
                }
                else
                {
                    Calibration();
                    SendKeys.Send("{Up}");
                }
            }
            // Base processing still runs after the write, so Enter also commits the edit as usual.
            // This commit can trigger CellValidated and a second write of the same value.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// This handler and the two below it pass their keystrokes to Common.TextControl with the
        /// "Positive" mode, so all three boxes use the same input filter.
        /// </summary>
        private void tbxProductionDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "Positive", false);
        }

        private void tbxCountDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "Positive", false);
        }

        private void tbxProductionBatch_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "Positive", false);
        }
    }

}
