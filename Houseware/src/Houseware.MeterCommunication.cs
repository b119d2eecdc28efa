/*
 * Polls a meter on a background thread and writes its settings from the main form. StartPoll sets
 * up spMeter, hands it to mb and starts GasDistributFunc, which repeatedly fills a 96-element
 * buffer through mb.SendFc4 and marshals it to the grid, labels, chart and parameter display.
 * Every button and dropdown that writes to the meter uses the same handshake: it clears
 * gbThreadIsRun so the loop parks on autoResetMeter, waits 300 ms, sends one write to slave 1 and
 * shows mb.modbusStatus in the status bar. In finally it signals the event and sets the flag
 * again. AscIIToString turns packed characters from the polled buffer into a gas name from the
 * Firebird products table.
 */
using System;
using System.Relations;
using System.Relations.DataAccess;
using System.Relations.SerialSet;
using System.Windows.Forms.DataVisualization.Charting;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FirebirdSql.Data.FirebirdClient;
using ToolStripStatusLabel = DevComponents.DotNetBar.LabelItem;
using System.Threading;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Data;
using DevComponents.AdvTree;

namespace Houseware
{
    public partial class Houseware : Office2007RibbonForm
    {
        /// <summary>
        /// Series 0 to 4 follow the O2, CO, H2S, CH4 and temperature check boxes in that order, so
        /// adding or reordering series in the chart designer must keep these indexes in step.
        /// </summary>
        private void HideSeries()
        {
            this.chartRealtime.Series[0].Enabled = this.cbXO2.Checked;   //显示或隐藏O2曲线
            this.chartRealtime.Series[1].Enabled = this.cbXCO.Checked;   //显示或隐藏CO曲线
            this.chartRealtime.Series[2].Enabled = this.cbXH2S.Checked;   //显示或隐藏H2S曲线
            this.chartRealtime.Series[3].Enabled = this.cbXCH4.Checked;    //显示或隐藏CH4曲线
            this.chartRealtime.Series[4].Enabled = this.cbXTemp.Checked;    //显示或隐藏温度曲线

            // A single check box turns value labels on or off for all five series, whether or not
            // a series is currently shown.
            this.chartRealtime.Series[0].IsValueShownAsLabel = this.cbXShowNumber.Checked;   //显示或隐藏O2曲线
            this.chartRealtime.Series[1].IsValueShownAsLabel = this.cbXShowNumber.Checked;   //显示或隐藏CO曲线
            this.chartRealtime.Series[2].IsValueShownAsLabel = this.cbXShowNumber.Checked;   //显示或隐藏H2S曲线
            this.chartRealtime.Series[3].IsValueShownAsLabel = this.cbXShowNumber.Checked;    //显示或隐藏CH4曲线
            this.chartRealtime.Series[4].IsValueShownAsLabel = this.cbXShowNumber.Checked;    //显示或隐藏温度曲线    
        }
        #region "click"

