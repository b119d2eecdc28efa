/*
 * Runs a density relay calibration wizard over two serial ports and stores the results with
 * InsertDensityTemp and InsertDensityResultTitle. Two background loops poll the devices.
 * MeterThreadFunc reads the relay's menu state and, depending on it, refreshes the settings page
 * or the live verify readings. MeterThreadFuncDI hands the latest readings to DisplayDI and,
 * during verification, reads each station's contact status. The loops and the UI share pause flags
 * and two AutoResetEvents: a handler raises a flag, talks to the port itself, then lowers the flag
 * and sets the event so the loop resumes. Live pressure, density and time samples go into three
 * parallel lists, so that contact switching times reported later can be matched to averaged
 * readings.
 */
using System.IO.Ports;
using System.Threading;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Relations.Communicationprotocol;
namespace System.Relations.Instrument
{
    public partial class DensityCali : UserControl
    {
        /// <summary>
        /// Replaced by the DensitySerialControl setter; this default instance is only used until
        /// that setter runs.
        /// </summary>
        SerialPort spDensity = new SerialPort();
        SerialPort spMeter = new SerialPort();
        DensityInstrument DI = new DensityInstrument();
        DensityInstrumentDI DIdi = new DensityInstrumentDI();
        /// <summary>
        /// Wakes MeterThreadFunc after a pause flag is lowered. Because it resets itself, one Set
        /// releases one wait, and the loop checks its flags again before polling.
        /// </summary>
        AutoResetEvent autoResetDensity = new AutoResetEvent(false);
        /// <summary>
        /// Plays the same role for MeterThreadFuncDI.
        /// </summary>
        AutoResetEvent autoResetMeter = new AutoResetEvent(false);
        /// <summary>
        /// While true, MeterThreadFunc blocks before its next poll. Every handler that uses the
        /// relay port directly raises it first, then lowers it and calls autoResetDensity.Set()
        /// when done.
        /// </summary>
        bool ibSerialComDensity = false;
        /// <summary>
        /// Pause flag for MeterThreadFuncDI. Besides the UI handlers, MeterThreadFunc raises it in
        /// relay states 0, 1 and 3 and lowers it in state 2, so the meter loop is held while the
        /// relay is outside state 2.
        /// </summary>
        bool ibSerialComMeter = false;
        /// <summary>
        /// 密度继电器状态
        /// </summary>
        bool ibDensityComStatus = false;
        /// <summary>
        /// 测量仪状态
        /// </summary>
        bool ibMeterComStatus = false;
        /// <summary>
        /// Sub-state taken from element 1 of the DensityMainMenu reply when element 0 is 1.
        /// MeterThreadFunc writes it, and both loops and UpdateMechanicalVerify branch on it; 2 is
        /// the state in which verify readings are read.
        /// </summary>
        UInt16 iuTheVerifies = 0;
        /// <summary>
        /// 临时得到的校验值
        /// </summary>
        UInt16[] iVerifyValue = new UInt16[4];
        /// <summary>
        /// 修改线程指针;
        /// </summary>
        Thread _comThreadMeter;
        /// <summary>
        /// Both thread fields are assigned once, by Communication and CommunicationDI. Later port
        /// assignments reuse the running loop instead of starting another.
        /// </summary>
        Thread _comThreadDensity;
        /// <summary>
        /// Key attached to every InsertDensityTemp row. FindDensityMaxLsbh sets it when
        /// verification starts, and the result of InsertDensityResultTitle overwrites it on Finish.
        /// </summary>
        string ibsCalibration = "";//得到校验数据所用的校验编号
        /// <summary>
        /// Pending-change flags. A switch click stores the new value and raises the flag;
        /// MeterThreadFunc sends the value the next time the relay is in state 0 or 1, then lowers
        /// the flag.
        /// </summary>
        bool ibRelativePressure = false;
        bool ibPressure = false;
        bool ibRelativeTemperature = false;
        bool ibTemperature = false;
        /// <summary>
        /// Raised by a settings pass or a new direction. MeterThreadFuncDI answers it in state 2 by
        /// sending fresh time stamps through MechanicalVerify and DensityRelayVerifyTime, then
        /// lowers it.
        /// </summary>
        bool ibDensityZero = false;
        /// <summary>
        /// Column last clicked in the parameter grid, which btXReplace writes into. 0 is the label
        /// column, and Replace does nothing for it.
        /// </summary>
        int iddGVXCalibrationParameterCurrentColumnIndex = 0;
        /// <summary>
        /// Direction from element 27 of the verify data: 1 for 上升, 2 for 下降, 0 for none. It chooses
        /// the 上升 or 下降 column in MeterThreadFuncDI, and a value of 0 stops UpdateMechanicalVerify.
        /// </summary>
        int iVerifyDirection = 0;
        /// <summary>
        /// Pass number from element 6 of the verify data, stored with each InsertDensityTemp row.
        /// </summary>
        int iVerifyCount = 0;
        /// <summary>
        /// 压力数据链表来存储，用于计算平均值
        /// </summary>
        System.Collections.ArrayList ALPress = new System.Collections.ArrayList(3072);
        /// <summary>
        /// 密度数据链表来存储，用于计算平均值
        /// </summary>
        System.Collections.ArrayList ALDensity = new System.Collections.ArrayList(3072);
        /// <summary>
        /// 时间间隔数据链表来存储，用于定位数据
        /// </summary>
        System.Collections.ArrayList ALtimespan = new System.Collections.ArrayList(3072);

        /// <summary>
        /// Both delegates are used with Control.Invoke, so the polling threads update grids and
        /// boxes on the UI thread. Invoke waits until the update has run before the loop goes on.
        /// </summary>
        private delegate void MyInvokeDataGridView(int columnindex, UInt16[] values);
        private delegate void MyInvokeLabelBox(UInt16[] values);

        public DensityCali()
        {
            InitializeComponent();          
        }
        #region 初始化信息
        private void DensityCali_Load(object sender, EventArgs e)
        {
            // The count and contact lists come from these strings through Common.SplitString.
            // Index 0 then selects 1 and 常闭 as defaults.
            string theverifycount = "1,2,3";
            string thecontacts = "常闭,常开,配置";
            this.comboBoxExCount.Items.Clear();
            this.comboBoxExContacts.Items.Clear();
            foreach (var item in Common.SplitString(theverifycount))
            {
                this.comboBoxExCount.Items.Add(item);
            }
            foreach (var item in Common.SplitString(thecontacts))
            {
                this.comboBoxExContacts.Items.Add(item);
            }
            this.comboBoxExCount.SelectedIndex = 0;
            this.comboBoxExContacts.SelectedIndex = 0;
            // All eight stations start checked, so FindStaton returns all eight names unless the
            // user clears some.
            this.cBXStation1.Checked = true;
            this.cBXStation2.Checked = true;
            this.cBXStation3.Checked = true;
            this.cBXStation4.Checked = true;
            this.cBXStation5.Checked = true;
            this.cBXStation6.Checked = true;
            this.cBXStation7.Checked = true;
            this.cBXStation8.Checked = true;
            // This format keeps four decimals and at least one integer digit: 0.50 shows as 0.5000
            // and 0.00 as 0.0000. These defaults feed FillSeniorDGV when the wizard moves to the
            // parameter page.
            this.tBXClosurePressOne.Text = String.Format("{0:###0.0000}", 0.50);
            this.tBXClosurePressTwo.Text = String.Format("{0:###0.0000}", 0.50);
            this.tBXAlarmPressOne.Text = String.Format("{0:###0.0000}", 0.52);
            this.tBXAlarmPressTwo.Text = String.Format("{0:###0.0000}", 0.00);
            this.tBXLimitedpressure.Text = String.Format("{0:###0.0000}", 0.60);
            this.tBXOverpressure.Text = String.Format("{0:###0.0000}", 0.00);
            this.tBXDeviation.Text = String.Format("{0:###0.0000}", 0.02);
        }
        #endregion
        #region 串口通讯和串口赋值

