/*
 * A serial-port settings dialog whose public string fields serve as both input and output. The
 * caller fills the fields before showing the form; on load, each list is populated with fixed
 * choices and defaults, and databaseValue then overwrites them with the passed values. OK copies
 * the current choices back into the fields and closes. Cancel closes without changing the fields,
 * so the caller reads back what it supplied.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Relations;
using System.Windows.Forms;

namespace System.Relations.SerialSet
{
    public partial class SerialSet : DevComponents.DotNetBar.Office2007Form
    {
        public string serialport = String.Empty;    //串口
        public string baudrate = String.Empty;      //波特率
        public string databit = String.Empty;       //数据位
        public string parity = string.Empty;        //校验位
        public string stopbit = String.Empty;       //停止位
        public string timeout = String.Empty;       //接收数据超时时间（ms）
        public string samplerate = String.Empty;    //采样频率
        public SerialSet()
        {
            InitializeComponent();
        }

        private void SerialSet_Load(object sender, EventArgs e)
        {
            #region 添加端口名称
            // Only ports present on this machine are listed, so with none attached the port box
            // stays unselected.
            string[] strName = System.IO.Ports.SerialPort.GetPortNames();
            //将字符串数组里的每一个元素都添加到下拉框中 
            this.cBEPortName.Items.AddRange(strName);
            //下拉框中显示 
            if (strName.Length > 0)
                this.cBEPortName.SelectedIndex = 0;
            #endregion

            #region 添加波特率
            string[] baudrate = { "230400", "115200", "57600", "38400", "19200", "9600", "2400" };
            this.cBEBaudRate.Items.AddRange(baudrate);
            this.cBEBaudRate.SelectedIndex = 0;
            #endregion

            #region 添加数据位
            string[] databits = { "8", "7", "6", "5" };
            this.cBEDataBits.Items.AddRange(databits);
            this.cBEDataBits.SelectedIndex = 0;
            #endregion

            #region 添加校验位
            // Parity is held as this display label text, so a caller must pass and compare these
            // exact strings.
            string[] parity = { "无校验", "奇校验", "偶校验" };
            this.cBEParity.Items.AddRange(parity);
            this.cBEParity.SelectedIndex = 0;
            #endregion

            #region 添加停止位
            string[] stopbits = { "1", "1.5", "2" };
            this.cBEStopBits.Items.AddRange(stopbits);
            this.cBEStopBits.SelectedIndex = 0;
            #endregion

            #region 超时时间，采样周期
            tBXTimeOut.Text = "1000";
            tBXSample.Text = "1000";
            #endregion

            #region 用传入的值赋值
            // This runs after the lists are filled so passed values override the defaults; an
            // empty timeout or samplerate replaces "1000" with an empty box.
            databaseValue();
            #endregion
        }

        private void databaseValue()
        {
            this.cBEPortName.Text = serialport;
            this.cBEBaudRate.Text = baudrate;
            this.cBEDataBits.Text = databit;
            this.cBEParity.Text = parity;
            this.cBEStopBits.Text = stopbit;
            this.tBXTimeOut.Text = timeout;
            this.tBXSample.Text = samplerate;
        }

        private void bXOK_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null SelectedItem into an empty string, so an unselected
            // box yields "".
            serialport = Convert.ToString(this.cBEPortName.SelectedItem);
            baudrate = Convert.ToString(this.cBEBaudRate.SelectedItem);
            databit = Convert.ToString(this.cBEDataBits.SelectedItem);
            parity = Convert.ToString(this.cBEParity.SelectedItem);
            stopbit = Convert.ToString(this.cBEStopBits.SelectedItem);
            // Timeout and sample text are stored as typed, without parsing.
            timeout = this.tBXTimeOut.Text;
            samplerate = this.tBXSample.Text;
            this.Close();
        }

        private void bXCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
