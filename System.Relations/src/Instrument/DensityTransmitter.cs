/*
 * Drives a two-page calibration wizard for a density transmitter over two serial links, one used
 * through a DensityInstrument and one through a DensityInstrumentDI. Assigning each port starts a
 * background polling thread. The density thread reads the main-menu reply and mode and pushes
 * parameter or verify readings into the page text boxes. The meter thread fills one grid column
 * per selected station once querying is turned on. UI handlers share the ports with these threads
 * through pause flags and two AutoResetEvents: raise the flag, wait, send a command, clear the
 * flag, then signal the event. The mode code stored by the density thread decides what both
 * threads and the grid updater do.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Relations.Communicationprotocol;

namespace System.Relations.Instrument
{
    public class DensityTransmitter : UserControl
    {
        #region 全局对象

        /// <summary>
        /// While this is true, the density polling loop blocks on autoResetDensity. Button handlers
        /// and the DensityTrans setter raise it around their own commands on the density port and
        /// clear it before signalling the event.
        /// </summary>
        private bool ibSerialComDensity;
        /// <summary>
        /// Plays the same role for the meter loop and autoResetMeter. CommunicationDI also leaves
        /// it raised when the meter port is closed.
        /// </summary>
        private bool ibSerialComMeter;
        /// <summary>
        /// Both ports start as unopened instances and are replaced by the property setters.
        /// Communication and CommunicationDI check IsOpen before starting a thread.
        /// </summary>
        private System.IO.Ports.SerialPort spDensity = new System.IO.Ports.SerialPort();
        private System.IO.Ports.SerialPort spMeter = new System.IO.Ports.SerialPort();

        /// <summary>
        /// DI talks on the density port and DIdi on the meter port, each after SetSerialPort is
        /// called from the matching setter.
        /// </summary>
        private DensityInstrument DI = new DensityInstrument();
        private DensityInstrumentDI DIdi = new DensityInstrumentDI();

        /// <summary>
        /// These are external pause flags, set through DensityComStatus and MeterComStatus. The
        /// density flag is also raised while a set-point box has focus.
        /// </summary>
        private bool ibDensityComStatus;
        private bool ibMeterComStatus;

        /// <summary>
        /// ibRelativeTemperature marks a pending switch change, and ibTemperature holds the switch
        /// value at click time. The density loop sends the inverted value on its next
        /// parameter-mode pass and then clears the pending flag.
        /// </summary>
        private bool ibRelativeTemperature;
        private bool ibTemperature;
        /// <summary>
        /// Set by the wizard's finish button and cleared by its back button. The meter loop polls
        /// stations only while it is true.
        /// </summary>
        private bool iRead;

        /// <summary>
        /// Both events start unsignalled and reset automatically, so each Set releases one waiting
        /// pass of the matching loop.
        /// </summary>
        private AutoResetEvent autoResetDensity = new AutoResetEvent(false);
        private AutoResetEvent autoResetMeter = new AutoResetEvent(false);
        /// <summary>
        /// Stores the port, hands it to DI and calls Communication, so assigning an open port is
        /// what starts density polling.
        /// </summary>
        public System.IO.Ports.SerialPort DensitySerialControl
        {
            set
            {
                spDensity = value;
                DI.SetSerialPort(spDensity);
                Communication();
            }
        }
        /// <summary>
        /// Follows the same sequence for the meter port, using DIdi and CommunicationDI.
        /// </summary>
        public System.IO.Ports.SerialPort MeterSerialControl
        {
            set
            {
                spMeter = value;
                DIdi.SetSerialPort(spMeter);
                CommunicationDI();
            }
        }
        /// <summary>
        /// Mode code copied from element 2 of the main-menu reply by the density loop. A value of 0
        /// or 1 selects parameter reading. A value of 2 selects verify reading and also gates the
        /// meter loop and UpdateMechanicalVerify.
        /// </summary>
        ushort iuTheVerifies;//设备相关信息
        /// <summary>
        /// Setting true pauses the density loop at its next check. Setting false signals the event,
        /// so a waiting loop resumes at once.
        /// </summary>
        public bool DensityComStatus
        {
            set
            {
                ibDensityComStatus = value;
                if (!ibDensityComStatus)
                {
                    autoResetDensity.Set();
                }
            }
        }
        public bool MeterComStatus
        {
            set
            {
                ibMeterComStatus = value;
                if (!ibMeterComStatus)
                {
                    autoResetMeter.Set();
                }
            }
        }
        /// <summary>
        /// Pauses density polling and waits 500 ms so a poll in progress can finish. For true, it
        /// connects, calls MechanicalAndElectronic(0) on the meter link, then repeats the exit,
        /// to-main-menu and enter steps until the main-menu reply starts with 2. For false, it only
        /// disconnects. Either way, polling is resumed at the end.
        /// </summary>
        public bool DensityTrans
        {
            set
            {
                bool ibDensity = value;
                ibSerialComDensity = true;
                System.Threading.Thread.Sleep(500);

                if (ibDensity)
                {
                    DI.DensityConnect(1);
                    DIdi.MechanicalAndElectronic(0);
                    ushort[] Values = DI.DensityMainMenu();
                    Thread.Sleep(500);
                    // uiValue is taken from the first reply only. Each pass refreshes Values but
                    // passes this same code to MainChange, so the case chosen there stays fixed
                    // while the element it tests is re-read.
                    ushort uiValue = Values[0];
                    // The loop has no pass limit and ends only when the device reports code 2.
                    // Each pass sleeps about 1.7 s (500 + 500 + 500 + 200 ms).
                    while (Values[0] != 2) //推出主菜单
                    {
                        this.MainChange(uiValue.ToString(), Values);
                        Thread.Sleep(500);
                        DI.DensityToMainMenu();
                        Thread.Sleep(500);
                        DI.DensityTransmitterEnter();
                        Thread.Sleep(500);
                        Values = DI.DensityMainMenu();
                        Thread.Sleep(200);
                    }
                }
                else
                {
                    DI.DensityConnect(0);
                    System.Threading.Thread.Sleep(500);
                }
                ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }

        /// <summary>
        /// Picks the return command from the menu code and the sub-state stored at that code's
        /// index. Example: code "1" with values[1] of 3 sends DensityVerifyResultReturn, while
        /// values[1] of 2 sends DensityRelayVerifyReturn. Code "0", unknown codes and other
        /// sub-states send nothing.
        /// </summary>
        private void MainChange(string theverifies, ushort[] values)
        {
            #region 进入变送器的内容
            switch (theverifies)
            {
                case "0":
                    break;
                case "1":
                    if (values[0x01] == 0x02)
                    {
                        DI.DensityRelayVerifyReturn();
                    }
                    if (values[0x01] == 0x03)
                    {
                        DI.DensityVerifyResultReturn();
                    }
                    break;
                case "2":
                    if (values[0x02] == 0x02)
                    {
                        DI.DensityTransmitterVerifyReturn();
                        // Restores the verify button caption, so the next press in btXON_Click
                        // starts verification again.
                        this.btXON.Text = "校验";
                    }
                    break;
                case "3":
                    if (values[0x03] == 0x02)
                    {
                        DI.DensityPressVerifyReturn();
                    }
                    break;
                default:
                    break;
            }
            #endregion
        }
        #endregion
        #region 初始化及退出
        public DensityTransmitter()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Every station box starts checked, so the grid built on the first Next click has all
        /// eight station columns unless the user clears some.
        /// </summary>
        private void DensityRelay_Load(object sender, EventArgs e)
        {
            this.cBXStation1.Checked = true;
            this.cBXStation2.Checked = true;
            this.cBXStation3.Checked = true;
            this.cBXStation4.Checked = true;
            this.cBXStation5.Checked = true;
            this.cBXStation6.Checked = true;
            this.cBXStation7.Checked = true;
            this.cBXStation8.Checked = true;
        }
        #endregion
        #region 点击事件

        /// <summary>
        /// Rebuilds the verify grid. Column 0 holds the six fixed row labels, and each further
        /// column is one checked station, in station order.
        /// </summary>
        private void wizardCalibration_NextButtonClick(object sender, EventArgs e)
        {
            this.dGVXCalibrationVerify.Rows.Clear();
            string[] cbColumn = FindStaton();
            string[] cbRow = new string[] { "温度", "露点", "压力", "密度", "修正露点", "PPMS" };
            SetSeniorDGV(this.dGVXCalibrationVerify, cbColumn, cbRow);
        }

        /// <summary>
        /// The finish button acts as the query button; enabling iRead lets the meter loop start
        /// filling the grid.
        /// </summary>
        private void wizardCalibration_FinishButtonClick(object sender, EventArgs e)
        {
            this.iRead = true;
        }

        private void wizardCalibration_BackButtonClick(object sender, EventArgs e)
        {
            iRead = false;
        }

        /// <summary>
        /// Pauses both loops, then sends the exit for the current mode and returns to the main menu
        /// for as long as the reply starts with 2. Afterwards it sends message 0x01 through
        /// MiddleModule and resumes both loops. Its while condition is the opposite of the one in
        /// DensityTrans.
        /// </summary>
        private void wizardCalibration_CancelButtonClick(object sender, EventArgs e)
        {
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            System.Threading.Thread.Sleep(300);
            ushort[] Values = DI.DensityMainMenu();
            Thread.Sleep(500);
            ushort uiValue = Values[0];
            while (Values[0] == 2) //推出主菜单
            {
                this.MainChange(uiValue.ToString(), Values);
                Thread.Sleep(500);
                DI.DensityToMainMenu();
                Thread.Sleep(500);
                Values = DI.DensityMainMenu();
                Thread.Sleep(200);
            }

            MiddleModule.SendMessage(this, 0x01);
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        #endregion
        #region 基础功能
        /// <summary>
        /// Resets the grid to sColumn.Length columns and sRow.Length rows, putting each row label
        /// read-only in column 0. sColumn therefore needs at least one entry, and FindStaton always
        /// supplies the header. Example: three stations give 4 columns, and six labels give 6 rows.
        /// </summary>
        private void SetSeniorDGV(DataGridView d, string[] sColumn, string[] sRow)
        {
            d.ColumnCount = sColumn.Length;
            d.ColumnHeadersVisible = true;
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle
            {
                BackColor = Color.Beige,
                Font = new Font("微软雅黑", 10, FontStyle.Bold)
            };
            d.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            for (int i = 0; i < sColumn.Length; i++)
            {
                d.Columns[i].Name = sColumn[i];
            }
            d.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;


            d.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            d.Rows.Clear();
            d.RowHeadersVisible = false;
            for (int i = 0; i < sRow.Length; i++)
            {
                d.Rows.Add();
                d.Rows[i].Cells[0].Value = sRow[i];
                d.Rows[i].Cells[0].ReadOnly = true;
            }
            for (int i = 0; i < sColumn.Length; i++)
            {
                d.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            d.Refresh();
        }
        /// <summary>
        /// Counts checked station boxes into a scratch array, sizes the result as count + 1, then
        /// fills it again from index 1 after the header entry. Example: with stations 2 and 5
        /// checked, the result has three entries, the header followed by their two texts.
        /// </summary>
        private string[] FindStaton()   //查找y有效的工位
        {
            string[] sArray = new string[8];
            int count = 0;
            // The scratch array has eight slots, matching the eight station boxes on the page.
            count = FindCheckBoxXTrue(ref sArray, wizardCalibrationStationSet, 0, "cBXStation");
            string[] cbColumn = new string[count + 1];
            cbColumn[0] = "检测触点";
            count = FindCheckBoxXTrue(ref cbColumn, wizardCalibrationStationSet, 1, "cBXStation");
            return cbColumn;
        }
        /// <summary>
        /// Writes the Text of each checked box whose Name starts with the prefix into cb, starting
        /// at index cbcount. It returns the next free index, which equals the match count only when
        /// cbcount is 0.
        /// </summary>
        private int FindCheckBoxXTrue(ref string[] cb, DevComponents.DotNetBar.WizardPage gp, int cbcount, string cbnamestring)
        {
            int i = cbcount;
            // The boxes are added to the page from 8 down to 1, so reversing the collection order
            // yields station 1 first.
            foreach (DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX in (from x in gp.Controls.OfType<DevComponents.DotNetBar.Controls.CheckBoxX>()
                                            select x).Reverse())
            {
                if (checkBoxX.Checked && checkBoxX.Name.StartsWith(cbnamestring))
                {
                    cb[i] = checkBoxX.Text;
                    i++;
                }
            }
            return i;
        }
        #endregion
        #region 线
        #region 机电线程
        /// <summary>
        /// If the meter port is closed, it raises the pause flag and returns without a thread.
        /// Otherwise it starts the loop once with a 100 ms interval; every such call then clears
        /// the flag and signals the event.
        /// </summary>
        private void CommunicationDI()
        {
            if (!this.spMeter.IsOpen)
            {
                ibSerialComMeter = true;
                return;
            }

            if (_comThreadMeter == null)
            {
                Thread thread = new Thread(new ParameterizedThreadStart(MeterThreadFuncDI));
                thread.Start(100);
                _comThreadMeter = thread;
                _comThreadMeter.Priority = ThreadPriority.Normal;
                // IsBackground keeps the endless loop from holding the process open on exit.
                _comThreadMeter.IsBackground = true;
            }
            ibSerialComMeter = false;
            autoResetMeter.Set();
        }
        /// <summary>
        /// Each pass waits on the event when either pause flag is set. In verify mode with querying
        /// enabled, it then asks DIdi for each station column's status and marshals the reply to
        /// the UI thread to fill that column. Exceptions are logged and the loop continues.
        /// </summary>
        private void MeterThreadFuncDI(object _sample)
        {
            int msSampleInterval = (int)_sample;
            ushort[] Values=null;
            while (true)
            {
                if (ibSerialComMeter || this.ibMeterComStatus)
                {
                    autoResetMeter.WaitOne();
                }
                try
                {
                            if (iuTheVerifies == 2 && iRead == true)
                            {
                            for (int i = 1; i < this.dGVXCalibrationVerify.ColumnCount; i++)
                            {
                                
                                // Substring(2) drops the first two characters of the column
                                // header, leaving the station number that becomes the byte
                                // address. A header without a numeric tail throws, and the pass is
                                // logged.
                                Values=DIdi.ElectronicStatus(Convert.ToByte(this.dGVXCalibrationVerify.Columns[i].HeaderText.Substring(2)));
                                Thread.Sleep(msSampleInterval);
                                MyInvokeDataGridView MI = new MyInvokeDataGridView(this.UpdateMechanicalVerify);
                                // Invoke runs UpdateMechanicalVerify on the UI thread and blocks
                                // this loop until it returns.
                                this.wizardCalibrationVerify.Invoke(MI, i, Values);
                                
                            }
                        }
                }
                catch (Exception ex)
                {
                    LogManager.WriteLog(LogFile.Warning, ex.Message);
                }
            }
        }

        #endregion

        #region 线程

        private delegate void MyInvokeDataGridView(int columnindex, ushort[] values);
        Thread _comThreadMeter;

        /// <summary>
        /// Mirrors CommunicationDI, using the density port and MeterThreadFunc.
        /// </summary>
        private void Communication()
        {
            if (!this.spDensity.IsOpen)
            {
                ibSerialComDensity = true;
                return;
            }

            if (_comThreadDensity == null)
            {
                Thread thread = new Thread(new ParameterizedThreadStart(MeterThreadFunc));
                thread.Start(100);
                _comThreadDensity = thread;
                _comThreadDensity.Priority = ThreadPriority.Normal;
                _comThreadDensity.IsBackground = true;
            }
            ibSerialComDensity = false;
            autoResetDensity.Set();
        }
        Thread _comThreadDensity;
        /// <summary>
        /// Unlike the meter loop, it waits in a while loop and re-checks both flags after each
        /// wake. Each pass reads the main menu and acts only on a reply starting with 2, storing
        /// element 2 as the mode. Exceptions are logged, and every pass ends with the
        /// sample-interval sleep.
        /// </summary>
        private void MeterThreadFunc(object _sample)
        {
            int msSampleInterval = (int)_sample;
            ushort[] Values = null;
            while (true)
            {
                while (ibSerialComDensity || this.ibDensityComStatus)
                {
                    autoResetDensity.WaitOne();
                }
                try
                {
                    #region 变送器
                    Values = DI.DensityMainMenu();
                    if (Values[0] == 2)
                    {
                        iuTheVerifies = Values[2];
                        if (iuTheVerifies == 0 || iuTheVerifies == 1)
                        {
                            Values = DI.DensityTransmitterParaSet();
                            MyInvokeLabelBox My = new MyInvokeLabelBox(this.UpdateCalibrationStationSet);
                            this.wizardCalibrationStationSet.Invoke(My, Values);
                            if (ibRelativeTemperature)
                            {
                                // The switch value is inverted before sending. The pending flag is
                                // cleared afterwards, so the command goes out once per click.
                                DI.DensityTransmitterRelativeTemperature(!ibTemperature);
                                ibRelativeTemperature = false;
                            }

                        }
                        else if (iuTheVerifies == 2)
                        {
                            Values = DI.DensityTransmitterVerify();
                            MyInvokeLabelBox My = new MyInvokeLabelBox(this.UpdateCalibrationVerify);
                            this.wizardCalibrationVerify.Invoke(My, Values);
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    LogManager.WriteLog(LogFile.Warning, ex.Message);
                }
                Thread.Sleep(msSampleInterval);
            }
        }

        private delegate void MyInvokeLabelBox(ushort[] values);
        #region 密度变送器
        #region 密度变送器
        /// <summary>
        /// If element 1 is 1, the switch shows off, manual entry is enabled and element 2 is shown
        /// in hundredths. Any other value shows the switch on, disables the box and shows element
        /// 3. Example: 2350 shows 23.50 with "N" formatting, and an element 4 of 6000 shows 0.6000.
        /// The output boxes are zeroed here.
        /// </summary>
        private void UpdateCalibrationStationSet(ushort[] values)
        {
            this.switchButtonTemperature.Value = values[0x01] == 0x01 ? false : true;
            this.tBXTemperatureSet.Text = values[0x01] == 0x01 ? string.Format("{0:N}", Convert.ToDecimal(values[0x02]) / 100) : string.Format("{0:N}", Convert.ToDecimal(values[0x03]) / 100);
            this.tBXTemperatureSet.Enabled = values[0x01] == 0x01 ? true : false;
            this.tBXDeviation.Text = string.Format("{0:############0.0000}", Convert.ToDecimal(values[0x04]) / 10000);
            this.tBXPressValue.Text = string.Format("{0:############0.0000}", 0);
            this.tBXPressValueShow.Text = string.Format("{0:############0.0000}", 0);
            this.tBXDensityValue.Text = string.Format("{0:############0.0000}", 0);
            this.tBXDensityValueShow.Text = string.Format("{0:############0.0000}", 0);
        }
        /// <summary>
        /// Shows element 3 in hundredths and elements 4 and 5 in ten-thousandths on both wizard
        /// pages. Example: an element 4 of 12345 shows 1.2345.
        /// </summary>
        private void UpdateCalibrationVerify(ushort[] values)
        {
            this.tBXTemperatureSet.Text = string.Format("{0:############0.00}", Convert.ToDecimal(values[0x03]) / 100);
            this.tBXTemperatureShow.Text = string.Format("{0:############0.00}", Convert.ToDecimal(values[0x03]) / 100);
            this.tBXPressValue.Text = string.Format("{0:############0.0000}", Convert.ToDecimal(values[0x04]) / 10000);
            this.tBXPressValueShow.Text = string.Format("{0:############0.0000}", Convert.ToDecimal(values[0x04]) / 10000);
            this.tBXDensityValue.Text = string.Format("{0:############0.0000}", Convert.ToDecimal(values[0x05]) / 10000);
            this.tBXDensityValueShow.Text = string.Format("{0:############0.0000}", Convert.ToDecimal(values[0x05]) / 10000);
        }
        /// <summary>
        /// Fills the six rows of one station column, in the label order set by
        /// wizardCalibration_NextButtonClick. Rows 0, 1 and 4 are in hundredths, rows 2 and 3 in
        /// thousandths, and row 5 is a plain integer. Example: values[2] of 1234 shows 1.234.
        /// Nothing is written unless the mode is 2.
        /// </summary>
        private void UpdateMechanicalVerify(int columnindex, ushort[] values)
        {
            if (iuTheVerifies == 2)//数显温压
            {
                this.dGVXCalibrationVerify.Rows[0].Cells[columnindex].Value = string.Format("{0:############0.00}", Convert.ToDecimal(values[0]) / 100);
                this.dGVXCalibrationVerify.Rows[1].Cells[columnindex].Value = string.Format("{0:############0.00}", Convert.ToDecimal(values[1]) / 100);
                this.dGVXCalibrationVerify.Rows[2].Cells[columnindex].Value = string.Format("{0:############0.000}", Convert.ToDecimal(values[2]) / 1000);
                this.dGVXCalibrationVerify.Rows[3].Cells[columnindex].Value = string.Format("{0:############0.000}", Convert.ToDecimal(values[3]) / 1000);
                this.dGVXCalibrationVerify.Rows[4].Cells[columnindex].Value = string.Format("{0:############0.00}", Convert.ToDecimal(values[4]) / 100);
                this.dGVXCalibrationVerify.Rows[5].Cells[columnindex].Value = string.Format("{0:############0}", values[5]);
            }


        }
        #endregion
        #endregion
        #endregion
        #endregion
        /// <summary>
        /// Returns the time since local midnight in units of 100,000 ticks, each unit 10 ms.
        /// Example: 00:00:01.5 is 15,000,000 ticks, giving 150.
        /// </summary>
        private long getTimeSpan()
        {
            DateTime Dt = DateTime.Now;
            DateTime Dtold = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            long timeold = (Dt.Ticks - Dtold.Ticks) / (100000);
            return timeold;
        }
        #region 控件

        /// <summary>
        /// Only records the request; the density loop sends it on its next parameter-mode pass.
        /// </summary>
        private void switchButtonTemperature_MouseClick(object sender, MouseEventArgs e)
        {
            ibTemperature = this.switchButtonTemperature.Value;
            ibRelativeTemperature = true;

        }
        /// <summary>
        /// Pauses both loops and waits 300 ms before sending, giving any pass in progress time to
        /// finish, then resumes both. btXDown_Click follows the same pattern.
        /// </summary>
        private void btXUP_Click(object sender, EventArgs e)
        {
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            System.Threading.Thread.Sleep(300);
            DI.DensityTransmitterVerifyUP();
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }

        private void btXDown_Click(object sender, EventArgs e)
        {
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            System.Threading.Thread.Sleep(300);
            DI.DensityTransmitterVerifyDown();
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }

        /// <summary>
        /// The caption decides the action. The start caption begins verification and switches to
        /// the stop caption. Any other caption sends the verify return and restores the start
        /// caption.
        /// </summary>
        private void btXON_Click(object sender, EventArgs e)
        {
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            System.Threading.Thread.Sleep(300);
            if (this.btXON.Text == "校验")
            {
                DI.DensityTransmitterVerifyBegin();
                this.btXON.Text = "停止";
            }
            else
            {
                DI.DensityTransmitterVerifyReturn();
                this.btXON.Text = "校验";
            }
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }

        /// <summary>
        /// Common.TextControl runs on every key. Only Enter sends the value and resumes the polling
        /// paused by tBXTemperatureSet_Enter.
        /// </summary>
        private void tBXTemperatureSet_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            if (e.KeyChar == (char)Keys.Enter)
            {
                // The value is sent in hundredths, so 23.5 gives 2350. Conversion throws for
                // negative values, for values above 655.35, and for text that does not parse; the
                // error is logged and nothing is sent. The ushort conversion rounds, and any
                // remainder after two decimals is dropped by rounding.
                ushort hintTemperatureSet;
                if (Common.ScaledSetPoint(this.tBXTemperatureSet.Text, 100, out hintTemperatureSet))
                {
                    DI.DensityTransmitterTemp(hintTemperatureSet);
                }
                ibDensityComStatus = false;
                autoResetDensity.Set();
            }
        }

        /// <summary>
        /// Pausing density polling while the box has focus keeps UpdateCalibrationStationSet from
        /// overwriting the text being typed.
        /// </summary>
        private void tBXTemperatureSet_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            ibDensityComStatus = true;
        }

        /// <summary>
        /// An empty box becomes "0" before sending. Leaving the box sends the value again even if
        /// Enter already sent it, and always resumes polling.
        /// </summary>
        private void tBXTemperatureSet_Leave(object sender, EventArgs e)
        {
            this.tBXTemperatureSet.Text = string.IsNullOrEmpty(this.tBXTemperatureSet.Text) ? "0" : this.tBXTemperatureSet.Text;
            ushort hintTemperatureSet;
            if (Common.ScaledSetPoint(this.tBXTemperatureSet.Text, 100, out hintTemperatureSet))
            {
                DI.DensityTransmitterTemp(hintTemperatureSet);
            }
            ibDensityComStatus = false;
            autoResetDensity.Set();
        }

        /// <summary>
        /// Follows the same flow as tBXTemperatureSet_KeyPress, with a scale of 10000, and sends
        /// through DensityTransmitterP20.
        /// </summary>
        private void tBXDeviation_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            if (e.KeyChar == (char)Keys.Enter)
            {
                // P20 is sent in ten-thousandths, so 0.6 gives 6000. The ushort range caps input
                // at 6.5535; anything above throws, and the error is logged.
                ushort Deviation;
                if (Common.ScaledSetPoint(this.tBXDeviation.Text, 10000, out Deviation))
                {
                    DI.DensityTransmitterP20(Deviation);
                }
                ibDensityComStatus = false;
                autoResetDensity.Set();
            }
        }

        private void tBXDeviation_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            ibDensityComStatus = true;
        }

        /// <summary>
        /// Works like tBXTemperatureSet_Leave: empty text is sent as zero and polling resumes.
        /// </summary>
        private void tBXDeviation_Leave(object sender, EventArgs e)
        {
            this.tBXDeviation.Text = string.IsNullOrEmpty(this.tBXDeviation.Text) ? "0" : this.tBXDeviation.Text;
            ushort Deviation;
            if (Common.ScaledSetPoint(this.tBXDeviation.Text, 10000, out Deviation))
            {
                DI.DensityTransmitterP20(Deviation);
            }
            ibDensityComStatus = false;
            autoResetDensity.Set();
        }
        #endregion
        /// <summary>
        /// Disposes the designer container when present, then the base control, which also disposes
        /// its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            this.wizardCalibration = new DevComponents.DotNetBar.Wizard();
            this.wizardCalibrationStationSet = new DevComponents.DotNetBar.WizardPage();
            this.lbXDensityUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXDensityValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXDensity = new DevComponents.DotNetBar.LabelX();
            this.lbXPressUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXPressValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXPress = new DevComponents.DotNetBar.LabelX();
            this.lbXDeviationUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXDeviation = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXDeviation = new DevComponents.DotNetBar.LabelX();
            this.switchButtonTemperature = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.lbXTemperatureSetUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXTemperatureSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btXON = new DevComponents.DotNetBar.ButtonX();
            this.btXDown = new DevComponents.DotNetBar.ButtonX();
            this.btXUP = new DevComponents.DotNetBar.ButtonX();
            this.cBXStation8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lbXStation = new DevComponents.DotNetBar.LabelX();
            this.wizardCalibrationVerify = new DevComponents.DotNetBar.WizardPage();
            this.lbXTemperatureShow = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureUnitShow = new DevComponents.DotNetBar.LabelX();
            this.tBXTemperatureShow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXDensityUnitShow = new DevComponents.DotNetBar.LabelX();
            this.tBXDensityValueShow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXDensityShow = new DevComponents.DotNetBar.LabelX();
            this.lbXPressUnitShow = new DevComponents.DotNetBar.LabelX();
            this.tBXPressValueShow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXPressShow = new DevComponents.DotNetBar.LabelX();
            this.dGVXCalibrationVerify = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.lbXCalibrationNumberUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationMemberUnit = new DevComponents.DotNetBar.LabelX();
            this.wizardCalibration.SuspendLayout();
            this.wizardCalibrationStationSet.SuspendLayout();
            this.wizardCalibrationVerify.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationVerify)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardCalibration
            // 
            this.wizardCalibration.BackButtonText = "上一步";
            this.wizardCalibration.CancelButtonText = "返回";
            this.wizardCalibration.Cursor = System.Windows.Forms.Cursors.Default;
            this.wizardCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardCalibration.FinishButtonTabIndex = 3;
            this.wizardCalibration.FinishButtonText = "查询";
            this.wizardCalibration.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wizardCalibration.FooterStyle.BackColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.FooterStyle.BackColorGradientAngle = 90;
            this.wizardCalibration.FooterStyle.BorderBottomWidth = 1;
            this.wizardCalibration.FooterStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.FooterStyle.BorderLeftWidth = 1;
            this.wizardCalibration.FooterStyle.BorderRightWidth = 1;
            this.wizardCalibration.FooterStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wizardCalibration.FooterStyle.BorderTopColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.FooterStyle.BorderTopWidth = 1;
            this.wizardCalibration.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibration.FooterStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.wizardCalibration.FooterStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.wizardCalibration.HeaderCaptionFont = new System.Drawing.Font("微软雅黑", 14.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(134)));
            this.wizardCalibration.HeaderDescriptionFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wizardCalibration.HeaderDescriptionIndent = 16;
            this.wizardCalibration.HeaderHeight = 90;
            this.wizardCalibration.HeaderImage = global::System.Relations.Properties.Resources.relations;
            this.wizardCalibration.HeaderImageSize = new System.Drawing.Size(330, 80);
            this.wizardCalibration.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.wizardCalibration.HeaderStyle.BackColorGradientAngle = 90;
            this.wizardCalibration.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wizardCalibration.HeaderStyle.BorderBottomWidth = 1;
            this.wizardCalibration.HeaderStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.HeaderStyle.BorderLeftWidth = 1;
            this.wizardCalibration.HeaderStyle.BorderRightWidth = 1;
            this.wizardCalibration.HeaderStyle.BorderTopWidth = 1;
            this.wizardCalibration.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibration.HeaderStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.wizardCalibration.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.wizardCalibration.HelpButtonVisible = false;
            this.wizardCalibration.Location = new System.Drawing.Point(0, 0);
            this.wizardCalibration.Name = "wizardCalibration";
            this.wizardCalibration.NextButtonText = "下一步";
            this.wizardCalibration.Size = new System.Drawing.Size(783, 493);
            this.wizardCalibration.TabIndex = 101;
            this.wizardCalibration.Tag = "";
            this.wizardCalibration.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.wizardCalibrationStationSet,
            this.wizardCalibrationVerify});
            this.wizardCalibration.BackButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_BackButtonClick);
            this.wizardCalibration.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_NextButtonClick);
            this.wizardCalibration.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_FinishButtonClick);
            this.wizardCalibration.CancelButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_CancelButtonClick);
            // 
            // wizardCalibrationStationSet
            // 
            this.wizardCalibrationStationSet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizardCalibrationStationSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.wizardCalibrationStationSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wizardCalibrationStationSet.Controls.Add(this.lbXDensityUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXDensityValue);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXDensity);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXPressUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXPressValue);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXPress);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXDeviationUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXDeviation);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXDeviation);
            this.wizardCalibrationStationSet.Controls.Add(this.switchButtonTemperature);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXTemperatureSetUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXTemperatureSet);
            this.wizardCalibrationStationSet.Controls.Add(this.btXON);
            this.wizardCalibrationStationSet.Controls.Add(this.btXDown);
            this.wizardCalibrationStationSet.Controls.Add(this.btXUP);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation8);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation7);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation6);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation5);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation4);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation3);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation2);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation1);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXStation);
            this.wizardCalibrationStationSet.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wizardCalibrationStationSet.Location = new System.Drawing.Point(7, 102);
            this.wizardCalibrationStationSet.Name = "wizardCalibrationStationSet";
            this.wizardCalibrationStationSet.PageDescription = "基础信息";
            this.wizardCalibrationStationSet.PageTitle = "密度变送器校验";
            this.wizardCalibrationStationSet.Size = new System.Drawing.Size(769, 333);
            this.wizardCalibrationStationSet.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationStationSet.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationStationSet.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationStationSet.TabIndex = 8;
            // 
            // lbXDensityUnit
            // 
            this.lbXDensityUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensityUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensityUnit.Location = new System.Drawing.Point(610, 90);
            this.lbXDensityUnit.Name = "lbXDensityUnit";
            this.lbXDensityUnit.Size = new System.Drawing.Size(51, 23);
            this.lbXDensityUnit.TabIndex = 139;
            this.lbXDensityUnit.Text = "MPa";
            // 
            // tBXDensityValue
            // 
            this.tBXDensityValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXDensityValue.Border.Class = "TextBoxBorder";
            this.tBXDensityValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXDensityValue.Enabled = false;
            this.tBXDensityValue.Location = new System.Drawing.Point(510, 85);
            this.tBXDensityValue.Name = "tBXDensityValue";
            this.tBXDensityValue.Size = new System.Drawing.Size(100, 33);
            this.tBXDensityValue.TabIndex = 137;
            this.tBXDensityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXDensity
            // 
            this.lbXDensity.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensity.Location = new System.Drawing.Point(401, 90);
            this.lbXDensity.Name = "lbXDensity";
            this.lbXDensity.Size = new System.Drawing.Size(108, 23);
            this.lbXDensity.TabIndex = 138;
            this.lbXDensity.Text = " P20 输出";
            // 
            // lbXPressUnit
            // 
            this.lbXPressUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXPressUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPressUnit.Location = new System.Drawing.Point(328, 90);
            this.lbXPressUnit.Name = "lbXPressUnit";
            this.lbXPressUnit.Size = new System.Drawing.Size(51, 23);
            this.lbXPressUnit.TabIndex = 136;
            this.lbXPressUnit.Text = "MPa";
            // 
            // tBXPressValue
            // 
            this.tBXPressValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXPressValue.Border.Class = "TextBoxBorder";
            this.tBXPressValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXPressValue.Enabled = false;
            this.tBXPressValue.Location = new System.Drawing.Point(228, 85);
            this.tBXPressValue.Name = "tBXPressValue";
            this.tBXPressValue.Size = new System.Drawing.Size(100, 33);
            this.tBXPressValue.TabIndex = 134;
            this.tBXPressValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXPress
            // 
            this.lbXPress.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXPress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPress.Location = new System.Drawing.Point(119, 90);
            this.lbXPress.Name = "lbXPress";
            this.lbXPress.Size = new System.Drawing.Size(108, 23);
            this.lbXPress.TabIndex = 135;
            this.lbXPress.Text = "P  输出:";
            // 
            // lbXDeviationUnit
            // 
            this.lbXDeviationUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDeviationUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDeviationUnit.Location = new System.Drawing.Point(610, 51);
            this.lbXDeviationUnit.Name = "lbXDeviationUnit";
            this.lbXDeviationUnit.Size = new System.Drawing.Size(51, 23);
            this.lbXDeviationUnit.TabIndex = 133;
            this.lbXDeviationUnit.Text = "MPa";
            // 
            // tBXDeviation
            // 
            this.tBXDeviation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXDeviation.Border.Class = "TextBoxBorder";
            this.tBXDeviation.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXDeviation.Location = new System.Drawing.Point(510, 46);
            this.tBXDeviation.Name = "tBXDeviation";
            this.tBXDeviation.Size = new System.Drawing.Size(100, 33);
            this.tBXDeviation.TabIndex = 131;
            this.tBXDeviation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXDeviation.Enter += new System.EventHandler(this.tBXDeviation_Enter);
            this.tBXDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXDeviation_KeyPress);
            this.tBXDeviation.Leave += new System.EventHandler(this.tBXDeviation_Leave);
            // 
            // lbXDeviation
            // 
            this.lbXDeviation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDeviation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDeviation.Location = new System.Drawing.Point(401, 51);
            this.lbXDeviation.Name = "lbXDeviation";
            this.lbXDeviation.Size = new System.Drawing.Size(108, 23);
            this.lbXDeviation.TabIndex = 132;
            this.lbXDeviation.Text = " P20 设定";
            // 
            // switchButtonTemperature
            // 
            this.switchButtonTemperature.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.switchButtonTemperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButtonTemperature.Location = new System.Drawing.Point(107, 47);
            this.switchButtonTemperature.Name = "switchButtonTemperature";
            this.switchButtonTemperature.OffText = "手动温度";
            this.switchButtonTemperature.OnText = "自动温度";
            this.switchButtonTemperature.Size = new System.Drawing.Size(115, 31);
            this.switchButtonTemperature.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.switchButtonTemperature.TabIndex = 128;
            this.switchButtonTemperature.MouseClick += new System.Windows.Forms.MouseEventHandler(this.switchButtonTemperature_MouseClick);
            // 
            // lbXTemperatureSetUnit
            // 
            this.lbXTemperatureSetUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTemperatureSetUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureSetUnit.Location = new System.Drawing.Point(328, 51);
            this.lbXTemperatureSetUnit.Name = "lbXTemperatureSetUnit";
            this.lbXTemperatureSetUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXTemperatureSetUnit.TabIndex = 130;
            this.lbXTemperatureSetUnit.Text = "℃";
            // 
            // tBXTemperatureSet
            // 
            this.tBXTemperatureSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXTemperatureSet.Border.Class = "TextBoxBorder";
            this.tBXTemperatureSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTemperatureSet.Location = new System.Drawing.Point(228, 46);
            this.tBXTemperatureSet.Name = "tBXTemperatureSet";
            this.tBXTemperatureSet.Size = new System.Drawing.Size(100, 33);
            this.tBXTemperatureSet.TabIndex = 129;
            this.tBXTemperatureSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXTemperatureSet.Enter += new System.EventHandler(this.tBXTemperatureSet_Enter);
            this.tBXTemperatureSet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXTemperatureSet_KeyPress);
            this.tBXTemperatureSet.Leave += new System.EventHandler(this.tBXTemperatureSet_Leave);
            // 
            // btXON
            // 
            this.btXON.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXON.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXON.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXON.Location = new System.Drawing.Point(426, 142);
            this.btXON.Name = "btXON";
            this.btXON.Size = new System.Drawing.Size(77, 29);
            this.btXON.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btXON.TabIndex = 127;
            this.btXON.Text = "校验";
            this.btXON.Click += new System.EventHandler(this.btXON_Click);
            // 
            // btXDown
            // 
            this.btXDown.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXDown.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXDown.Location = new System.Drawing.Point(322, 142);
            this.btXDown.Name = "btXDown";
            this.btXDown.Size = new System.Drawing.Size(77, 29);
            this.btXDown.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btXDown.TabIndex = 126;
            this.btXDown.Text = "微放";
            this.btXDown.Click += new System.EventHandler(this.btXDown_Click);
            // 
            // btXUP
            // 
            this.btXUP.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXUP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXUP.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXUP.Location = new System.Drawing.Point(222, 142);
            this.btXUP.Name = "btXUP";
            this.btXUP.Size = new System.Drawing.Size(77, 29);
            this.btXUP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btXUP.TabIndex = 125;
            this.btXUP.Text = "微冲";
            this.btXUP.Click += new System.EventHandler(this.btXUP_Click);
            // 
            // cBXStation8
            // 
            this.cBXStation8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation8.Location = new System.Drawing.Point(480, 264);
            this.cBXStation8.Name = "cBXStation8";
            this.cBXStation8.Size = new System.Drawing.Size(84, 23);
            this.cBXStation8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation8.TabIndex = 15;
            this.cBXStation8.Text = "工位8";
            // 
            // cBXStation7
            // 
            this.cBXStation7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation7.Location = new System.Drawing.Point(396, 264);
            this.cBXStation7.Name = "cBXStation7";
            this.cBXStation7.Size = new System.Drawing.Size(84, 23);
            this.cBXStation7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation7.TabIndex = 14;
            this.cBXStation7.Text = "工位7";
            // 
            // cBXStation6
            // 
            this.cBXStation6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation6.Location = new System.Drawing.Point(312, 264);
            this.cBXStation6.Name = "cBXStation6";
            this.cBXStation6.Size = new System.Drawing.Size(84, 23);
            this.cBXStation6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation6.TabIndex = 13;
            this.cBXStation6.Text = "工位6";
            // 
            // cBXStation5
            // 
            this.cBXStation5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation5.Location = new System.Drawing.Point(228, 264);
            this.cBXStation5.Name = "cBXStation5";
            this.cBXStation5.Size = new System.Drawing.Size(84, 23);
            this.cBXStation5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation5.TabIndex = 12;
            this.cBXStation5.Text = "工位5";
            // 
            // cBXStation4
            // 
            this.cBXStation4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation4.Location = new System.Drawing.Point(480, 210);
            this.cBXStation4.Name = "cBXStation4";
            this.cBXStation4.Size = new System.Drawing.Size(84, 23);
            this.cBXStation4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation4.TabIndex = 11;
            this.cBXStation4.Text = "工位4";
            // 
            // cBXStation3
            // 
            this.cBXStation3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation3.Location = new System.Drawing.Point(396, 210);
            this.cBXStation3.Name = "cBXStation3";
            this.cBXStation3.Size = new System.Drawing.Size(84, 23);
            this.cBXStation3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation3.TabIndex = 10;
            this.cBXStation3.Text = "工位3";
            // 
            // cBXStation2
            // 
            this.cBXStation2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation2.Location = new System.Drawing.Point(312, 210);
            this.cBXStation2.Name = "cBXStation2";
            this.cBXStation2.Size = new System.Drawing.Size(84, 23);
            this.cBXStation2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation2.TabIndex = 9;
            this.cBXStation2.Text = "工位2";
            // 
            // cBXStation1
            // 
            this.cBXStation1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation1.Location = new System.Drawing.Point(228, 210);
            this.cBXStation1.Name = "cBXStation1";
            this.cBXStation1.Size = new System.Drawing.Size(84, 23);
            this.cBXStation1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cBXStation1.TabIndex = 8;
            this.cBXStation1.Text = "工位1";
            // 
            // lbXStation
            // 
            this.lbXStation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXStation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXStation.Location = new System.Drawing.Point(119, 210);
            this.lbXStation.Name = "lbXStation";
            this.lbXStation.Size = new System.Drawing.Size(103, 23);
            this.lbXStation.TabIndex = 94;
            this.lbXStation.Text = "校 验 工 位";
            // 
            // wizardCalibrationVerify
            // 
            this.wizardCalibrationVerify.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizardCalibrationVerify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.wizardCalibrationVerify.Controls.Add(this.lbXTemperatureShow);
            this.wizardCalibrationVerify.Controls.Add(this.lbXTemperatureUnitShow);
            this.wizardCalibrationVerify.Controls.Add(this.tBXTemperatureShow);
            this.wizardCalibrationVerify.Controls.Add(this.lbXDensityUnitShow);
            this.wizardCalibrationVerify.Controls.Add(this.tBXDensityValueShow);
            this.wizardCalibrationVerify.Controls.Add(this.lbXDensityShow);
            this.wizardCalibrationVerify.Controls.Add(this.lbXPressUnitShow);
            this.wizardCalibrationVerify.Controls.Add(this.tBXPressValueShow);
            this.wizardCalibrationVerify.Controls.Add(this.lbXPressShow);
            this.wizardCalibrationVerify.Controls.Add(this.dGVXCalibrationVerify);
            this.wizardCalibrationVerify.Controls.Add(this.lbXCalibrationNumberUnit);
            this.wizardCalibrationVerify.Controls.Add(this.lbXCalibrationMemberUnit);
            this.wizardCalibrationVerify.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wizardCalibrationVerify.Location = new System.Drawing.Point(7, 102);
            this.wizardCalibrationVerify.Name = "wizardCalibrationVerify";
            this.wizardCalibrationVerify.PageTitle = "密度变送器校验";
            this.wizardCalibrationVerify.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.wizardCalibrationVerify.ShowFocusRectangle = true;
            this.wizardCalibrationVerify.Size = new System.Drawing.Size(769, 333);
            this.wizardCalibrationVerify.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationVerify.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationVerify.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationVerify.TabIndex = 7;
            this.wizardCalibrationVerify.TextDockConstrained = false;
            // 
            // lbXTemperatureShow
            // 
            this.lbXTemperatureShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureShow.Location = new System.Drawing.Point(524, 17);
            this.lbXTemperatureShow.Name = "lbXTemperatureShow";
            this.lbXTemperatureShow.Size = new System.Drawing.Size(52, 23);
            this.lbXTemperatureShow.TabIndex = 139;
            this.lbXTemperatureShow.Text = "温度:";
            // 
            // lbXTemperatureUnitShow
            // 
            this.lbXTemperatureUnitShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureUnitShow.Location = new System.Drawing.Point(676, 17);
            this.lbXTemperatureUnitShow.Name = "lbXTemperatureUnitShow";
            this.lbXTemperatureUnitShow.Size = new System.Drawing.Size(38, 23);
            this.lbXTemperatureUnitShow.TabIndex = 138;
            this.lbXTemperatureUnitShow.Text = "℃";
            // 
            // tBXTemperatureShow
            // 
            this.tBXTemperatureShow.Border.Class = "TextBoxBorder";
            this.tBXTemperatureShow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTemperatureShow.Enabled = false;
            this.tBXTemperatureShow.Location = new System.Drawing.Point(576, 12);
            this.tBXTemperatureShow.Name = "tBXTemperatureShow";
            this.tBXTemperatureShow.Size = new System.Drawing.Size(100, 33);
            this.tBXTemperatureShow.TabIndex = 137;
            this.tBXTemperatureShow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXDensityUnitShow
            // 
            this.lbXDensityUnitShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensityUnitShow.Location = new System.Drawing.Point(463, 17);
            this.lbXDensityUnitShow.Name = "lbXDensityUnitShow";
            this.lbXDensityUnitShow.Size = new System.Drawing.Size(51, 23);
            this.lbXDensityUnitShow.TabIndex = 136;
            this.lbXDensityUnitShow.Text = "MPa";
            // 
            // tBXDensityValueShow
            // 
            this.tBXDensityValueShow.Border.Class = "TextBoxBorder";
            this.tBXDensityValueShow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXDensityValueShow.Enabled = false;
            this.tBXDensityValueShow.Location = new System.Drawing.Point(363, 12);
            this.tBXDensityValueShow.Name = "tBXDensityValueShow";
            this.tBXDensityValueShow.Size = new System.Drawing.Size(100, 33);
            this.tBXDensityValueShow.TabIndex = 134;
            this.tBXDensityValueShow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXDensityShow
            // 
            this.lbXDensityShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensityShow.Location = new System.Drawing.Point(271, 17);
            this.lbXDensityShow.Name = "lbXDensityShow";
            this.lbXDensityShow.Size = new System.Drawing.Size(92, 23);
            this.lbXDensityShow.TabIndex = 135;
            this.lbXDensityShow.Text = "P20输出:";
            // 
            // lbXPressUnitShow
            // 
            this.lbXPressUnitShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPressUnitShow.Location = new System.Drawing.Point(209, 17);
            this.lbXPressUnitShow.Name = "lbXPressUnitShow";
            this.lbXPressUnitShow.Size = new System.Drawing.Size(51, 23);
            this.lbXPressUnitShow.TabIndex = 127;
            this.lbXPressUnitShow.Text = "MPa";
            // 
            // tBXPressValueShow
            // 
            this.tBXPressValueShow.Border.Class = "TextBoxBorder";
            this.tBXPressValueShow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXPressValueShow.Enabled = false;
            this.tBXPressValueShow.Location = new System.Drawing.Point(109, 12);
            this.tBXPressValueShow.Name = "tBXPressValueShow";
            this.tBXPressValueShow.Size = new System.Drawing.Size(100, 33);
            this.tBXPressValueShow.TabIndex = 125;
            this.tBXPressValueShow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXPressShow
            // 
            this.lbXPressShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPressShow.Location = new System.Drawing.Point(40, 17);
            this.lbXPressShow.Name = "lbXPressShow";
            this.lbXPressShow.Size = new System.Drawing.Size(69, 23);
            this.lbXPressShow.TabIndex = 126;
            this.lbXPressShow.Text = "P输出:";
            // 
            // dGVXCalibrationVerify
            // 
            this.dGVXCalibrationVerify.AllowUserToAddRows = false;
            this.dGVXCalibrationVerify.AllowUserToDeleteRows = false;
            this.dGVXCalibrationVerify.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationVerify.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dGVXCalibrationVerify.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationVerify.DefaultCellStyle = dataGridViewCellStyle6;
            this.dGVXCalibrationVerify.EnableHeadersVisualStyles = false;
            this.dGVXCalibrationVerify.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGVXCalibrationVerify.Location = new System.Drawing.Point(22, 66);
            this.dGVXCalibrationVerify.MultiSelect = false;
            this.dGVXCalibrationVerify.Name = "dGVXCalibrationVerify";
            this.dGVXCalibrationVerify.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationVerify.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dGVXCalibrationVerify.RowTemplate.Height = 23;
            this.dGVXCalibrationVerify.RowTemplate.ReadOnly = true;
            this.dGVXCalibrationVerify.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationVerify.Size = new System.Drawing.Size(725, 257);
            this.dGVXCalibrationVerify.TabIndex = 89;
            // 
            // lbXCalibrationNumberUnit
            // 
            this.lbXCalibrationNumberUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationNumberUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationNumberUnit.Location = new System.Drawing.Point(584, 111);
            this.lbXCalibrationNumberUnit.Name = "lbXCalibrationNumberUnit";
            this.lbXCalibrationNumberUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXCalibrationNumberUnit.TabIndex = 88;
            // 
            // lbXCalibrationMemberUnit
            // 
            this.lbXCalibrationMemberUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationMemberUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationMemberUnit.Location = new System.Drawing.Point(584, 67);
            this.lbXCalibrationMemberUnit.Name = "lbXCalibrationMemberUnit";
            this.lbXCalibrationMemberUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXCalibrationMemberUnit.TabIndex = 87;
            // 
            // DensityTransmitter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.wizardCalibration);
            this.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "DensityTransmitter";
            this.Size = new System.Drawing.Size(783, 493);
            this.Load += new System.EventHandler(this.DensityRelay_Load);
            this.wizardCalibration.ResumeLayout(false);
            this.wizardCalibrationStationSet.ResumeLayout(false);
            this.wizardCalibrationVerify.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationVerify)).EndInit();
            this.ResumeLayout(false);

        }
        #region 密度变送器
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The wizard hosts two pages. wizardCalibrationStationSet holds the settings and station
        /// choice, and wizardCalibrationVerify holds the live readings and the per-station grid.
        /// </summary>
        private DevComponents.DotNetBar.Wizard wizardCalibration;
        private DevComponents.DotNetBar.WizardPage wizardCalibrationStationSet;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation8;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation7;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation6;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation5;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation4;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation1;
        private DevComponents.DotNetBar.LabelX lbXStation;
        private DevComponents.DotNetBar.WizardPage wizardCalibrationVerify;
        /// <summary>
        /// Rebuilt on each Next click. The meter loop reads its column headers and writes its cells
        /// through UpdateMechanicalVerify.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXCalibrationVerify;
        private DevComponents.DotNetBar.LabelX lbXCalibrationNumberUnit;
        private DevComponents.DotNetBar.LabelX lbXCalibrationMemberUnit;
        private DevComponents.DotNetBar.LabelX lbXPressUnitShow;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXPressValueShow;
        private DevComponents.DotNetBar.LabelX lbXPressShow;
        private DevComponents.DotNetBar.ButtonX btXDown;
        private DevComponents.DotNetBar.ButtonX btXUP;
        /// <summary>
        /// The caption doubles as the button's state and is also reset by MainChange.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btXON;
        private DevComponents.DotNetBar.LabelX lbXDensityUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXDensityValue;
        private DevComponents.DotNetBar.LabelX lbXDensity;
        private DevComponents.DotNetBar.LabelX lbXPressUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXPressValue;
        private DevComponents.DotNetBar.LabelX lbXPress;
        private DevComponents.DotNetBar.LabelX lbXDeviationUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXDeviation;
        private DevComponents.DotNetBar.LabelX lbXDeviation;
        /// <summary>
        /// Its value is copied into ibTemperature on click and shown by UpdateCalibrationStationSet
        /// from element 1 of the parameter reply.
        /// </summary>
        private DevComponents.DotNetBar.Controls.SwitchButton switchButtonTemperature;
        private DevComponents.DotNetBar.LabelX lbXTemperatureSetUnit;
        /// <summary>
        /// Edited by the user in manual mode and overwritten by both polling update methods.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTemperatureSet;
        private DevComponents.DotNetBar.LabelX lbXTemperatureShow;
        private DevComponents.DotNetBar.LabelX lbXTemperatureUnitShow;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTemperatureShow;
        private DevComponents.DotNetBar.LabelX lbXDensityUnitShow;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXDensityValueShow;
        private DevComponents.DotNetBar.LabelX lbXDensityShow;
        #endregion
        #endregion
    }
}