        //退出菜单
        private bool SysExit()
        {
            // Returns true only after the user confirms and the Firebird connection is closed; on
            // Cancel the connection stays open and false is returned so the caller can keep the
            // form running.
            if (MessageBoxEx.Show("Are you exiting?", "Alert", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
            {
                //关闭连接
                this.fbConn.Close();
                return true;
            }
            else
            {
                return false;
            }

        }
        #endregion

        #region "Pollset"

        /// <summary>
        /// strExceptionMsg and iDeviceType are passed by ref so SerialPortOAC can report its
        /// failure text and the device type it read.
        /// </summary>
        bool StartPoll()
        {
            string strExceptionMsg = "";
            int iDeviceType=0;
            // The "DATACOM" key selects the stored port settings; on failure the message it
            // returned is shown and polling is never started.
            if (false == SerialSetDatabase.SerialPortOAC(ref this.spMeter, "DATACOM", ref iDeviceType,ref strExceptionMsg))
            {
                MessageBoxEx.Show(strExceptionMsg, "错误提示");
                return false;
            }
            // The port must be handed to mb before TimerStatusSet runs, because the polling thread
            // talks to the meter through mb as soon as it starts.
            mb.SetSerialPort(spMeter);

            // Starts or wakes the poll loop first, then fills the status bar from the port's
            // current settings.
            TimerStatusSet();
            StatusBarSet(this.spMeter);
            return true;
        }

        /// <summary>
        /// gbSerialIsOpen picks the branch. When it is false polling is switched on; when it is
        /// true gbThreadIsRun is cleared, which parks the loop on its next pass.
        /// </summary>
        private void TimerStatusSet()
        {
            if (!gbSerialIsOpen) //如果开始轮询
            {
                gbThreadIsRun = true;
                // Only one polling thread is ever created; later calls reuse it rather than
                // starting a second loop on the same port.
                if (_comThreadMeter == null)  //线程如果未建立
                {
                    _comThreadMeter = new Thread(new ParameterizedThreadStart(GasDistributFunc));
                    // The 1000 passed here becomes sampleIntervals in GasDistributFunc. It is both
                    // the wait timeout while parked and the pause after each read.
                    _comThreadMeter.Start(1000);
                    _comThreadMeter.Priority = ThreadPriority.Normal;
                    _comThreadMeter.IsBackground = true;
                }
                else
                {
                    // The thread already exists, so setting the event wakes it from WaitOne
                    // straight away instead of after the timeout; gbThreadIsRun was already set
                    // true above.
                    this.autoResetMeter.Set();                    
                }
            }
            else
            {
                gbThreadIsRun = false;
            }

        }

        //状态栏显示内容更新  
        void StatusBarSet(SerialPort sp)
        {
            // Each label ends with "|" so the status bar items read as one pipe-separated line.
            if (sp.IsOpen)
            {
                this.sblSpNum.Text = "串口号：" + sp.PortName + "|";
                this.sblBaudRate.Text = "波特率：" + sp.BaudRate + "|";
                this.sblDataBits.Text = "数据位：" + sp.DataBits + "|";
                this.sblStopBits.Text = "停止位：" + sp.StopBits + "|";
                this.sblParity.Text = "校验位：" + sp.Parity + "|";
            }
            else
            {
                this.sblSpNum.Text = "串口号：未指定|";
                this.sblBaudRate.Text = "波特率：未指定|";
                this.sblDataBits.Text = "数据位：未指定|";
                this.sblStopBits.Text = "停止位：未指定|";
                this.sblParity.Text = "校验位：未指定|";
                // When the port reports it is not open, the labels show the placeholder text and
                // Close is still called on the port.
                sp.Close();
            }
        }

        #endregion
		#region "按钮控件"
        /// <summary>
        /// Writes the PC clock to the meter as seven values.
        /// </summary>
        private void btXSynchronization_Click(object sender, EventArgs e)
        {
            // Clearing the flag makes the polling loop wait on autoResetMeter after its current
            // cycle. The pause comes before the write is sent.
            this.gbThreadIsRun = false;            
            Thread.Sleep(300); 
            short[] RegValues = new short[7];            
            // Keeps only the last two digits of the four-digit year, so the meter receives a value
            // from 0 to 99.
            RegValues[0] = Convert.ToInt16(DateTime.Today.Year.ToString().Substring(2, 2));
            // DayOfWeek converts to its enum number, Sunday being 0 and Saturday 6.
            RegValues[1] = Convert.ToInt16(DateTime.Today.DayOfWeek);
            RegValues[2] = Convert.ToInt16(DateTime.Today.Month);
            RegValues[3] = Convert.ToInt16(DateTime.Today.Day);
            RegValues[4] = Convert.ToInt16(DateTime.Now.Hour);
            RegValues[5] = Convert.ToInt16(DateTime.Now.Minute);
            RegValues[6] = Convert.ToInt16(DateTime.Now.Second);
            byte m_bySlaveID = 1;

            try
            {
                // Passes 41 and a count of 7 that matches RegValues.Length, so all seven time
                // fields go in one call.
                mb.SendFc16(m_bySlaveID, 65, 41, 7, RegValues);
                // Success is detected only by this exact status text. Any other status shows no
                // dialog but still appears in the status bar.
                if (mb.modbusStatus == "Write successful")
                {
                    MessageBoxEx.Show("The synchronous system time success!", "Alert");
                }
                this.sblTestTime.Text = mb.modbusStatus + "|";               
            }
            catch (Exception err)
            {
                MessageBoxEx.Show("Synchronize system time error: " + err.Message, "Alert");
                this.sblTestTime.Text = mb.modbusStatus + "|";
            }
            finally
            {
                // Runs on success, failure and exception alike, so polling always resumes; both
                // the event signal and the flag are needed because the loop rechecks the flag
                // after each wake.
                this.autoResetMeter.Set();      //释放通信线程                
                this.gbThreadIsRun = true;

            }

        }
        /// <summary>
        /// 恢复仪表语言
        /// </summary>
        private void btXMeterLanguage_Click(object sender, EventArgs e)
        {
            this.gbThreadIsRun = false;           
            Thread.Sleep(300); 
            byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
            short[] RegValues = new short[1];
            // Any slanguage value other than "0" sends 1, so only two states are written.
            if (this.slanguage == "0")
            {
                RegValues[0] = 0;
            }
            else
            {
                RegValues[0] = 1;
            }
            try
            {
                mb.SendFc6(m_bySlaveID, 65, 63, RegValues);
                if (mb.modbusStatus == "Write successful")
                {
                    MessageBoxEx.Show("Has been successfully restored the language settings!", "Alert");
                }
                this.sblTestTime.Text = mb.modbusStatus + "|";

            }
            catch (Exception err)
            {
                MessageBoxEx.Show("language settings error: " + err.Message, "Alert");
                this.sblTestTime.Text = mb.modbusStatus + "|";
            }
            finally
            {
                this.autoResetMeter.Set();      //释放通信线程                
                this.gbThreadIsRun = true;

            }
        }

        /// <summary>
        /// Writes 1 to 71 with no confirmation dialog, unlike btXReset_Click.
        /// </summary>
        private void btxSetFactory_Click(object sender, EventArgs e)
        {
            this.gbThreadIsRun = false;            
            Thread.Sleep(300);
            byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
            short[] RegValues = new short[1];
            RegValues[0] = 1;
            try
            {
                mb.SendFc6(m_bySlaveID, 65, 71, RegValues);
                if (mb.modbusStatus == "Write successful")
                {
                    MessageBoxEx.Show("Has been successfully restored the factory settings!", "Alert");
                }
                this.sblTestTime.Text = mb.modbusStatus + "|";

            }
            catch (Exception err)
            {
                MessageBoxEx.Show("Restore the factory settings error: " + err.Message, "Alert");
                this.sblTestTime.Text = mb.modbusStatus + "|";
            }
            finally
            {
                this.autoResetMeter.Set();      //释放通信线程                
                this.gbThreadIsRun = true;

            }
        }

        /// <summary>
        /// Builds six values from the production text boxes and sends them in one call at 57.
        /// </summary>
        private void btXPGasSave_Click(object sender, EventArgs e)
        {
            this.gbThreadIsRun = false;           
            Thread.Sleep(300);
            string mm = "";
            byte m_bySlaveID = 1;  //目前暂时是针对单点读取
            try
            {
            short[] RegValues = new short[6];
            // A blank box leaves its slot at the array default of 0. Text that is not a whole
            // number, or lies outside -32768 to 32767, throws inside the try, so nothing is sent
            // and the catch reports the error.
            if (this.tbxCountDown.Text.Trim() != "")
            {
                RegValues[0] = Convert.ToInt16(this.tbxCountDown.Text);
            }
            // Slot 1 has no input box and is always sent as 0.
            RegValues[1] = 0;
            if (this.tbxProductionNum.Text.Trim() != "")
            {
                RegValues[2] = Convert.ToInt16(this.tbxProductionNum.Text);
            }
            if (this.tbxProductionDate.Text.Trim() != "")
            {
                RegValues[3] = Convert.ToInt16(this.tbxProductionDate.Text);
            }
            if (this.tbxProductionVer.Text.Trim() != "")
            {
                RegValues[4] = Convert.ToInt16(this.tbxProductionVer.Text);
            }
            if (this.tbxProductionBatch.Text.Trim() != "")
            {
                RegValues[5] = Convert.ToInt16(this.tbxProductionBatch.Text);
            }
                // The count of 6 must match RegValues.Length; adding a field means growing both.
                mb.SendFc16(m_bySlaveID, 65, 57, 6, RegValues);
                if (mb.modbusStatus == "Write successful")
                {
                    MessageBoxEx.Show("Set" + mm + "success！", "Alert");

                }
                this.sblTestTime.Text = mb.modbusStatus + "|";

            }
            catch (Exception err)
            {
                MessageBoxEx.Show("Set" + mm + "error: " + err.Message, "Alert");
                this.sblTestTime.Text = mb.modbusStatus + "|";

            }
            finally
            {
                this.autoResetMeter.Set();      //释放通信线程                
                this.gbThreadIsRun = true;

            }


        }

        /// <summary>
        /// Nothing is written and polling is left alone unless the user clicks OK.
        /// </summary>
        private void btXReset_Click(object sender, EventArgs e)
        {
            if (MessageBoxEx.Show("Are you sure you restore the factory settings? All your personal settings information will be lost!", "Alert", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
            {
                this.gbThreadIsRun = false;                
                Thread.Sleep(300);
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                short[] RegValues = new short[1];
                RegValues[0] = 1;
                try
                {
                    // Sends 1 at 70. btxSetFactory_Click sends the same value at 71.
                    mb.SendFc6(m_bySlaveID, 65, 70, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Has been successfully restored to the initial setting!", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Restore the factory settings error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";
                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    // The production boxes are cleared in finally, so they empty even when the
                    // write failed or threw.
                    this.tbxProductionDate.Text = "";
                    this.tbxProductionNum.Text = "";
                    this.tbxProductionVer.Text = "";
                    this.tbxProductionBatch.Text = "";
                    this.tbxCountDown.Text = "";
                }
            }
        }
        #endregion


        /// <summary>
        /// 设置气体名称下拉框改变后触发的事件
        /// </summary>
        private void comboBoxExAisle1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler acts only while ts equals "1". Selection changes made with any other
            // value, such as while the list is filled, send nothing.
            if (ts == "1")
            {
                this.gbThreadIsRun = false;                
                Thread.Sleep(300);
                string ST = this.comboBoxExAisle1.SelectedItem.ToString();
                // The selected text is turned into the array by findAscII and sent as four values,
                // so findAscII must return at least four elements.
                short[] RegValues = findAscII(ST);
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    // The four dropdowns write at 80, 84, 88 and 92, the same offsets
                    // AscIIToString reads back for indexes "0" to "3".
                    mb.SendFc16(m_bySlaveID, 65, 80, 4, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle0 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle0 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    // ts is cleared after every attempt, so a further selection change sends
                    // nothing until ts is set to "1" again.
                    ts = "";
                }



            }
        }

        private void comboBoxExAisle2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow as comboBoxExAisle1_SelectedIndexChanged, writing the second name at 84.
            if (ts == "1")
            {
                this.gbThreadIsRun = false;                
                Thread.Sleep(300);
                string ST = this.comboBoxExAisle2.SelectedItem.ToString();
                short[] RegValues = findAscII(ST);
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc16(m_bySlaveID, 65, 84, 4, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle1 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle1 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    ts = "";
                }     

            }
        }

        private void comboBoxExAisle3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow, writing the third name at 88.
            if (ts == "1")
            {
                this.gbThreadIsRun = false;                
                Thread.Sleep(300);
                string ST = this.comboBoxExAisle3.SelectedItem.ToString();
                short[] RegValues = findAscII(ST);
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc16(m_bySlaveID, 65, 88, 4, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle2 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle2 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    ts = "";
                }     

            }
        }

        private void comboBoxExAisle4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow, writing the fourth name at 92.
            if (ts == "1")
            {
                this.gbThreadIsRun = false;                
                Thread.Sleep(300);
                string ST = this.comboBoxExAisle4.SelectedItem.ToString();                
                short[] RegValues = findAscII(ST);
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc16(m_bySlaveID, 65, 92, 4, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle3 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle3 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    ts = "";
                }     
                

            }
        }
        private void comboBoxExDecimalAisle1_SelectedIndexChanged(object sender, EventArgs e)
        {
            

            // Sends the chosen decimal setting as one value at 64; the other three dropdowns use
            // 65, 66 and 67.
            if (ts == "1")
            {
                this.gbThreadIsRun = false;                
                Thread.Sleep(300);
                // The selected item's text must parse as a 16-bit integer. This conversion sits
                // outside the try below.
                short[] RegValues = { Convert.ToInt16(this.comboBoxExDecimalAisle1.SelectedItem.ToString()) };
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc6(m_bySlaveID, 65, 64, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle0 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle0 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    ts = "";
                }
            }

        }
        private void comboBoxExDecimalAisle2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ts == "1")
            {
                // Same flow as the first decimal dropdown, writing at 65.
                this.gbThreadIsRun = false;             
                Thread.Sleep(300);
                short[] RegValues = { Convert.ToInt16(this.comboBoxExDecimalAisle2.SelectedItem.ToString()) };
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc6(m_bySlaveID, 65, 65, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle1 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle1 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    ts = "";
                }
            }
        }