        /// <summary>
        /// Assigning a port passes it to SetSerialPort, then starts or resumes the relay loop
        /// through Communication. The property has no getter.
        /// </summary>
        public SerialPort DensitySerialControl
        {
            set
            {
                spDensity = value;
                DI.SetSerialPort(spDensity);
                Communication();
            }
        }
        /// <summary>
        /// Same as DensitySerialControl, for the meter port, through CommunicationDI.
        /// </summary>
        public SerialPort MeterSerialControl
        {
            set
            {
                spMeter = value;
                DIdi.SetSerialPort(spMeter);
                CommunicationDI();
            }
        }
        /// <summary>
        /// A true value holds the relay loop at its next check. A false value also sets the event,
        /// so a waiting loop checks its flags again at once.
        /// </summary>
        public bool DensityComStatus
        {
            set
            {
                this.ibDensityComStatus = value;
                if (!ibDensityComStatus)
                {
                    autoResetDensity.Set();
                }
            }
        }
        /// <summary>
        /// Same as DensityComStatus, for the meter loop and autoResetMeter.
        /// </summary>
        public bool MeterComStatus
        {
            set
            {
                this.ibMeterComStatus = value;
                if (!ibMeterComStatus)
                {
                    autoResetMeter.Set();
                }
            }
        }

