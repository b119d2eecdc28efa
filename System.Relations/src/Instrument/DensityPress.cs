/*
 * Runs a two-page wizard for checking density transmitters. The first page sets, raises and lowers
 * the pressure set point and starts or stops verification. The second page shows per-station
 * readings in a grid. Assigning either SerialPort property binds that port to its protocol object
 * and, on the first bind with an open port, starts a background polling thread. The density thread
 * reads the main menu and stores the verification mode in iuTheVerifies, which the meter thread
 * reads to decide whether to poll each selected station. Both threads pass their results to the UI
 * through Invoke, and the button handlers pause both threads around their own commands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace System.Relations.Instrument
{
    /// <summary>
    /// Operator control for density transmitter verification. Two background threads poll the
    /// transmitter and the meter over serial. The UI thread pauses them by setting the ibSerialCom*
    /// flags before sending its own commands, then releases them through the AutoResetEvents.
    /// </summary>
    public class DensityPress : UserControl
    {
        /// <summary>
        /// 密度变送器串口通讯
        /// </summary>
        public SerialPort DensitySerialControl
        {
            // Binding the port also starts or resumes the density polling thread. If the port is
            // not open yet, polling stays paused.
            set
            {
                // The protocol object is pointed at the new port before Communication runs, so a
                // thread started there already uses this port.
                spDensity = value;
                DI.SetSerialPort(spDensity);
                Communication();
            }
        }
        /// <summary>
        /// Replaced by DensityPressControl's setter; Communication checks IsOpen on this field to
        /// choose between starting and pausing polling.
        /// </summary>
        private SerialPort spDensity = new SerialPort();
        private Communicationprotocol.DensityInstrument DI = new Communicationprotocol.DensityInstrument();
        /// <summary>
        /// Pause flag that the UI thread sets around its own commands. MeterThreadFunc waits on
        /// autoResetDensity while this flag or ibDensityComStatus is true.
        /// </summary>
        private bool ibSerialComDensity = false;
        /// <summary>
        /// Second, separate pause flag, set through DensityComStatus and by the set-point box while
        /// it has focus.
        /// </summary>
        private bool ibDensityComStatus = false;
        /// <summary>
        /// 密度电流表串口通讯
        /// </summary>
        public SerialPort MeterSerialControl
        {
            // Binding the port also starts or resumes the meter polling thread. If the port is not
            // open yet, polling stays paused.
            set
            {
                spMeter = value;
                DIdi.SetSerialPort(spMeter);
                CommunicationDI();
            }
        }
        private SerialPort spMeter = new SerialPort();
        private Communicationprotocol.DensityInstrumentDI DIdi = new Communicationprotocol.DensityInstrumentDI();
        /// <summary>
        /// Meter counterpart of ibSerialComDensity; MeterThreadFuncDI waits on autoResetMeter while
        /// this flag or ibMeterComStatus is true.
        /// </summary>
        private bool ibSerialComMeter = false;
        private bool ibMeterComStatus = false;
        //线程开关事件
        private AutoResetEvent autoResetDensity = new AutoResetEvent(false);
        /// <summary>
        /// A Set made while the thread is not waiting stays signaled, so its next WaitOne returns
        /// at once and the flags are checked again.
        /// </summary>
        private AutoResetEvent autoResetMeter = new AutoResetEvent(false);
        /// <summary>
        /// Holds values[3] of the last main-menu reply. 0 or 1 means set-point mode and 2 means
        /// verification running; both polling threads branch on it.
        /// </summary>
        private ushort iuTheVerifies = 0;    //校验项
        /// <summary>
        /// 是否同意读取值
        /// </summary>
        private bool iRead = false;
        //读取的内容线程
        private Thread _comThreadMeter, _comThreadDensity;
        /// <summary>
        /// 实例化密度变送器界面
        /// </summary>
        public DensityPress()
        {
            InitializeComponent();
        }
        private void DensityPress_Load(object sender, EventArgs e)
        {
            // All eight stations start checked, so FindStaton yields eight station columns unless
            // the operator clears some.
            cBXStation1.Checked = true;
            cBXStation2.Checked = true;
            cBXStation3.Checked = true;
            cBXStation4.Checked = true;
            cBXStation5.Checked = true;
            cBXStation6.Checked = true;
            cBXStation7.Checked = true;
            cBXStation8.Checked = true;
        }
        /// <summary>
        /// 批量操作下一步后的检测触点
        /// </summary>
        private void wizardCalibration_NextButtonClick(object sender, EventArgs e)
        {
            // The grid is rebuilt on every Next, with one label column followed by one column per
            // checked station.
            this.dGVXCalibrationVerify.Rows.Clear();
            string[] sColumn = FindStaton();
            // Six rows, in the order UpdateMechanicalVerify writes values[0..5]; reordering them
            // here requires changing that mapping too.
            string[] sRow = new string[] { "温度", "露点", "压力", "密度", "修正露点", "PPMS" };
            SetSeniorDGV(this.dGVXCalibrationVerify, sColumn, sRow);
        }
        /// <summary>
        /// 查询按钮事件，可以查询到实时值
        /// </summary>
        private void wizardCalibration_FinishButtonClick(object sender, EventArgs e)
        {
            // Allows the meter thread to read stations; it still also requires iuTheVerifies == 2.
            iRead = true;
        }
        /// <summary>
        /// 返回上一步
        /// </summary>
        private void wizardCalibration_BackButtonClick(object sender, EventArgs e)
        {
            // Stops per-station reads when the operator goes back to the set-up page.
            iRead = false;
        }
        /// <summary>
        /// 返回按钮事件
        /// </summary>
        private void wizardCalibration_CancelButtonClick(object sender, EventArgs e)
        {
            // Pause both pollers, then wait 300 ms so an exchange already in flight can finish
            // before this handler talks on the port.
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            Thread.Sleep(300);
            ushort[] values;
            values = DI.DensityMainMenu();
            Thread.Sleep(500);
            // Captured once before the loop, so MainChange keeps acting on the first reply's menu
            // code even after values is re-read.
            ushort theverifies = values[0];
            // Keep backing out while the transmitter still reports menu 3. The loop only ends when
            // the device answers with a different menu code.
            while (values[0] == 3)
            {
                /*退回上一级菜单*/
                MainChange(theverifies.ToString(), values);
                Thread.Sleep(500);
                DI.DensityToMainMenu();
                Thread.Sleep(500);
                values = DI.DensityMainMenu();
                Thread.Sleep(200);
            }
            MiddleModule.SendMessage(this, 1);
            // Clear the flags before Set, so the woken threads do not see a stale pause flag and
            // block again.
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        private delegate void MyInvokeDataGridView(int columnindex, ushort[] values);
        private delegate void MyInvokeLabelBox(ushort[] values);
        /// <summary>
        /// 设置列头和行头
        /// </summary>
        /// <param name="sColumn">列头</param>
        /// <param name="sRow">行头</param>
        /// <param name="d">DataGridView</param>
        private void SetSeniorDGV(DataGridView d, string[] sColumn, string[] sRow)
        {
            // Column 0 holds the row labels, which are made read-only below; the remaining columns
            // are stations.
            d.ColumnCount = sColumn.Length;
            d.ColumnHeadersVisible = true;
            DataGridViewCellStyle ver = new DataGridViewCellStyle();
            ver.BackColor = Color.Beige;
            ver.Font = new System.Drawing.Font("微软雅黑", 10.0F, FontStyle.Bold);
            d.ColumnHeadersDefaultCellStyle = ver;
            for (int i = 0; i < sColumn.Length; i++)
            {
                d.Columns[i].Name = sColumn[i];
            }
            /*列自适应宽度*/
            d.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            d.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // 清空行
            d.Rows.Clear();
            // 设置不显示行头
            d.RowHeadersVisible = false;
            // Adds one row per label and locks its label cell, so only the station cells receive
            // values.
            for (int i = 0; i < sRow.Length; i++)
            {
                d.Rows.Add();
                d.Rows[i].Cells[0].Value = sRow[i];
                d.Rows[i].Cells[0].ReadOnly = true;
            }
            /*禁止排序*/
            for (int i = 0; i < sColumn.Length; i++)
            {
                // Sorting is turned off so a header click cannot reorder rows, which
                // UpdateMechanicalVerify addresses by fixed index.
                d.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            d.Refresh();
        }
        /// <summary>
        /// 寻找出被勾选的检测触点
        /// </summary>
        private string[] FindStaton()
        {
            // First pass only counts. Names land in a scratch array with one slot for each of the
            // eight station boxes, and the returned count sizes the real array.
            string[] strStation = new string[8];
            int cbamount = FindCheckBoxXTrue(ref strStation, wizardCalibrationStationSet, 0, "cBXStation");
            string[] strStationNew = new string[cbamount + 1];//新 strStationNew 长度
            strStationNew[0] = "检测触点";
            // Second pass fills from index 1, after the label for column 0; the returned count is
            // not used.
            cbamount = FindCheckBoxXTrue(ref strStationNew, wizardCalibrationStationSet, 1, "cBXStation");
            return strStationNew;
        }
        /// <summary>
        /// 根据检测触点选择启动工位
        /// </summary>
        /// <param name="cb">输入数组</param>
        /// <param name="gp">批量校验界面子wizardpage</param>
        /// <param name="cbcount">数组索引起始位置</param>
        /// <param name="cbnamestring">检测触点名最前的字母</param>
        /// <returns></returns>
        private int FindCheckBoxXTrue(ref string[] cb, WizardPage gp, int cbcount, string cbnamestring)
        {
            int iWord = cbcount;
            int j;
            // The designer adds the boxes from 8 down to 1, so reversing the Controls order yields
            // stations in ascending order. Returns the next free index, so a start of 0 gives the
            // checked count.
            foreach (var cbx in gp.Controls.OfType<CheckBoxX>().Reverse())
            {
                // Both the checked state and the name prefix must match, so other check boxes on
                // the page are ignored.
                if (cbx.Checked && cbx.Name.StartsWith(cbnamestring))
                {
                    cb[iWord] = cbx.Text;
                    iWord = iWord + 1;
                }
            }
            j = iWord;
            return j;
        }
        #region 密度电流表
        /// <summary>
        /// 启动密度电流表读取线程
        /// </summary>
        private void CommunicationDI()
        {
            // Only the first bind creates the thread. Later binds just clear the pause flag and
            // wake the existing thread.
            if (!spMeter.IsOpen)
            {
                // With a closed port, polling stays paused until the property is set again with an
                // open port.
                this.ibSerialComMeter = true;
                return;
            }
            if (_comThreadMeter == null)
            {
                Thread th = new Thread(new ParameterizedThreadStart(MeterThreadFuncDI));
                // The argument is the per-request delay in milliseconds, used by the thread loop.
                th.Start(100);      // 线程开始
                _comThreadMeter = th;//开线程
                _comThreadMeter.Priority = ThreadPriority.Normal;
                _comThreadMeter.IsBackground = true;
            }
            // The flag is cleared before Set, because the woken thread checks the flags again and
            // would block if the flag were still true.
            this.ibSerialComMeter = false;
            autoResetMeter.Set();
        }
        private void MeterThreadFuncDI(object _sample)// 线程函数
        {
            // Delay in milliseconds after each station read, and between idle passes when no reads
            // are due.
            int i = (int)_sample;
            ushort[] values = null;
            while (true)
            {
                while (ibSerialComMeter || ibMeterComStatus)
                {
                    // A paused thread blocks here until some handler calls Set. Each Set releases
                    // one wait.
                    autoResetMeter.WaitOne();
                }
                try
                {
                    // Per-station values are read only while the transmitter is in verification
                    // (2) and the operator has pressed query on the second page.
                    if (this.iuTheVerifies == 2 && iRead)
                    {
                        // Column 0 holds the row labels, so stations start at column 1.
                        for (int columnindex = 1; columnindex < dGVXCalibrationVerify.ColumnCount; columnindex++)
                        {
                            // The header text is "工位N", so Substring(2) leaves the station number,
                            // which becomes the byte address. Example: "工位7" gives 7.
                            values = DIdi.ElectronicStatus(Convert.ToByte(dGVXCalibrationVerify.Columns[columnindex].HeaderText.Substring(2)));
                            Thread.Sleep(i);
                            MyInvokeDataGridView di = new MyInvokeDataGridView(UpdateMechanicalVerify);
                            // Invoke runs the update on the UI thread and blocks until it
                            // finishes, because the grid cannot be touched from this thread.
                            this.wizardCalibrationVerify.Invoke(di, new object[] { columnindex, values });
                        }
                    }
                    else
                    {
                        Thread.Sleep(i);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, such as a header that does not parse as a byte, is logged and
                    // the loop goes on with the next pass.
                    LogManager.WriteLog(LogFile.Warning, ex.Message);
                }
            }
        }
        #endregion
        #region 密度变送器
        /// <summary>
        /// 密度变送器界面读取状态
        /// </summary>
        public bool DensityComStatus
        {
            // Setting false wakes the density poller. Setting true only pauses it at its next loop
            // check.
            set
            {
                this.ibDensityComStatus = value;
                if (!this.ibDensityComStatus)
                {
                    autoResetDensity.Set();
                }
            }
        }

        /// <summary>
        /// 电流表界面读取状态
        /// </summary>
        public bool MeterComStatus
        {
            set
            {
                // Same rule as DensityComStatus for the meter poller: false wakes it, and true
                // pauses it at its next check.
                this.ibMeterComStatus = value;
                if (!this.ibMeterComStatus)
                {
                    autoResetMeter.Set();
                }
            }
        }
        /// <summary>
        /// 密度变送器连接结果
        /// </summary>
        public bool DensityPressSet
        {
            // true connects and walks the transmitter menus until it reports menu 3, pressing
            // enter after each return to main. false disconnects. The UI-side polling is paused
            // for the whole sequence.
            set
            {
                bool bresult = value;
                ibSerialComDensity = true;
                Thread.Sleep(500);
                if (bresult)
                {
                    // Both devices receive their setup commands before the first main-menu read,
                    // so the loop below starts from the state after connecting.
                    DI.DensityConnect(1);
                    DIdi.MechanicalAndElectronic(0);
                    ushort[] values;
                    values = DI.DensityMainMenu();
                    Thread.Sleep(500);
                    // As in the cancel handler, the return command is chosen from the first
                    // reply's menu code, not from the latest reply.
                    ushort theverifies = values[0];
                    // Does not end until the device reports menu 3; each pass takes at least 1.7 s
                    // of sleeps.
                    while (values[0] != 3)
                    {
                        /*退回上一级菜单*/
                        MainChange(theverifies.ToString(), values);
                        Thread.Sleep(500);
                        DI.DensityToMainMenu();
                        Thread.Sleep(500);
                        DI.DensityPressEnter();
                        Thread.Sleep(500);
                        values = DI.DensityMainMenu();
                        Thread.Sleep(200);
                    }
                }
                else
                {
                    // The disconnect path sends a single command and waits 500 ms before polling
                    // resumes.
                    DI.DensityConnect(0);
                    Thread.Sleep(500);
                }
                // Polling is released on both paths, after the connect or disconnect sequence has
                // finished.
                this.ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }
        /// <summary>
        /// Sends the return command that matches the sub-state of the given menu code. Example:
        /// code "1" with values[1] == 3 leaves the result screen.
        /// </summary>
        private void MainChange(string theverifies, ushort[] values)
        {
            // theverifies is already a string. Code "0" and any unknown code send nothing.
            switch (theverifies.ToString())
            {
                case"0":
                    break;
                case"1":
                    ushort iRelay = values[1];
                    if (iRelay == 2)
                    {
                        DI.DensityRelayVerifyReturn();
                    }
                    if (iRelay == 3)
                    {
                        DI.DensityVerifyResultReturn();
                    }
                    break;
                case"2":
                    ushort iTransmitter = values[2];
                    if (iTransmitter == 2)
                    {
                        DI.DensityTransmitterVerifyReturn();
                    }
                    break;
                case"3":
                    ushort iPress = values[3];
                    if (iPress == 2)
                    {
                        DI.DensityPressVerifyReturn();
                        // Verification was stopped by the return, so the button goes back to
                        // offering start.
                        btXON.Text = "校验";
                    }
                    break;
            }
        }
        private void Communication()
        {
            if (!spDensity.IsOpen)
            {
                // Same rule as CommunicationDI: a closed port leaves the density poller paused.
                this.ibSerialComDensity = true;
                return;
            }
            if (_comThreadDensity == null)
            {
                Thread th = new Thread(new ParameterizedThreadStart(MeterThreadFunc));
                // The 100 ms delay follows every pass, including passes that fail or whose reply
                // is ignored.
                th.Start(100);      // 线程开始
                _comThreadDensity = th;//开线程
                _comThreadDensity.Priority = ThreadPriority.Normal;
                _comThreadDensity.IsBackground = true;
            }
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }
        private void MeterThreadFunc(object _sample)// 线程函数
        {
            int i = (int)_sample;
            ushort[] values = null;
            while (true)
            {
                while ((ibSerialComDensity || ibDensityComStatus))
                {
                    autoResetDensity.WaitOne();
                }
                try
                {
                    // Each pass starts with a main-menu read. values[0] is the menu code and
                    // values[3] is the verification mode.
                    values = DI.DensityMainMenu();
                    // Replies are used only while the transmitter is in menu 3; any other menu
                    // leaves the displays unchanged.
                    if (values[0] == 3)
                    {
                        // Only this thread writes the mode. The meter thread and
                        // UpdateMechanicalVerify read it.
                        this.iuTheVerifies = values[3];
                        if (iuTheVerifies == 0 || iuTheVerifies == 1)
                        {
                            // In set-point mode, the parameter read supplies the set point shown
                            // on the first page.
                            values = DI.DensityPressParaRead();
                            MyInvokeLabelBox di1 = new MyInvokeLabelBox(UpdateCalibrationStationSet);
                            this.wizardCalibrationStationSet.Invoke(di1, new object[] { values });
                        }
                        else if (iuTheVerifies == 2)
                        {
                            // In verification mode, the live pressure goes to the pressure boxes
                            // on both pages.
                            values = DI.DensityPressVerify();
                            MyInvokeLabelBox di2 = new MyInvokeLabelBox(UpdateCalibrationVerify);
                            this.wizardCalibrationVerify.Invoke(di2, new object[] { values });
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogManager.WriteLog(LogFile.Warning, ex.Message);
                }
                Thread.Sleep(i);
            }
        }
        /// <summary>
        /// Raw values are fixed-point with four decimals. Example: 12345 shows as "1.2345". Output
        /// pressure shows 0 while in set-point mode.
        /// </summary>
        private void UpdateCalibrationStationSet(ushort[] values)
        {
            this.tBXPressSetValue.Text = String.Format("{0:############0.0000}", (Convert.ToDecimal(values[1])) / 10000);
            this.tBXPressValue.Text = String.Format("{0:############0.0000}", 0);
        }
        private void UpdateCalibrationVerify(ushort[] values)
        {
            // values[3] is the pressure from DensityPressVerify, so both boxes show the same text.
            // For example, 25000 shows as "2.5000".
            this.tBXPressValue.Text = String.Format("{0:############0.0000}", (Convert.ToDecimal(values[3])) / 10000);
            this.tBXPressValueShow.Text = String.Format("{0:############0.0000}", (Convert.ToDecimal(values[3])) / 10000);
        }
        /// <summary>
        /// Checked again on the UI thread because the density poller may change the mode between
        /// the read and this update. Scales per row: temperature, dew point and corrected dew point
        /// /100 (2534 → "25.34"), pressure and density /1000, ppm unscaled.
        /// </summary>
        private void UpdateMechanicalVerify(int columnindex, ushort[] values)
        {
            if (iuTheVerifies == 2)
            {
                this.dGVXCalibrationVerify.Rows[0].Cells[columnindex].Value = String.Format("{0:############0.00}", (Convert.ToDecimal(values[0])) / 100);
                this.dGVXCalibrationVerify.Rows[1].Cells[columnindex].Value = String.Format("{0:############0.00}", (Convert.ToDecimal(values[1])) / 100);
                this.dGVXCalibrationVerify.Rows[2].Cells[columnindex].Value = String.Format("{0:############0.000}", (Convert.ToDecimal(values[2])) / 1000);
                this.dGVXCalibrationVerify.Rows[3].Cells[columnindex].Value = String.Format("{0:############0.000}", (Convert.ToDecimal(values[3])) / 1000);
                this.dGVXCalibrationVerify.Rows[4].Cells[columnindex].Value = String.Format("{0:############0.00}", (Convert.ToDecimal(values[4])) / 100);
                // The PPM row shows the raw value with no decimals.
                this.dGVXCalibrationVerify.Rows[5].Cells[columnindex].Value = String.Format("{0:############0}", (Convert.ToDecimal(values[5])));
            }
        }
        /// <summary>
        /// Time since local midnight in units of 10 ms (ticks / 100000). Example: 00:00:01 gives
        /// 100.
        /// </summary>
        private long getTimeSpan()
        {
            DateTime nowTimei = DateTime.Now;
            DateTime ONTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            // Ticks are 100 ns, so dividing by 100000 gives 10 ms units. A full day is 8,640,000
            // units.
            long timeSpan = (nowTimei.Ticks - ONTime.Ticks) / 100000;
            return timeSpan;
        }
        /// <summary>
        /// 微冲按钮事件
        /// </summary>
        private void btXUP_Click(object sender, EventArgs e)
        {
            // Same pause, command, release pattern as the start and stop button.
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            Thread.Sleep(300);
            // The 300 ms sleep before this command lets a poll exchange that is already in flight
            // finish.
            DI.DensityPressVerifyUP();
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        /// <summary>
        /// 微放按钮事件
        /// </summary>
        private void btXDown_Click(object sender, EventArgs e)
        {
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            Thread.Sleep(300);
            // Mirror of btXUP_Click with the down command.
            DI.DensityPressVerifyDown();
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        /// <summary>
        /// 校验按钮事件
        /// </summary>
        private void btXON_Click(object sender, EventArgs e)
        {
            ibSerialComDensity = true;
            ibSerialComMeter = true;
            Thread.Sleep(300);
            // The button caption doubles as the start or stop state, and MainChange also resets
            // it.
            if (this.btXON.Text == "校验")
            {
                // Once the device reports mode 2, the density poller switches to
                // DensityPressVerify reads and the meter poller may start reading stations.
                DI.DensityPressVerifyBegin();
                btXON.Text = "停止";
            }
            else
            {
                DI.DensityPressVerifyReturn();
                btXON.Text = "校验";
            }
            ibSerialComDensity = false;
            ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        private void tBXPressSetValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            // Enter commits the set point without leaving the box.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Scaled by 10000 to the device's fixed-point form. Example: 1.5 gives 15000.
                // Convert.ToUInt16 rounds the result and throws OverflowException above 65535, so
                // entries over 6.5535 cannot be sent.
                ushort uA;
                // If ScaledSetPoint returns false, nothing is sent, but polling resumes either
                // way.
                if (Common.ScaledSetPoint(this.tBXPressSetValue.Text, 10000, out uA))
                {
                    DI.DensityPressSet(uA);
                }
                // Releases the pause set in tBXPressSetValue_Enter, even though focus stays in the
                // box.
                ibDensityComStatus = false;
                autoResetDensity.Set();
            }
        }
        private void tBXPressSetValue_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            // Pauses the density poller while editing, so UpdateCalibrationStationSet does not
            // overwrite the typed text.
            ibDensityComStatus = true;
        }
        private void tBXPressSetValue_Leave(object sender, EventArgs e)
        {
            // An empty box is treated as 0 so the decimal conversion has text to parse.
            this.tBXPressSetValue.Text = String.IsNullOrEmpty(this.tBXPressSetValue.Text) ? "0" : this.tBXPressSetValue.Text;
            ushort uA;
            // Leaving the box sends the set point again, so a value confirmed with Enter is sent a
            // second time when focus moves.
            if (Common.ScaledSetPoint(this.tBXPressSetValue.Text, 10000, out uA))
            {
                DI.DensityPressSet(uA);
            }
            ibDensityComStatus = false;
            autoResetDensity.Set();
        }
        #endregion

        #region 组件设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer dispose: releases the component container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the wizard's Back, Next, Finish and Cancel buttons and the first page's buttons to
        /// the handlers above. The two calibration buttons on the second page start hidden and have
        /// no handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.wizardCalibration = new DevComponents.DotNetBar.Wizard();
            this.wizardCalibrationStationSet = new DevComponents.DotNetBar.WizardPage();
            this.lbXPresssUnit = new DevComponents.DotNetBar.LabelX();
            this.btXON = new DevComponents.DotNetBar.ButtonX();
            this.tBXPressValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btXDown = new DevComponents.DotNetBar.ButtonX();
            this.lbXPresss = new DevComponents.DotNetBar.LabelX();
            this.btXUP = new DevComponents.DotNetBar.ButtonX();
            this.lbXPressSetUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXPressSetValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXPressSet = new DevComponents.DotNetBar.LabelX();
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
            this.btXLowCali = new DevComponents.DotNetBar.ButtonX();
            this.btXHICali = new DevComponents.DotNetBar.ButtonX();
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
            this.wizardCalibration.FooterStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.wizardCalibration.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.wizardCalibration.HeaderStyle.BackColorGradientAngle = 90;
            this.wizardCalibration.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.wizardCalibration.TabIndex = 102;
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
            this.wizardCalibrationStationSet.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.wizardCalibrationStationSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.wizardCalibrationStationSet.Controls.Add(this.lbXPresssUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.btXON);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXPressValue);
            this.wizardCalibrationStationSet.Controls.Add(this.btXDown);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXPresss);
            this.wizardCalibrationStationSet.Controls.Add(this.btXUP);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXPressSetUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXPressSetValue);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXPressSet);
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
            // lbXPresssUnit
            // 
            this.lbXPresssUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXPresssUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPresssUnit.Location = new System.Drawing.Point(586, 65);
            this.lbXPresssUnit.Name = "lbXPresssUnit";
            this.lbXPresssUnit.Size = new System.Drawing.Size(51, 23);
            this.lbXPresssUnit.TabIndex = 130;
            this.lbXPresssUnit.Text = "MPa";
            // 
            // btXON
            // 
            this.btXON.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXON.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXON.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXON.Location = new System.Drawing.Point(444, 117);
            this.btXON.Name = "btXON";
            this.btXON.Size = new System.Drawing.Size(77, 29);
            this.btXON.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXON.TabIndex = 127;
            this.btXON.Text = "校验";
            this.btXON.Click += new System.EventHandler(this.btXON_Click);
            // 
            // tBXPressValue
            // 
            this.tBXPressValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXPressValue.Border.Class = "TextBoxBorder";
            this.tBXPressValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXPressValue.Enabled = false;
            this.tBXPressValue.Location = new System.Drawing.Point(486, 60);
            this.tBXPressValue.Name = "tBXPressValue";
            this.tBXPressValue.Size = new System.Drawing.Size(100, 33);
            this.tBXPressValue.TabIndex = 128;
            this.tBXPressValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btXDown
            // 
            this.btXDown.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXDown.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXDown.Location = new System.Drawing.Point(340, 117);
            this.btXDown.Name = "btXDown";
            this.btXDown.Size = new System.Drawing.Size(77, 29);
            this.btXDown.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXDown.TabIndex = 126;
            this.btXDown.Text = "微放";
            this.btXDown.Click += new System.EventHandler(this.btXDown_Click);
            // 
            // lbXPresss
            // 
            this.lbXPresss.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXPresss.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPresss.Location = new System.Drawing.Point(413, 65);
            this.lbXPresss.Name = "lbXPresss";
            this.lbXPresss.Size = new System.Drawing.Size(73, 23);
            this.lbXPresss.TabIndex = 129;
            this.lbXPresss.Text = "P输出:";
            // 
            // btXUP
            // 
            this.btXUP.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXUP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXUP.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXUP.Location = new System.Drawing.Point(240, 117);
            this.btXUP.Name = "btXUP";
            this.btXUP.Size = new System.Drawing.Size(77, 29);
            this.btXUP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXUP.TabIndex = 125;
            this.btXUP.Text = "微冲";
            this.btXUP.Click += new System.EventHandler(this.btXUP_Click);
            // 
            // lbXPressSetUnit
            // 
            this.lbXPressSetUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXPressSetUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPressSetUnit.Location = new System.Drawing.Point(318, 65);
            this.lbXPressSetUnit.Name = "lbXPressSetUnit";
            this.lbXPressSetUnit.Size = new System.Drawing.Size(51, 23);
            this.lbXPressSetUnit.TabIndex = 127;
            this.lbXPressSetUnit.Text = "MPa";
            // 
            // tBXPressSetValue
            // 
            this.tBXPressSetValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXPressSetValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXPressSetValue.Location = new System.Drawing.Point(218, 63);
            this.tBXPressSetValue.Name = "tBXPressSetValue";
            this.tBXPressSetValue.Size = new System.Drawing.Size(100, 27);
            this.tBXPressSetValue.TabIndex = 125;
            this.tBXPressSetValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXPressSetValue.Enter += new System.EventHandler(this.tBXPressSetValue_Enter);
            this.tBXPressSetValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXPressSetValue_KeyPress);
            this.tBXPressSetValue.Leave += new System.EventHandler(this.tBXPressSetValue_Leave);
            // 
            // lbXPressSet
            // 
            this.lbXPressSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXPressSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPressSet.Location = new System.Drawing.Point(150, 65);
            this.lbXPressSet.Name = "lbXPressSet";
            this.lbXPressSet.Size = new System.Drawing.Size(68, 23);
            this.lbXPressSet.TabIndex = 126;
            this.lbXPressSet.Text = "P设定:";
            // 
            // cBXStation8
            // 
            this.cBXStation8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation8.Location = new System.Drawing.Point(493, 250);
            this.cBXStation8.Name = "cBXStation8";
            this.cBXStation8.Size = new System.Drawing.Size(84, 23);
            this.cBXStation8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation8.TabIndex = 15;
            this.cBXStation8.Text = "工位8";
            // 
            // cBXStation7
            // 
            this.cBXStation7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation7.Location = new System.Drawing.Point(409, 250);
            this.cBXStation7.Name = "cBXStation7";
            this.cBXStation7.Size = new System.Drawing.Size(84, 23);
            this.cBXStation7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation7.TabIndex = 14;
            this.cBXStation7.Text = "工位7";
            // 
            // cBXStation6
            // 
            this.cBXStation6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation6.Location = new System.Drawing.Point(325, 250);
            this.cBXStation6.Name = "cBXStation6";
            this.cBXStation6.Size = new System.Drawing.Size(84, 23);
            this.cBXStation6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation6.TabIndex = 13;
            this.cBXStation6.Text = "工位6";
            // 
            // cBXStation5
            // 
            this.cBXStation5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation5.Location = new System.Drawing.Point(241, 250);
            this.cBXStation5.Name = "cBXStation5";
            this.cBXStation5.Size = new System.Drawing.Size(84, 23);
            this.cBXStation5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation5.TabIndex = 12;
            this.cBXStation5.Text = "工位5";
            // 
            // cBXStation4
            // 
            this.cBXStation4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation4.Location = new System.Drawing.Point(493, 196);
            this.cBXStation4.Name = "cBXStation4";
            this.cBXStation4.Size = new System.Drawing.Size(84, 23);
            this.cBXStation4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation4.TabIndex = 11;
            this.cBXStation4.Text = "工位4";
            // 
            // cBXStation3
            // 
            this.cBXStation3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation3.Location = new System.Drawing.Point(409, 196);
            this.cBXStation3.Name = "cBXStation3";
            this.cBXStation3.Size = new System.Drawing.Size(84, 23);
            this.cBXStation3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation3.TabIndex = 10;
            this.cBXStation3.Text = "工位3";
            // 
            // cBXStation2
            // 
            this.cBXStation2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation2.Location = new System.Drawing.Point(325, 196);
            this.cBXStation2.Name = "cBXStation2";
            this.cBXStation2.Size = new System.Drawing.Size(84, 23);
            this.cBXStation2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation2.TabIndex = 9;
            this.cBXStation2.Text = "工位2";
            // 
            // cBXStation1
            // 
            this.cBXStation1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cBXStation1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation1.Location = new System.Drawing.Point(241, 196);
            this.cBXStation1.Name = "cBXStation1";
            this.cBXStation1.Size = new System.Drawing.Size(84, 23);
            this.cBXStation1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation1.TabIndex = 8;
            this.cBXStation1.Text = "工位1";
            // 
            // lbXStation
            // 
            this.lbXStation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXStation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXStation.Location = new System.Drawing.Point(132, 196);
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
            this.wizardCalibrationVerify.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.wizardCalibrationVerify.Controls.Add(this.btXLowCali);
            this.wizardCalibrationVerify.Controls.Add(this.btXHICali);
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
            // btXLowCali
            // 
            this.btXLowCali.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXLowCali.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXLowCali.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXLowCali.Location = new System.Drawing.Point(433, 16);
            this.btXLowCali.Name = "btXLowCali";
            this.btXLowCali.Size = new System.Drawing.Size(98, 29);
            this.btXLowCali.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXLowCali.TabIndex = 129;
            this.btXLowCali.Text = "低点校准";
            this.btXLowCali.Visible = false;
            // 
            // btXHICali
            // 
            this.btXHICali.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXHICali.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXHICali.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXHICali.Location = new System.Drawing.Point(333, 16);
            this.btXHICali.Name = "btXHICali";
            this.btXHICali.Size = new System.Drawing.Size(94, 29);
            this.btXHICali.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXHICali.TabIndex = 128;
            this.btXHICali.Text = "高点校准";
            this.btXHICali.Visible = false;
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationVerify.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dGVXCalibrationVerify.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationVerify.DefaultCellStyle = dataGridViewCellStyle2;
            this.dGVXCalibrationVerify.EnableHeadersVisualStyles = false;
            this.dGVXCalibrationVerify.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dGVXCalibrationVerify.Location = new System.Drawing.Point(22, 66);
            this.dGVXCalibrationVerify.MultiSelect = false;
            this.dGVXCalibrationVerify.Name = "dGVXCalibrationVerify";
            this.dGVXCalibrationVerify.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationVerify.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
            // DensityPress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.Controls.Add(this.wizardCalibration);
            this.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.Name = "DensityPress";
            this.Size = new System.Drawing.Size(783, 493);
            this.Load += new System.EventHandler(this.DensityPress_Load);
            this.wizardCalibration.ResumeLayout(false);
            this.wizardCalibrationStationSet.ResumeLayout(false);
            this.wizardCalibrationVerify.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationVerify)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Wizard wizardCalibration;
        private DevComponents.DotNetBar.WizardPage wizardCalibrationStationSet;
        /// <summary>
        /// Its designer text "校验" is the start state that btXON_Click compares against.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btXON;
        private DevComponents.DotNetBar.ButtonX btXDown;
        private DevComponents.DotNetBar.ButtonX btXUP;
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
        private DevComponents.DotNetBar.LabelX lbXPressUnitShow;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXPressValueShow;
        private DevComponents.DotNetBar.LabelX lbXPressShow;
        /// <summary>
        /// Read-only grid, laid out by SetSeniorDGV and filled by UpdateMechanicalVerify.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXCalibrationVerify;
        private DevComponents.DotNetBar.LabelX lbXCalibrationNumberUnit;
        private DevComponents.DotNetBar.LabelX lbXCalibrationMemberUnit;
        private DevComponents.DotNetBar.LabelX lbXPresssUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXPressValue;
        private DevComponents.DotNetBar.LabelX lbXPresss;
        private DevComponents.DotNetBar.LabelX lbXPressSetUnit;
        /// <summary>
        /// The only editable value box. Its Enter, KeyPress and Leave handlers pause and resume the
        /// density poller around edits.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX tBXPressSetValue;
        private DevComponents.DotNetBar.LabelX lbXPressSet;
        private DevComponents.DotNetBar.ButtonX btXLowCali;
        private DevComponents.DotNetBar.ButtonX btXHICali;
        #endregion
    }
}