        private void comboBoxExDecimalAisle3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ts == "1")
            {
                // Same flow, writing at 66.
                this.gbThreadIsRun = false;
                
                Thread.Sleep(300);
                short[] RegValues ={ Convert.ToInt16(this.comboBoxExDecimalAisle3.SelectedItem.ToString()) };
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc6(m_bySlaveID, 65, 66, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle2 " + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle2 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;
                    ts = "";
                }
            }
        }

        private void comboBoxExDecimalAisle4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ts == "1")
            {
                // Same flow, writing at 67.
                this.gbThreadIsRun = false;               
                Thread.Sleep(300);
                short[] RegValues = { Convert.ToInt16(this.comboBoxExDecimalAisle4.SelectedItem.ToString()) };
                string mm = "";
                byte m_bySlaveID = 1;  //目前暂时是针对单点读取  
                try
                {
                    mb.SendFc6(m_bySlaveID, 65, 67, RegValues);
                    if (mb.modbusStatus == "Write successful")
                    {
                        MessageBoxEx.Show("Set Aisle3" + mm + "success！", "Alert");
                    }
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                catch (Exception err)
                {
                    MessageBoxEx.Show("Set Aisle3 " + mm + "error: " + err.Message, "Alert");
                    this.sblTestTime.Text = mb.modbusStatus + "|";

                }
                finally
                {
                    this.autoResetMeter.Set();      //释放通信线程                
                    this.gbThreadIsRun = true;                    
                    ts = "";
                }

            }
        }
        /// <summary>
        /// Sends the response factor scaled by 100 as one value at 79.
        /// </summary>
        private void btXResponseFactor_Click(object sender, EventArgs e)
        {

            this.gbThreadIsRun = false;            
            Thread.Sleep(300);
            string mm = "";
            byte m_bySlaveID = 1;  //目前暂时是针对单点读取
            try
            {
            short[] RegValues = new short[1];
            if (this.tBXResponseFactor.Text.Trim() != "")
            {
                // Decimal times 100, then rounded to the nearest integer with ties to even: "1.25"
                // sends 125 and "1.255" gives 125.5, which sends 126. A blank box sends 0, and
                // inputs above 327.67 overflow into the catch.
                RegValues[0] = Convert.ToInt16(Convert.ToDecimal(this.tBXResponseFactor.Text) * 100);
            }
                mb.SendFc6(m_bySlaveID, 65, 79, RegValues);
                if (mb.modbusStatus == "Write successful")
                {
                    MessageBoxEx.Show("Set" + mm + "success！", "Alert");
                }
                this.sblTestTime.Text = mb.modbusStatus + "|";

            }
            catch (Exception err)
            {
                MessageBoxEx.Show("Set" + mm + "error: " + err.Message, "Alert");
                this.sblTestTime.Text = mb.modbusStatus + "|";

            }
            finally
            {
                this.autoResetMeter.Set();      //释放通信线程                
                this.gbThreadIsRun = true;

            }

        }

        #region 读取气体信息

        /// <summary>
        /// Never returns. It alternates between parking while gbThreadIsRun is false and reading
        /// then publishing one buffer per pass.
        /// </summary>
        void GasDistributFunc(Object _sample)
        {            
            // Unboxes the argument given to Thread.Start, which must be an int (1000 from
            // TimerStatusSet).
            int sampleIntervals = (int)_sample;
            // One buffer is reused for every pass. If a read throws, the previous pass's values
            // stay in it and are published again below.
            Int16[] RegValue = new Int16[96];
            while (true)
            {
                // The timeout makes the loop recheck the flag at least once per sampleIntervals
                // even if the event is never set; Set from a handler ends the wait early.
                while (!this.gbThreadIsRun)
                {
                    //将线程设置为睡眠
                    this.autoResetMeter.WaitOne(sampleIntervals);

                }
                try
                {
                    // Reads 96 values from slave 1 starting at 0 into RegValue. The Sleep after it
                    // sets the polling rate to one read plus sampleIntervals per pass.
                    mb.SendFc4(1, 65, 0, 96, ref RegValue);
                    System.Threading.Thread.Sleep(sampleIntervals);
                    this.sblTestTime.Text = mb.modbusStatus + "|";
                }
                catch (Exception ex)
                {                   
                    this.sblTestTime.Text = "Error in modbus read: " + ex.Message;
                }
                #region 更新气体编号
                try
                {
                    // Invoke runs each update on the UI thread that owns the control and blocks
                    // this thread until it finishes.
                    MyInvokeGridView Myinvokept1 = new MyInvokeGridView(UpdateDataGridView);
                    this.dGVXCorrect.Invoke(Myinvokept1, new object[] { this.dGVXCorrect, RegValue });


                    #region 更新LabelBox
                    MyInvokeLabelBox MyinvokeLabelBox = new MyInvokeLabelBox(UpdateLabelBox);
                    this.lbXO2Value.Invoke(MyinvokeLabelBox, new object[] { RegValue });
                    #endregion
                    #region 绘制曲线图
                    // RegValue[64] to RegValue[67] choose the divisor for each of the four gas
                    // readings. A value of 1 gives 10 and 2 gives 100; any other value leaves the
                    // dev field as it was from an earlier pass.
                    if (RegValue[64] == 1)
                    {
                        dev1 = RegValue[64] * 10;
                    }
                    if (RegValue[65] == 1)
                    {
                        dev2 = RegValue[65] * 10;
                    }
                    if (RegValue[66] == 1)
                    {
                        dev3 = RegValue[66] * 10;
                    }
                    if (RegValue[67] == 1)
                    {
                        dev4 = RegValue[67] * 10;
                    }
                    if (RegValue[64] == 2)
                    {
                        dev1 = 100;
                    }
                    if (RegValue[65] == 2)
                    {
                        dev2 = 100;
                    }
                    if (RegValue[66] == 2)
                    {
                        dev3 = 100;
                    }
                    if (RegValue[67] == 2)
                    {
                        dev4 = 100;
                    }
                    #region 气体采样数据
                    DateTime dtime = DateTime.Now;
                    MyInvokeChart Myinvoke = new MyInvokeChart(UpdateChart);
                    // Worked example: with RegValue[64] equal to 2, dev1 is 100, so RegValue[32] =
                    // 2090 plots as 20.9. The four gas readings sit at even indexes 32 to 38, and
                    // the fifth value always divides RegValue[40] by 10.
                    this.chartRealtime.Invoke(Myinvoke, new object[]{this.chartRealtime,dtime, 
					    (Convert.ToDouble(RegValue[32])/dev1),
                        (Convert.ToDouble(RegValue[34])/dev2),
	                    (Convert.ToDouble(RegValue[36])/dev3),
                        (Convert.ToDouble(RegValue[38]))/dev4,


                        (Convert.ToDouble(RegValue[40])/10)


                       });
                    #endregion
                    #endregion


                    
                    #region 更新自动标定参数
                    // Hands the whole buffer to UpdatePara on the UI thread. Any exception in this
                    // block is swallowed, so the loop carries on with the next pass.
                    MyInvokePara Myinvokept2 = new MyInvokePara(UpdatePara);
                    this.lbXPGasTimeShow.Invoke(Myinvokept2, new object[] { this.lbXPGasTimeShow, RegValue });



                    #endregion                
                    
                }
                catch (System.Exception ex)
                {
                    
                }
                #endregion

            }





        }
        #region 气体编号字符串
        /// <summary>
        /// 转化为ASCII为字符串
        /// </summary>
        /// <param name="values"></param>
        /// <returns>ASCII字符串</returns>
        string AscIIToString(string returnformat, string index, Int16[] values)
        {
            // returnformat "" asks for a single name in the current language; any other value asks
            // for both names joined by "/".
            string ResultAscIIToString = "";            
            int InitialIndex = 0;
            string Unit = "";   //气体单位                    
            // index picks the four-value block and unit. "0", "1" and "2" map to 80, 84 and 88,
            // and every other string, not just "3", falls to 92 with %LEL.
            switch (index)
            {
                case "0":
                    InitialIndex = 80;  //O2
                    Unit = "%VOL";
                    break;

                case "1":
                    InitialIndex = 84;  //CO
                    Unit = "PPM";
                    break;

                case "2":
                    InitialIndex = 88;    //H2S
                    Unit = "PPM";
                    break;

                default:
                    InitialIndex = 92;      //CH4
                    Unit = "%LEL";
                    break;
            }
            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
            // Each of the four values packs two characters, high byte first. For example 0x434F
            // gives "C" then "O", and 0x0000 adds nothing.
            for (int i = 0; i < 4; i++)
            {
                Byte[] byteArray1 = new Byte[] { (Byte)(values[InitialIndex + i] >> 8) };
                Byte[] byteArray2 = new Byte[] { (Byte)(values[InitialIndex + i] & 0xff) };

                // NUL bytes are skipped rather than ending the string, so padding anywhere in the
                // block is dropped.
                if (asciiEncoding.GetString(byteArray1) != "\0")
                {
                    ResultAscIIToString = ResultAscIIToString + asciiEncoding.GetString(byteArray1);
                }
                if (asciiEncoding.GetString(byteArray2) != "\0")
                {
                    ResultAscIIToString = ResultAscIIToString + asciiEncoding.GetString(byteArray2);
                }
            }
            // Single quotes in the decoded name are doubled so they stay inside the SQL literal;
            // the unit comes only from the fixed values above. The result is kept in the dt field.
            dt = firebird.ReturnDataTable("SELECT GAS, GAS_EN,UNIT FROM M_D_PRODUCTS WHERE GAS_EN='" + ResultAscIIToString.Replace("'", "''") + "' AND UNIT='" + Unit + "'");
            if (dt.Rows.Count > 0)
            {
                // Only the first matching row is used. Column 0 is GAS and column 1 is GAS_EN, the
                // order given in the SELECT list.
                if (returnformat == "")
                {
                    if (slanguage == "0")
                    {
                        ResultAscIIToString = dt.Rows[0][0].ToString();
                    }
                    if (slanguage != "0")
                    {
                        ResultAscIIToString = dt.Rows[0][1].ToString();
                    }
                }
                else
                {
                    ResultAscIIToString = dt.Rows[0][0].ToString() + "/" + dt.Rows[0][1].ToString();
                }

            }
            else
            {
                // When no product matches the decoded name and unit, an empty string is returned
                // rather than the raw decoded text.
                ResultAscIIToString = "";
            }
            return ResultAscIIToString;
        }
        #endregion
        #endregion

    }
}