        /// <summary>
        /// 开机执行的操作
        /// </summary>
        public bool DensityRelay
        {
            // Holds the relay loop and waits 300 ms so a poll already under way can finish. It
            // then runs the connect or disconnect sequence and releases the loop, whichever branch
            // ran.
            set
            {
                bool ibOpenClose = value;
                this.ibSerialComDensity = true;
                Thread.Sleep(300);
                // On connect, the relay is stepped until element 0 of the main-menu reply is 1.
                // theverifies keeps the state from the first reply, so each pass gives MainChange
                // that first state together with the newest array. After the return command the
                // relay is sent to the main menu and entered again, with waits of 500 ms between
                // commands.
                if (ibOpenClose)
                {
                    DI.DensityConnect(1);
                    DIdi.MechanicalAndElectronic(1);
                    UInt16[] theverifiesghhg = DI.DensityMainMenu();
                    System.Threading.Thread.Sleep(500);
                    UInt16 theverifies = theverifiesghhg[0];
                    while (theverifiesghhg[0] != 1)
                    {
                        MainChange(theverifies.ToString(), theverifiesghhg);
                        System.Threading.Thread.Sleep(500);
                        DI.DensityToMainMenu();
                        System.Threading.Thread.Sleep(500);
                        DI.DensityRelayEnter();
                        System.Threading.Thread.Sleep(500);
                        theverifiesghhg = DI.DensityMainMenu();
                        System.Threading.Thread.Sleep(200);
                    }
                }
                else
                {
                    // On disconnect only DensityConnect(0) is sent before the loop is released.
                    DI.DensityConnect(0);
                    System.Threading.Thread.Sleep(500);
                }
                this.ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }
        #endregion
        #region 程序开机采集数据控制线程
        /// <summary>
        /// 密度继电器主线程
        /// </summary>
        /// <param name="_sample"></param>
        private void MeterThreadFunc(object _sample)
        {
            // Body of the relay polling thread. The argument is the pause in milliseconds after
            // each pass; Communication passes 100.
            int sampInterval = (int)_sample;
            UInt16[] values = null;
            while (true)
            {

                // This is a loop rather than a single wait because any handler can set the event
                // while another flag is still raised. The thread polls only once both flags are
                // false.
                while (this.ibSerialComDensity || this.ibDensityComStatus)//查询是否被串口使用
                {
                    autoResetDensity.WaitOne();
                }
                try
                {
                    // Element 0 of the reply selects the menu and element 1 the sub-state. Only
                    // menu 1 is handled; any other reply waits for the next pass.
                    values = DI.DensityMainMenu();
                    if (values[0] == 1)
                    {
                        iuTheVerifies = values[1];
                        // In states 0 and 1: refresh the settings page, send any pending pressure
                        // or temperature mode, clear the direction, raise ibDensityZero so time
                        // stamps go out as soon as state 2 is reached, and hold the meter loop.
                        if (iuTheVerifies == 0 || iuTheVerifies == 1)
                        {
                            values = DI.DensityRelayParaSet();
                            MyInvokeLabelBox d = new MyInvokeLabelBox(UpdateCalibrationStationSet);
                            this.wizardCalibrationStationSet.Invoke(d, new object[] { values });
                            if (ibRelativePressure)
                            {
                                DI.DensityRelayRelativePressure(!ibPressure);
                                ibRelativePressure = false;
                            }
                            if (ibRelativeTemperature)
                            {
                                DI.DensityRelayRelativeTemperature(!ibTemperature);
                                ibRelativeTemperature = false;
                            }
                            iVerifyDirection = 0;
                            ibDensityZero = true;
                            this.ibSerialComMeter = true;
                        }
                        else if (iuTheVerifies == 2)
                        {
                            // In state 2: read the live readings into the verify page and the
                            // sample lists, then release the meter loop so it reads contact status
                            // alongside.
                            values = DI.DensityRelayVerify();
                            MyInvokeLabelBox d = new MyInvokeLabelBox(UpdateCalibrationVerify);
                            this.wizardCalibrationVerify.Invoke(d, new object[] { values });
                            this.ibSerialComMeter = false;
                            autoResetMeter.Set();
                        }
                        else if (iuTheVerifies == 3)
                        {
                            // State 3 holds the meter loop and updates no page.
                            this.ibSerialComMeter = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception in one pass is logged as a warning, and the loop continues
                    // after its usual pause.
                    LogManager.WriteLog(LogFile.Warning, ex.Message);
                }
                System.Threading.Thread.Sleep(sampInterval);
            }
        }/// <summary>
        /// 变化函数
        /// </summary>
        /// <param name="theverifies"></param>
        /// <param name="values"></param>
        private void MainChange(string theverifies, UInt16[] values)
        {
            //主菜单
            string labelText = theverifies.ToString();
            // Sends the single return command for the sub-state being left; all three callers then
            // send DensityToMainMenu. Menu 1 checks element 1 (2 or 3), and menus 2 and 3 check
            // elements 2 and 3 (2 only). Menu 0 and any other value send nothing. The switch works
            // on the text of the menu number.
            switch (labelText)
            {
                case "0":
                    break;
                case "1":
                    //校验状态
                    UInt16 temp1 = values[1];
                    if (temp1 == 2)
                    {
                        DI.DensityRelayVerifyReturn();
                    }
                    else if (temp1 == 3)
                    {
                        DI.DensityVerifyResultReturn();
                    }
                    break;
                case "2":
                    //变送器校验状态
                    UInt16 temp2 = values[2];
                    if (temp2 == 2)
                    {
                        DI.DensityTransmitterVerifyReturn();
                    }
                    break;
                case "3":
                    //压力校验状态
                    UInt16 temp3 = values[3];
                    if (temp3 == 2)
                    {
                        DI.DensityPressVerifyReturn();
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 机械量线程
        /// </summary>
        /// <param name="_sample"></param>
        private void MeterThreadFuncDI(object _sample)
        {
            // Body of the meter thread. It uses the same pause-flag loop as MeterThreadFunc, but
            // the sampling pause comes between station reads rather than at the end of a pass.
            int sampInterval = (int)_sample;
            UInt16[] values = null;
            while (true)
            {
                while (this.ibSerialComMeter || this.ibMeterComStatus)//查询是否被串口使用
                {
                    autoResetMeter.WaitOne();
                }
                try
                {
                    // Each pass first hands iVerifyValue to DisplayDI: the flag, then temperature,
                    // pressure and density as filled in by UpdateCalibrationVerify.
                    DIdi.DisplayDI(iVerifyValue);
                    // Time stamps go out only in state 2. getTimeSpan is called once per device,
                    // so the two stamps can differ by however long MechanicalVerify takes. The 1 s
                    // wait comes before station reads start.
                    if (ibDensityZero)
                    {
                        if (iuTheVerifies == 2)
                        {
                            DIdi.MechanicalVerify(getTimeSpan());
                            DI.DensityRelayVerifyTime(getTimeSpan());
                            System.Threading.Thread.Sleep(1000);
                            ibDensityZero = false;
                        }
                    }
                    if (iuTheVerifies == 2)
                    {
                        // Column 0 of the parameter grid holds the labels, so stations start at 1.
                        // The station number is the header after its first two characters: 工位3
                        // gives 3.
                        for (int i = 1; i < dGVXCalibrationParameter.ColumnCount; i++)
                        {
                            values = DIdi.MechanicalStatus(Convert.ToByte(dGVXCalibrationParameter.Columns[i].HeaderText.Substring(2)));
                            System.Threading.Thread.Sleep(sampInterval);
                            MyInvokeDataGridView d = new MyInvokeDataGridView(UpdateMechanicalVerify);
                            int ivVerifyColumn;
                            int ivVerifyColumn2;
                            // With direction 0 nothing is drawn. Otherwise the result goes to the
                            // verify column named by the station header plus 上升 or 下降, such as
                            // 工位3上升. If that column is missing, the lookup throws and the error is
                            // logged.
                            if (iVerifyDirection == 1)
                            {
                                ivVerifyColumn = dGVXCalibrationVerify.Columns[dGVXCalibrationParameter.Columns[i].HeaderText.ToString() + "上升"].Index;
                                this.wizardCalibrationVerify.Invoke(d, new object[] { ivVerifyColumn, values });
                            }
                            if (iVerifyDirection == 2)
                            {
                                ivVerifyColumn2 = dGVXCalibrationVerify.Columns[dGVXCalibrationParameter.Columns[i].HeaderText.ToString() + "下降"].Index;
                                this.wizardCalibrationVerify.Invoke(d, new object[] { ivVerifyColumn2, values });
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogManager.WriteLog(LogFile.Warning, ex.Message);
                }
            }
        }

        /// <summary>
        /// 获取系统时间
        /// </summary>
        /// <returns></returns>
        private long getTimeSpan()
        {
            // Time since local midnight in hundredths of a second: a tick is 100 ns, so dividing
            // by 100000 leaves 10 ms units. For 08:00:00 that is 288,000,000,000 ticks, giving
            // 2,880,000; a whole day stays under 8,640,000.
            DateTime nowTime = DateTime.Now;
            return (nowTime.Ticks - new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).Ticks) / 100000;
        }
        #endregion
        #region 连接串口处理

        /// <summary>
        /// Starts the relay loop at most once. With the port closed, the flag stays raised and no
        /// thread starts. With it open, the thread is created on the first call with a 100 ms
        /// interval, and every call then releases it.
        /// </summary>
        private void Communication()
        {
            if (!spDensity.IsOpen)
            {
                ibSerialComDensity = true;
                return;
            }
            if (_comThreadDensity == null)
            {
                Thread myThread = new Thread(new ParameterizedThreadStart(MeterThreadFunc));
                myThread.Start(100);
                _comThreadDensity = myThread;
                _comThreadDensity.Priority = ThreadPriority.Normal;
                _comThreadDensity.IsBackground = true;
            }
            ibSerialComDensity = false;
            autoResetDensity.Set();
        }
        /// <summary>
        /// Same as Communication, for the meter port, its thread and autoResetMeter.
        /// </summary>
        private void CommunicationDI()
        {
            if (!spMeter.IsOpen)
            {
                ibSerialComMeter = true;
                return;
            }
            if (_comThreadMeter == null)
            {
                Thread myThread = new Thread(new ParameterizedThreadStart(MeterThreadFuncDI));
                myThread.Start(100);
                _comThreadMeter = myThread;
                _comThreadMeter.Priority = ThreadPriority.Normal;
                _comThreadMeter.IsBackground = true;
            }
            ibSerialComMeter = false;
            autoResetMeter.Set();
        }
        #endregion
        #region 刷新控件内容

        /// <summary>
        /// 户内校验设置参数
        /// </summary>
        /// <param name="values"></param>
        private void UpdateCalibrationStationSet(UInt16[] values)
        {
            // When element 2 or 3 equals 1, the matching switch shows its off side (相对压力 or 手动温度).
            // Temperature then comes from element 4, otherwise from element 5, in hundredths: 2050
            // shows as 20.50.
            this.switchButtonPressure.Value = (values[2] == 1) ? false : true;          //绝对、相对压力
            this.switchButtonTemperature.Value = (values[3] == 1) ? false : true;       //自动、手动温度
            this.tBXTemperatureSet.Text = (values[3] == 1) ? String.Format("{0:N}", (Convert.ToDecimal(values[4]) / 100)) : String.Format("{0:N}", (Convert.ToDecimal(values[5]) / 100));       //设定温度V1.0.1
            this.comboBoxExCount.Text = values[6].ToString();                           //测量次数
            // The inspector and device numbers are two 16-bit words each, joined high word first
            // and shown in hex. Words 0x0000 and 0x1234 give 1234, the form the Leave handlers
            // parse back.
            this.tBXCalibrationMember.Text = ((values[47] << 16 | values[48])).ToString("X");       //校验员编号V1.0.1
            this.tBXCalibrationNumber.Text = ((values[49] << 16 | values[50])).ToString("X");       //密度校验仪编号V1.0.1
        }
        /// <summary>
        /// 户内校验数据
        /// </summary>
        /// <param name="values"></param>
        private void UpdateCalibrationVerify(UInt16[] values)
        {
            // Readings arrive scaled. Temperature is in hundredths, and pressure and density are
            // in ten-thousandths, so 5000 shows as 0.5000. The pass label for 3 reads 第3次.
            this.tBXVerifyTemperature.Text = String.Format("{0:N}", Convert.ToDecimal(values[2]) / 100);      //测试温度
            this.tBXVerifyPress.Text = String.Format("{0:###0.0000}", Convert.ToDecimal(values[3]) / 10000);  //测试压力
            this.tBXVerifyDensity.Text = String.Format("{0:###0.0000}", Convert.ToDecimal(values[4]) / 10000);//测试密度
            this.lbXVerifyCount.Text = String.Format("{0:第0次}", values[6]);
            this.lbXDirection.Text = ((values[27] == 1) ? "上升" : (values[27] == 2) ? "下降" : "");
            // A change to a nonzero direction raises ibDensityZero, so the meter loop sends new
            // time stamps at the start of each rising or falling run.
            if (values[27] != iVerifyDirection && values[27] != 0)
            {
                ibDensityZero = true;
            }
            this.iVerifyDirection = values[27];
            // Slot 0 is set to 1 here; the Cancel and Back paths put 0 back.
            iVerifyValue[0] = 1;
            iVerifyValue[1] = values[2];
            iVerifyValue[2] = values[3];
            iVerifyValue[3] = values[4];
            iVerifyCount = values[6];
            // The three lists grow together, so index k of each refers to the same sample, and
            // UpdateMechanicalVerify depends on that alignment. The time word joins elements 28
            // and 29 high word first.
            ALPress.Add(values[3]);
            ALDensity.Add(values[4]);
            ALtimespan.Add(((values[28] << 16 | values[29])));

        }
        /// <summary>
        /// 机械量刷新
        /// </summary>
        /// <param name="values"></param>
        void UpdateMechanicalVerify(int columnindex, UInt16[] values)
        {
            // Runs on the UI thread for one station column and draws nothing until a direction is
            // known.
            int iVerifyDir = iVerifyDirection;
            if (iVerifyDir == 0)
            {
                return;
            }
            else
            {
                if (iVerifyDir != 0)
                {
                    iVerifyDir = iVerifyDir - 1;
                }
            }
            // Row 0 shows element 0 as five binary digits: 5 becomes 00101.
            dGVXCalibrationVerify.Rows[0].Cells[columnindex].Value = Convert.ToString((int)values[0], 2).PadLeft(5, '0');//码值信息
            // Elements 1 to 10 form five 32-bit time stamps, high word first, one for each verify
            // row 闭锁1 to 超压. A zero stamp is skipped.
            int[] theVerifyTimeSpans = new int[] {
                Convert.ToInt32((values[1] << 16 | values[2])),
                Convert.ToInt32((values[3] << 16 | values[4])),
                Convert.ToInt32((values[5] << 16 | values[6])),
                Convert.ToInt32((values[7] << 16 | values[8])),
                Convert.ToInt32((values[9] << 16 | values[10]))
            };
            decimal[] theVerifyDensitys = new decimal[5];
            decimal[] theVerifyPress = new decimal[5];
            for (int i = 0; i < theVerifyTimeSpans.Length; i++)
            {
                if (theVerifyTimeSpans[i] != 0)
                {
                    //找到相对应的密度
                    for (int j = 0; j < (ALtimespan.Count - 1); j++)
                    {
                        // j is the sample whose stamp lies just before the switch time while the
                        // next one lies just after. Density and pressure are the integer mean of
                        // the ten samples j-5 to j+4. If no pair brackets the time, both stay 0;
                        // if several do, the last one wins. For example, densities summing to
                        // 51235 give 5123, shown as 0.5123.
                        if (Convert.ToInt32(ALtimespan[j]) < theVerifyTimeSpans[i] && Convert.ToInt32(ALtimespan[j + 1]) > theVerifyTimeSpans[i])
                        {
                            theVerifyDensitys[i] = ((Convert.ToInt32(ALDensity[j - 5]) + Convert.ToInt32(ALDensity[j - 4]) + Convert.ToInt32(ALDensity[j - 3]) + Convert.ToInt32(ALDensity[j - 2]) + Convert.ToInt32(ALDensity[j - 1]) + Convert.ToInt32(ALDensity[j]) + Convert.ToInt32(ALDensity[j + 1]) + Convert.ToInt32(ALDensity[j + 2]) + Convert.ToInt32(ALDensity[j + 3]) + Convert.ToInt32(ALDensity[j + 4])) / 10);
                            theVerifyPress[i] = ((Convert.ToInt32(ALPress[j - 5]) + Convert.ToInt32(ALPress[j - 4]) + Convert.ToInt32(ALPress[j - 3]) + Convert.ToInt32(ALPress[j - 2]) + Convert.ToInt32(ALPress[j - 1]) + Convert.ToInt32(ALPress[j]) + Convert.ToInt32(ALPress[j + 1]) + Convert.ToInt32(ALPress[j + 2]) + Convert.ToInt32(ALPress[j + 3]) + Convert.ToInt32(ALPress[j + 4])) / 10);//10位平均数
                        }
                    }
                    // Only in state 2 is the value shown in row 1+i and stored with the key, pass,
                    // row label, header, density, pressure, time and the station's set value.
                    if (iuTheVerifies == 2)
                    {
                        string theStaton = "";
                        string HeaderText = dGVXCalibrationVerify.Columns[columnindex].HeaderText.ToString();
                        string TheRowsStatus = dGVXCalibrationVerify.Rows[1 + i].Cells[0].Value.ToString();
                        string verifydensity = String.Format("{0:############0.0000}", theVerifyDensitys[i] / (10000));
                        string verifypress = String.Format("{0:############0.0000}", theVerifyPress[i] / (10000));
                        string verifytimespane = String.Format("{0:#############}", theVerifyTimeSpans[i]);
                        if (HeaderText.Substring(2, 1) != "")
                        {
                            if (i == 4)
                            {
                                // Verify rows run lock1, lock2, alarm1, alarm2, overpressure. The
                                // fifth maps to parameter row 5 because rated sits at row 4. The
                                // station's parameter column is the one named by the header less
                                // its direction.
                                theStaton = dGVXCalibrationParameter.Rows[5].Cells[HeaderText.Substring(0, HeaderText.Length - 2)].Value.ToString();
                            }
                            else
                            {
                                theStaton = dGVXCalibrationParameter.Rows[i].Cells[HeaderText.Substring(0, HeaderText.Length - 2)].Value.ToString();
                            }
                        }
                        dGVXCalibrationVerify.Rows[1 + i].Cells[columnindex].Value = String.Format("{0:############0.0000}", theVerifyDensitys[i] / (10000));//校验过来数据的更新
                        DI.InsertDensityTemp(ibsCalibration, iVerifyCount.ToString(), TheRowsStatus, HeaderText, verifydensity, verifypress, verifytimespane, theStaton);
                    }

                }

            }

        }
        #endregion
        #region 界面操作
        #region 向导操作

        /// <summary>
        /// Next on the first page builds the parameter grid. Next on the second page writes the
        /// parameters and starts verification. Other pages do nothing.
        /// </summary>
        private void wizardCalibration_NextButtonClick(object sender, EventArgs e)
        {
            switch (wizardCalibration.SelectedPage.Name.ToString())
            {
                case "wizardCalibrationStationSet":
                    wizardCalibration_wizardCalibrationStationSet();
                    break;
                case "wizardCalibrationParameter":
                    wizardCalibration_wizardCalibrationParameter();
                    break;
                case "wizardCalibrationVerify":
                case "wizardCalibrationReport":
                default:
                    break;
            }
        }

        /// <summary>
        /// Back only acts on the verify page, where the relay is first taken out of verification.
        /// </summary>
        private void wizardCalibration_BackButtonClick(object sender, EventArgs e)
        {
            switch (wizardCalibration.SelectedPage.Name.ToString())
            {
                case "wizardCalibrationStationSet":
                case "wizardCalibrationParameter":
                    break;
                case "wizardCalibrationVerify":
                    wizardCalibration_wizardCalibrationBack();
                    break;
                case "wizardCalibrationReport":
                default:
                    break;
            }
        }

        /// <summary>
        /// Cancel holds both loops and steps the relay out of menu 1 with return and main-menu
        /// commands until element 0 is no longer 1. It then calls MiddleModule.SendMessage and
        /// reads one verify reply for the current temperature before both loops resume.
        /// </summary>
        private void wizardCalibration_CancelButtonClick(object sender, EventArgs e)
        {
            //保证串口的能够可用
            this.ibSerialComDensity = true;
            this.ibSerialComMeter = true;
            // The 300 ms wait lets a poll already under way finish before this handler uses the
            // port.
            Thread.Sleep(300);
            UInt16[] theverifiesghhg = DI.DensityMainMenu();
            System.Threading.Thread.Sleep(500);
            UInt16 theverifies = theverifiesghhg[0];
            while (theverifiesghhg[0] == 1)
            {
                MainChange(theverifies.ToString(), theverifiesghhg);
                System.Threading.Thread.Sleep(500);
                DI.DensityToMainMenu();
                System.Threading.Thread.Sleep(500);
                theverifiesghhg = DI.DensityMainMenu();
                System.Threading.Thread.Sleep(200);
            }

            //嗲用父线程返回函数
            MiddleModule.SendMessage(this, 1);

            // Element 2 of the verify reply is the temperature, as in UpdateCalibrationVerify.
            // Slot 0 goes back to 0, the value that UpdateCalibrationVerify replaces with 1.
            theverifiesghhg = DI.DensityRelayVerify();
            iVerifyValue[0] = 0;
            iVerifyValue[1] = theverifiesghhg[2];
            iVerifyValue[2] = 0;
            iVerifyValue[3] = 0;
            this.ibSerialComDensity = false;
            this.ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }

        /// <summary>
        /// Finish first stores a result header: measurement count, station count (grid columns
        /// minus the label column), set temperature, inspector and device numbers, and the current
        /// time. The returned key replaces ibsCalibration, and the message appears only if it is
        /// not null.
        /// </summary>
        private void wizardCalibration_FinishButtonClick(object sender, EventArgs e)
        {
            //保证串口的能够可用
            this.ibSerialComDensity = true; this.ibSerialComMeter = true;
            ibsCalibration = DI.InsertDensityResultTitle(comboBoxExCount.SelectedItem.ToString(),
            (dGVXCalibrationParameter.Columns.Count - 1).ToString(), tBXTemperatureSet.Text,
            tBXCalibrationMember.Text, tBXCalibrationNumber.Text, DateTime.Now.ToString());
            if (ibsCalibration != null)
            {
                MessageBox.Show("保存成功！");
            }
            // The relay is then stepped out of menu 1 as in Cancel, SendMessage is called and both
            // loops resume. Unlike Cancel, iVerifyValue is left unchanged.
            Thread.Sleep(300);
            UInt16[] theverifiesghhg = DI.DensityMainMenu();
            System.Threading.Thread.Sleep(500);
            UInt16 theverifies = theverifiesghhg[0];
            while (theverifiesghhg[0] == 1)
            {
                MainChange(theverifies.ToString(), theverifiesghhg);
                System.Threading.Thread.Sleep(500);
                DI.DensityToMainMenu();
                System.Threading.Thread.Sleep(500);
                theverifiesghhg = DI.DensityMainMenu();
                System.Threading.Thread.Sleep(200);
            }
            //嗲用父线程返回函数
            MiddleModule.SendMessage(this, 1);
            this.ibSerialComDensity = false;
            this.ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        #endregion
        #region 向导WIZARD_PAGE页面操作

        /// <summary>
        /// 请求数据更后返回上一页面
        /// </summary>
        private void wizardCalibration_wizardCalibrationBack()
        {
            // Holds both loops and sends both return commands. It then repeats the verify return
            // every 200 ms until element 1 of the main-menu reply is no longer 2.
            this.ibSerialComDensity = true;
            this.ibSerialComMeter = true;

            Thread.Sleep(300);
            DI.DensityVerifyResultReturn();
            DI.DensityRelayVerifyReturn();
            System.Threading.Thread.Sleep(200);
            UInt16[] theverifiesghhg = DI.DensityMainMenu();
            while (theverifiesghhg[1] == 2)
            {
                DI.DensityRelayVerifyReturn();
                theverifiesghhg = DI.DensityMainMenu();
                System.Threading.Thread.Sleep(200);
            }
            // As in Cancel, iVerifyValue is reset with the relay's current temperature before the
            // loops are released.
            theverifiesghhg = DI.DensityRelayVerify();
            iVerifyValue[0] = 0;
            iVerifyValue[1] = theverifiesghhg[2];
            iVerifyValue[2] = 0;
            iVerifyValue[3] = 0;
            this.ibSerialComDensity = false;
            this.ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
        }
        /// <summary>
        /// 校验设置参数跳转时间函数
        /// </summary>

        private void wizardCalibration_wizardCalibrationStationSet()
        {
            // Builds the parameter grid: a 检测触点 label column plus one column per checked station.
            // Its eight rows are used by index elsewhere: 0 to 3 lock and alarm, 4 rated, 5
            // overpressure, 6 contact code, 7 error range.
            string[] theStatonName = FindStaton();
            string[] theRowName = new string[] { "闭锁1压力", "闭锁2压力", "报警1压力", "报警2压力", "额定压力", "超压压力", "触点状态", "误差范围" };
            SetSeniorDGV(this.dGVXCalibrationParameter, theStatonName, theRowName);
            FillSeniorDGV();
            // The per-contact check boxes only take effect through Replace, so they are enabled
            // only in 配置 mode. In 常闭 and 常开 mode the code is fixed at 11111 or 00000.
            if (comboBoxExContacts.SelectedItem.ToString() == "常闭" || comboBoxExContacts.SelectedItem.ToString() == "常开")
            {
                cBXAlarmPressOne.Enabled = false;
                cBXAlarmPressTwo.Enabled = false;
                cbXClosurePressOne.Enabled = false;
                cBXClosurePressTwo.Enabled = false;
                cBXOverpressure.Enabled = false;
            }
            else
            {
                cBXAlarmPressOne.Enabled = true;
                cBXAlarmPressTwo.Enabled = true;
                cbXClosurePressOne.Enabled = true;
                cBXClosurePressTwo.Enabled = true;
                cBXOverpressure.Enabled = true;
            }
        }
        /// <summary>
        /// 设置校验参数跳转函数
        /// </summary>
        private void wizardCalibration_wizardCalibrationParameter()
        {
            // Holds both loops while parameters go to the database and the relay. It then starts
            // verification and builds the verify grid.
            this.ibSerialComDensity = true;
            this.ibSerialComMeter = true;
            Thread.Sleep(300);
            // Forty words: five per station for up to eight stations, starting at (station − 1) ×
            // 5. Rated pressure (row 4) is not sent; overpressure (row 5) fills the fifth slot.
            // For example, station 3 with 闭锁1压力 0.5000 puts 5000 at index 10. A value of 6.5536 or
            // more, or a negative one, makes ToUInt16 throw.
            UInt16[] TheValuesNumber = new UInt16[40];
            // The labels in column 0, rows 0 to 6, go to UpdateDensityParameters with every
            // station's values.
            string[] TheStatusNumber = new string[] { dGVXCalibrationParameter.Rows[0].Cells[0].Value.ToString(), dGVXCalibrationParameter.Rows[1].Cells[0].Value.ToString(), dGVXCalibrationParameter.Rows[2].Cells[0].Value.ToString(), dGVXCalibrationParameter.Rows[3].Cells[0].Value.ToString(), dGVXCalibrationParameter.Rows[4].Cells[0].Value.ToString(), dGVXCalibrationParameter.Rows[5].Cells[0].Value.ToString(), dGVXCalibrationParameter.Rows[6].Cells[0].Value.ToString() };
            DI.ClearDensityParameters();
            for (int theii = 1; theii < dGVXCalibrationParameter.Columns.Count; theii++)
            {
                int theparameters = Convert.ToInt32(dGVXCalibrationParameter.Columns[theii].HeaderText.Substring(2));
                TheValuesNumber[(theparameters - 1) * 5 + 0] = Convert.ToUInt16(Convert.ToDecimal(dGVXCalibrationParameter.Rows[0].Cells[theii].Value) * 10000);
                TheValuesNumber[(theparameters - 1) * 5 + 1] = Convert.ToUInt16(Convert.ToDecimal(dGVXCalibrationParameter.Rows[1].Cells[theii].Value) * 10000);
                TheValuesNumber[(theparameters - 1) * 5 + 2] = Convert.ToUInt16(Convert.ToDecimal(dGVXCalibrationParameter.Rows[2].Cells[theii].Value) * 10000);
                TheValuesNumber[(theparameters - 1) * 5 + 3] = Convert.ToUInt16(Convert.ToDecimal(dGVXCalibrationParameter.Rows[3].Cells[theii].Value) * 10000);
                TheValuesNumber[(theparameters - 1) * 5 + 4] = Convert.ToUInt16(Convert.ToDecimal(dGVXCalibrationParameter.Rows[5].Cells[theii].Value) * 10000);
                // The database copy keeps all six pressures ×10000, rated pressure included. The
                // contact code from row 6 passes through unscaled, such as 11111.
                string[] Parameters = new string[] { String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[0].Cells[theii].Value) * 10000), String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[1].Cells[theii].Value) * 10000), String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[2].Cells[theii].Value) * 10000), String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[3].Cells[theii].Value) * 10000), String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[4].Cells[theii].Value) * 10000), String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[5].Cells[theii].Value) * 10000), String.Format("{0:#############}", Convert.ToDecimal(dGVXCalibrationParameter.Rows[6].Cells[theii].Value)) };
                DI.UpdateDensityParameters(theparameters, Parameters, TheStatusNumber);
            }
            //锁定查询到的主键
            ibsCalibration = DI.FindDensityMaxLsbh();
            DI.DensityRelayWriteParameter(TheValuesNumber);
            // VerifyBegin is repeated every 200 ms until the sub-state reads 2. Both devices then
            // get a start time, and the sample lists are emptied so that matching only sees
            // samples from this run.
            DI.DensityRelayVerifyBegin();
            System.Threading.Thread.Sleep(200);
            UInt16[] theverifiesghhg = DI.DensityMainMenu();
            while (theverifiesghhg[1] != 2)
            {
                DI.DensityRelayVerifyBegin();
                theverifiesghhg = DI.DensityMainMenu();
                System.Threading.Thread.Sleep(200);
            }
            DIdi.MechanicalVerify(getTimeSpan());
            DI.DensityRelayVerifyTime(getTimeSpan());
            //初始化数据
            ALPress.Clear();
            ALDensity.Clear();
            ALtimespan.Clear();
            System.Threading.Thread.Sleep(100);
            this.ibSerialComDensity = false;
            this.ibSerialComMeter = false;
            autoResetDensity.Set();
            autoResetMeter.Set();
            // The verify grid gets 检测触点 plus a 上升 and a 下降 column per station. Its rows are the
            // contact code and then the five contacts, in the same order as the time stamps in
            // UpdateMechanicalVerify.
            string[] theStatonName = FindStaton2();
            string[] theRowName = new string[] { "触点状态", "闭锁1", "闭锁2", "报警1", "报警2", "超压" };
            dGVXCalibrationVerify.Rows.Clear();       
            SetSeniorDGV(this.dGVXCalibrationVerify, theStatonName, theRowName);
            // This call refills the parameter grid from the text boxes; the verify grid keeps only
            // its labels.
            FillSeniorDGV();
        }
        #endregion
        #region 参数设置
        /// <summary>
        /// 统一设置dataGridView的特性
        /// </summary>
        private void SetSeniorDGV(DataGridView thedGVX, string[] sColumn, string[] sRow)
        {
            // Rebuilds a grid: one column per name, rows cleared, and one row per label, with the
            // label in column 0 made read-only. Sorting is turned off so rows keep the fixed order
            // that other methods index by.
            thedGVX.ColumnCount = sColumn.Length;
            thedGVX.ColumnHeadersVisible = true;//设置列头显示
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle3.BackColor = Color.Beige;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10.0F, System.Drawing.FontStyle.Bold);
            thedGVX.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            for (int i = 0; i < sColumn.Length; i++)
            {
                thedGVX.Columns[i].Name = sColumn[i];
            }
            thedGVX.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            thedGVX.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            thedGVX.Rows.Clear();
            thedGVX.RowHeadersVisible = false;
            for (int i = 0; i < sRow.Length; i++)
            {
                thedGVX.Rows.Add();
                thedGVX.Rows[i].Cells[0].Value = sRow[i];
                thedGVX.Rows[i].Cells[0].ReadOnly = true;
            }
            for (int i = 0; i < sColumn.Length; i++)
            {
                thedGVX.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            thedGVX.Refresh();

        }
        /// <summary>
        /// 统一设置多个行数据的填充
        /// </summary>
        private void FillSeniorDGV()
        {
            // Copies the text boxes into every station column, formatted to four decimals; column
            // 0 keeps its labels. Non-numeric text makes ToDecimal throw.
            for (int i = 1; i < dGVXCalibrationParameter.Columns.Count; i++)
            {
                dGVXCalibrationParameter.Rows[0].Cells[i].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXClosurePressOne.Text));
                dGVXCalibrationParameter.Rows[1].Cells[i].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXClosurePressTwo.Text));
                dGVXCalibrationParameter.Rows[2].Cells[i].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXAlarmPressOne.Text));
                dGVXCalibrationParameter.Rows[3].Cells[i].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXAlarmPressTwo.Text));
                dGVXCalibrationParameter.Rows[4].Cells[i].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXLimitedpressure.Text));
                dGVXCalibrationParameter.Rows[5].Cells[i].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXOverpressure.Text));
                // The contact code is 11111 for 常闭 and also for 配置, where Replace can change it
                // per station. For 常开 it is 00000.
                if (comboBoxExContacts.SelectedItem.ToString() == "常闭" || comboBoxExContacts.SelectedItem.ToString() == "配置")
                {
                    dGVXCalibrationParameter.Rows[6].Cells[i].Value = "11111";
                }
                if (comboBoxExContacts.SelectedItem.ToString() == "常开")
                {
                    dGVXCalibrationParameter.Rows[6].Cells[i].Value = "00000";
                }
                // An empty box gives 0.0000. Otherwise the text is stored as typed, because a
                // numeric format has no effect on a string argument.
                dGVXCalibrationParameter.Rows[7].Cells[i].Value = (string.IsNullOrEmpty(tBXDeviation.Text)) ? String.Format("{0:###0.0000}", (0)) : String.Format("{0:###0.0000}", tBXDeviation.Text);

            }
        }
        /// <summary>
        /// 返回当前被选择的工位
        /// </summary>
        /// <returns></returns>
        private string[] FindStaton()
        {
            // Works in two passes. The first counts checked stations into a scratch array of
            // eight. The second fills an array one larger, from index 1, after the 检测触点 label.
            // With stations 1, 2 and 5 checked the result is 检测触点, 工位1, 工位2, 工位5.
            string[] theVsstatus = new string[8];
            int theStatus;
            theStatus = FindCheckBoxXTrue(ref theVsstatus, wizardCalibrationStationSet, 0, "cBXStation");
            string[] theStaton = new string[theStatus + 1];
            theStaton[0] = "检测触点";
            theStatus = FindCheckBoxXTrue(ref theStaton, wizardCalibrationStationSet, 1, "cBXStation");
            return theStaton;
        }

        /// <summary>
        /// 返回检查报告时的表头信息
        /// </summary>
        /// <returns></returns>
        private string[] FindStaton2()
        {
            // The same counting pass runs first, then the station names are collected from index
            // 0. Each name is then listed twice, with 上升 and 下降, after the label, so two stations
            // give five entries.
            string[] theVsstatus = new string[8];
            int theStatus;
            theStatus = FindCheckBoxXTrue(ref theVsstatus, wizardCalibrationStationSet, 0, "cBXStation");
            string[] theStaton = new string[theStatus];
            theStatus = FindCheckBoxXTrue(ref theStaton, wizardCalibrationStationSet, 0, "cBXStation");
            string[] theStaton2 = new string[theStatus * 2 + 1];
            theStaton2[0] = "检测触点";
            int theii = 1;
            for (int i = 1; i <= theStaton.Length; i++)
            {
                theStaton2[theii] = theStaton[i - 1] + "上升";
                theStaton2[theii + 1] = theStaton[i - 1] + "下降";
                theii = theii + 2;
            }
            return theStaton2;
        }
        /// <summary>
        /// 获取某一个字段开头的checkboxx选择状态
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="gp"></param>
        /// <param name="cbcount">当前位置</param>
        /// <param name="cbnamestring"></param>
        /// <returns></returns>
        private int FindCheckBoxXTrue(ref string[] cb, WizardPage gp, int cbcount, string cbnamestring)
        {
            // Writes the text of each checked box whose name starts with the prefix into cb, from
            // cbcount on, and returns cbcount plus the number written; cb must have room. The
            // designer adds the station boxes from 8 down to 1, so Reverse yields them from 1 to
            // 8. Only boxes on the given page are scanned.
            int lprotocol = cbcount;
            foreach (DevComponents.DotNetBar.Controls.CheckBoxX c in gp.Controls.OfType<DevComponents.DotNetBar.Controls.CheckBoxX>().Reverse())
            {
                if (c.Checked == true && c.Name.StartsWith(cbnamestring))
                {
                    cb[lprotocol] = c.Text;
                    lprotocol = lprotocol + 1;
                }
            }
            return lprotocol;
        } 
        #endregion
        #region 参数或者界面的响应

        /// <summary>
        /// The switch state is only recorded here; MeterThreadFunc sends it while the relay is in
        /// state 0 or 1.
        /// </summary>
        private void switchButtonPressure_MouseClick(object sender, MouseEventArgs e)
        {
            ibPressure = switchButtonPressure.Value;
            ibRelativePressure = true;
        }
        /// <summary>
        /// Same as the pressure switch, for the temperature mode.
        /// </summary>
        private void switchButtonTemperature_MouseClick(object sender, MouseEventArgs e)
        {
            ibTemperature = switchButtonTemperature.Value;
            ibRelativeTemperature = true;
        }

        /// <summary>
        /// Clicking the combo box holds the relay loop so the committed choice can be written
        /// without a poll in between; SelectionChangeCommitted releases it.
        /// </summary>
        private void comboBoxExCount_MouseClick(object sender, MouseEventArgs e)
        {
            this.ibSerialComDensity = true;
        }
        private void comboBoxExCount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedItem is the text 1, 2 or 3, converted to the count that is written.
            DI.DensityRelayMeasurementsNum(Convert.ToUInt16(comboBoxExCount.SelectedItem));
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }

        private void comboBoxExContacts_MouseClick(object sender, MouseEventArgs e)
        {
            this.ibSerialComDensity = true;
        }

        private void comboBoxExContacts_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // 常闭 sends 31 (binary 11111, like the grid code), 常开 sends 0 and 配置 sends 2.
            UInt16 X = (comboBoxExContacts.SelectedItem.ToString() == "常闭") ? Convert.ToUInt16(31) : (comboBoxExContacts.SelectedItem.ToString() == "常开") ? Convert.ToUInt16(0) : Convert.ToUInt16(2);
            DI.RelativeContacts(X);
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }

        private void tBXTemperatureSet_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Temperature is sent in hundredths. Example: 20.5 becomes 2050. A negative
                // temperature or a value above 655.35 throws, and the error is logged.
                UInt16 temptempters;
                if (Common.ScaledSetPoint(tBXTemperatureSet.Text, 100, out temptempters))
                {
                    DI.DensityRelayWriteTemperature(temptempters);
                }
                this.ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }
        /// <summary>
        /// Focus on the box holds the relay loop; pressing Enter or leaving the box writes the
        /// value and releases it.
        /// </summary>
        private void tBXTemperatureSet_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            this.ibSerialComDensity = true;
        }
        private void tBXTemperatureSet_Leave(object sender, EventArgs e)
        {
            // An empty box becomes 0 before writing. ScaledSetPoint gates the write, and the loop
            // is released even when it returns false.
            this.tBXTemperatureSet.Text = (string.IsNullOrEmpty(tBXTemperatureSet.Text)) ? "0" : this.tBXTemperatureSet.Text;
            UInt16 temptempters;
            if (Common.ScaledSetPoint(tBXTemperatureSet.Text, 100, out temptempters))
            {
                DI.DensityRelayWriteTemperature(temptempters);
            }
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }
        private void tBXDeviation_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            if (e.KeyChar == (char)Keys.Enter)
            {
                UInt16 tempdeviation;
                // The error range goes out in ten-thousandths: 0.02 becomes 200.
                if (Common.ScaledSetPoint(tBXDeviation.Text, 10000, out tempdeviation))
                {
                    DI.WriteMistake(tempdeviation);
                }
                this.ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }
        private void tBXDeviation_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            this.ibSerialComDensity = true;
        }
        private void tBXDeviation_Leave(object sender, EventArgs e)
        {
            this.tBXDeviation.Text = (string.IsNullOrEmpty(tBXDeviation.Text)) ? "0" : this.tBXDeviation.Text;
            UInt16 tempdeviation;
            if (Common.ScaledSetPoint(tBXDeviation.Text, 10000, out tempdeviation))
            {
                DI.WriteMistake(tempdeviation);
            }
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }

        private void tBXCalibrationMember_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            if (e.KeyChar == (char)Keys.Enter)
            {
                // The inspector number is parsed as hex into 16 bits, so the box takes four digits;
                // an empty box counts as 0, as on leaving it.
                this.tBXCalibrationMember.Text = (string.IsNullOrEmpty(tBXCalibrationMember.Text)) ? "0" : this.tBXCalibrationMember.Text;
                UInt16 tempcalibration = Convert.ToUInt16(tBXCalibrationMember.Text, 16);
                DI.DensityRelayWriteCalibrationMember(tempcalibration);
                this.ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }
        private void tBXCalibrationMember_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            this.ibSerialComDensity = true;
        }
        private void tBXCalibrationMember_Leave(object sender, EventArgs e)
        {
            this.tBXCalibrationMember.Text = (string.IsNullOrEmpty(tBXCalibrationMember.Text)) ? "0" : this.tBXCalibrationMember.Text;
            UInt16 tempcalibration = Convert.ToUInt16(tBXCalibrationMember.Text, 16);
            DI.DensityRelayWriteCalibrationMember(tempcalibration);
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }

        private void tBXCalibrationNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.tBXCalibrationNumber.Text = (string.IsNullOrEmpty(tBXCalibrationNumber.Text)) ? "0" : this.tBXCalibrationNumber.Text;
                // The device number is parsed as hex into 32 bits, matching MaxLength 8, so
                // FFFFFFFF is the largest value. Text that is not hex makes ToUInt32 throw.
                uint tempcalibrationnumber = Convert.ToUInt32(tBXCalibrationNumber.Text, 16);
                DI.DensityRelayWriteCalibrationNumber(tempcalibrationnumber);
                this.ibSerialComDensity = false;
                autoResetDensity.Set();
            }
        }

        private void tBXCalibrationNumber_Enter(object sender, EventArgs e)
        {
            Common.TextEnter(sender, e);
            this.ibSerialComDensity = true;
        }
        private void tBXCalibrationNumber_Leave(object sender, EventArgs e)
        {
            this.tBXCalibrationNumber.Text = (string.IsNullOrEmpty(tBXCalibrationNumber.Text)) ? "0" : this.tBXCalibrationNumber.Text;
            uint tempcalibrationnumber = Convert.ToUInt32(tBXCalibrationNumber.Text, 16);
            DI.DensityRelayWriteCalibrationNumber(tempcalibrationnumber);
            this.ibSerialComDensity = false;
            autoResetDensity.Set();
        }
        /// <summary>
        /// The pressure boxes only filter keys; their values reach the grid through Filling or
        /// Replace.
        /// </summary>
        private void tBXClosurePressOne_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
        }
        private void tBXClosurePressTwo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
        }
        private void tBXAlarmPressOne_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
        }
        private void tBXAlarmPressTwo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
        }
        private void tBXLimitedpressure_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
        }
        private void tBXOverpressure_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e);
        }
        private void dGVXCalibrationParameter_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Remembers the clicked column and loads its six pressures into the text boxes for
            // editing; Replace writes them back to the same column.
            iddGVXCalibrationParameterCurrentColumnIndex = this.dGVXCalibrationParameter.CurrentCell.ColumnIndex;
            this.tBXClosurePressOne.Text = this.dGVXCalibrationParameter.Rows[0].Cells[this.dGVXCalibrationParameter.CurrentCell.ColumnIndex].Value.ToString();
            this.tBXClosurePressTwo.Text = this.dGVXCalibrationParameter.Rows[1].Cells[this.dGVXCalibrationParameter.CurrentCell.ColumnIndex].Value.ToString();
            this.tBXAlarmPressOne.Text = this.dGVXCalibrationParameter.Rows[2].Cells[this.dGVXCalibrationParameter.CurrentCell.ColumnIndex].Value.ToString();
            this.tBXAlarmPressTwo.Text = this.dGVXCalibrationParameter.Rows[3].Cells[this.dGVXCalibrationParameter.CurrentCell.ColumnIndex].Value.ToString();
            this.tBXLimitedpressure.Text = this.dGVXCalibrationParameter.Rows[4].Cells[this.dGVXCalibrationParameter.CurrentCell.ColumnIndex].Value.ToString();
            this.tBXOverpressure.Text = this.dGVXCalibrationParameter.Rows[5].Cells[this.dGVXCalibrationParameter.CurrentCell.ColumnIndex].Value.ToString();
        }

        private void btXFilling_Click(object sender, EventArgs e)
        {
            FillSeniorDGV();
        }

        private void btXReplace_Click(object sender, EventArgs e)
        {
            if (iddGVXCalibrationParameterCurrentColumnIndex != 0)
            {
                dGVXCalibrationParameter.Rows[0].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXClosurePressOne.Text));
                dGVXCalibrationParameter.Rows[1].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXClosurePressTwo.Text));
                dGVXCalibrationParameter.Rows[2].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXAlarmPressOne.Text));
                dGVXCalibrationParameter.Rows[3].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXAlarmPressTwo.Text));
                dGVXCalibrationParameter.Rows[4].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXLimitedpressure.Text));
                dGVXCalibrationParameter.Rows[5].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = String.Format("{0:###0.0000}", Convert.ToDecimal(tBXOverpressure.Text));
                // A five-character code with overpressure leftmost, then alarm 2, alarm 1, lock 2
                // and lock 1. With only 闭锁1 checked it reads 00001.
                string tempstatus = ((this.cBXOverpressure.Checked == true) ? "1" : "0") + ((this.cBXAlarmPressTwo.Checked == true) ? "1" : "0") + ((this.cBXAlarmPressOne.Checked == true) ? "1" : "0") + ((this.cBXClosurePressTwo.Checked == true) ? "1" : "0") + ((this.cbXClosurePressOne.Checked == true) ? "1" : "0");
                dGVXCalibrationParameter.Rows[6].Cells[iddGVXCalibrationParameterCurrentColumnIndex].Value = tempstatus;
            }
        }
        #endregion
        #endregion
    }
}
