/*
 * Dialog that reads alarm and display settings from Modbus slave 1 when it loads, shows them in
 * seven check boxes, a standby-time box and a backlight slider, and writes them back with function
 * code 16 on Save. Load reads 0x40 registers starting at 0x4100, and offsets 0x30 to 0x38 fill the
 * controls. Save packs the same nine values in the same order and writes them starting at 0x4130,
 * the same fields that were read. The First field picks the UI language after the read, so it has
 * to be set before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Relations;
using System.Relations.Communicationprotocol;
using System.Resources;
using System.Threading;
using System.Globalization;

namespace Houseware
{
    public class para : Office2007Form
    {
        /// <summary>
        /// Both the load-time read and the save-time write go through this one instance, and its
        /// modbusStatus text feeds the alert messages.
        /// </summary>
        public Modbus mb = new Modbus();
        string configurationpath = AppDomain.CurrentDomain.BaseDirectory + "configuration.xml";

        public bool led;
        public bool buzzer;
        public bool vilbare;
        public bool o2;
        public bool co;
        public bool ch4;
        public bool h2s;
        public string light;
        public string delay;

        /// <summary>
        /// The value "0" selects the zh-CHS UI culture, and any other value, including the default
        /// empty string, selects "en".
        /// </summary>
        public string First = "";

        private IContainer components;
        private CheckBoxX cbXH2SPara;
        private CheckBoxX cbXCOPara;
        private CheckBoxX cbXCH4Para;
        private CheckBoxX cbXO2Para;
        private CheckBoxX cbXVibrate;
        private CheckBoxX cbXBuzzer;
        private CheckBoxX cbXLED;
        private LabelX labelX10;
        private TextBoxX tBXBackLight;
        private LabelX labelX3;
        private ButtonX btXPGasSave;
        private Slider sliderBacklight;

        public para()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存气体报警参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btXPGasSave_Click(object sender, EventArgs e)
        {
            // Slots 0 to 6 hold LED, buzzer, vibrate, O2, CH4, CO and H2S. Slot 7 holds standby
            // and slot 8 holds backlight level, matching register offsets 0x30 to 0x38 read in
            // para_Load.
            short[] func5Parameter = new short[9];

            // Each check box becomes 1 or 0, and the paired true and false tests cover both
            // states.
            if (cbXLED.Checked == true)
            {
                func5Parameter[0] = 1;
            }
            if (cbXLED.Checked == false)
            {
                func5Parameter[0] = 0;
            }
            if (cbXBuzzer.Checked == true)
            {
                func5Parameter[1] = 1;
            }
            if (cbXBuzzer.Checked == false)
            {
                func5Parameter[1] = 0;
            }
            if (cbXVibrate.Checked == true)
            {
                func5Parameter[2] = 1;
            }
            if (cbXVibrate.Checked == false)
            {
                func5Parameter[2] = 0;
            }
            if (cbXO2Para.Checked == true)
            {
                func5Parameter[3] = 1;
            }
            if (cbXO2Para.Checked == false)
            {
                func5Parameter[3] = 0;
            }
            if (cbXCH4Para.Checked == true)
            {
                func5Parameter[4] = 1;
            }
            if (cbXCH4Para.Checked == false)
            {
                func5Parameter[4] = 0;
            }
            if (cbXCOPara.Checked == true)
            {
                func5Parameter[5] = 1;
            }
            if (cbXCOPara.Checked == false)
            {
                func5Parameter[5] = 0;
            }
            if (cbXH2SPara.Checked == true)
            {
                func5Parameter[6] = 1;
            }
            if (cbXH2SPara.Checked == false)
            {
                func5Parameter[6] = 0;
            }

            short standby;
            // The trimmed text must parse as a short. Otherwise an alert is shown and the method
            // returns with nothing written, leaving the form open. MaxLength 9 allows more digits
            // than a short holds, so TryParse is what rejects the overflow.
            if (!short.TryParse(tBXBackLight.Text.Trim(), out standby))
            {
                MessageBoxEx.Show("Set" + labelX3.Text + "error", "Alert");
                return;
            }
            func5Parameter[7] = standby;
            // Maps the slider percentage to a level from 1 to 9. Values from 10 to 99 use integer
            // division, so 57 gives 5; values below 10 give 1, and exactly 100 gives 9. para_Load
            // multiplies by 10, so a saved 100 reloads as 90.
            if (sliderBacklight.Value < 100 && sliderBacklight.Value >= 10)
                func5Parameter[8] = Convert.ToInt16(sliderBacklight.Value / 10);
            else if (sliderBacklight.Value < 10)
                func5Parameter[8] = Convert.ToInt16(1);
            else if (sliderBacklight.Value == 100)
                func5Parameter[8] = Convert.ToInt16(9);
            // Start address 0x41/0x30 is 0x4130, offset 0x30 from the block para_Load reads. The
            // last argument labels the field in error alerts.
            WritePGasFunc("FcBackLight", sliderBacklight.Value.ToString(), 0x41, 0x30, 9, func5Parameter, "背光亮度");

            // The form closes after the write whether or not it succeeded, since WritePGasFunc
            // reports failures itself and returns nothing.
            Thread.Sleep(10);
            this.Close();
        }


        /// <summary>
        /// write fuction code =16
        /// </summary>
        /// <param name="xmlele"></param>
        /// <param name="xmlstring"></param>
        /// <param name="starthi"></param>
        /// <param name="startlo"></param>
        /// <param name="registers"></param>
        /// <param name="cbXvalue"></param>
        /// <param name="error"></param>
        private void WritePGasFunc(string xmlele, string xmlstring, ushort starthi, ushort startlo, ushort registers, short[] cbXvalue, string error)
        {
            // This is the same slave address para_Load reads from.
            byte slaveAddress = 01;
            try
            {
                // Sends the function code 16 write. On a timeout status the alert says so; any other
                // failure status is shown to the user and the write is not repeated.
                if (mb.SendFc16(slaveAddress, starthi, startlo, registers, cbXvalue) == false)
                {
                    // Timeout detection compares the exact status text.
                    if (mb.modbusStatus == "Error in write event: timeout.")
                    {
                        MessageBoxEx.Show("Timeout", "Alert");
                    }
                    else
                    {
                        MessageBoxEx.Show("Set" + error + "error: " + mb.modbusStatus, "Alert");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from SendFc16 end here with an alert, so btXPGasSave_Click never sees
                // them and still closes the form.
                MessageBoxEx.Show("Set" + error + "error: " + ex.Message, "Alert");

            }
        }

        #region 气体报警参数复选框
        /// <summary>
        /// Changing a box has no immediate effect; its state is read only when Save is clicked.
        /// </summary>
        private void cbXLED_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXBuzzer_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXVibrate_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXCH4Para_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXO2Para_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXCOPara_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbXH2SPara_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion

        private void para_Load(object sender, EventArgs e)
        {
            #region 查询气体报警参数
            // The buffer holds 64 registers, of which only indices 0x30 to 0x38 are used below.
            short[] Func3DataGas = new short[0x40];
            // Reads once. If SendFc4 fails, the status is shown and the form closes.
            if (!mb.SendFc4(1, (ushort)0x41, (ushort)0x00, (ushort)0x40, ref Func3DataGas))
            {
                MessageBoxEx.Show("Read error: " + mb.modbusStatus, "Alert");
                // Close is queued to run after the Load handler returns instead of being called
                // from inside it.
                this.BeginInvoke(new MethodInvoker(this.Close));
                return;
            }


            // Any register value other than 1, not only 0, leaves the box unchecked.
            if (Func3DataGas[0x30] == 1)
            {
                cbXLED.Checked = true;
            }
            else
            {
                cbXLED.Checked = false;
            }
            if (Func3DataGas[0x31] == 1)
            {
                cbXBuzzer.Checked = true;
            }
            else
            {
                cbXBuzzer.Checked = false;
            }
            if (Func3DataGas[0x32] == 1)
            {
                cbXVibrate.Checked = true;
            }
            else
            {
                cbXVibrate.Checked = false;
            }
            if (Func3DataGas[0x33] == 1)
            {
                cbXO2Para.Checked = true;
            }
            else
            {
                cbXO2Para.Checked = false;
            }
            if (Func3DataGas[0x34] == 1)
            {
                cbXCH4Para.Checked = true;
            }
            else
            {
                cbXCH4Para.Checked = false;
            }
            if (Func3DataGas[0x35] == 1)
            {
                cbXCOPara.Checked = true;
            }
            else
            {
                cbXCOPara.Checked = false;
            }
            if (Func3DataGas[0x36] == 1)
            {
                cbXH2SPara.Checked = true;
            }
            else
            {
                cbXH2SPara.Checked = false;
            }

            // The stored level times 10 gives the slider position, so level 5 shows as 50, which
            // btXPGasSave_Click divides back to 5.
            sliderBacklight.Value = Convert.ToInt32(Func3DataGas[0x38]) * 10;
            tBXBackLight.Text = Func3DataGas[0x37].ToString();
            #endregion

            // The language is applied only after a successful read, and it replaces the designer's
            // default Chinese captions.
            if (First == "0")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CHS");  // 设置当前的语言
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");  // 设置当前的语言
            }
            ResourceManager rm = new ResourceManager(typeof(para));
            UpDataMainFormMenuLanguage(rm);

            this.UpdateStyles();
        }

        /// <summary>
        /// Looks up each caption by the control's name as the resource key, for the check boxes,
        /// both labels, the slider and the Save button.
        /// </summary>
        private void UpDataMainFormMenuLanguage(ResourceManager rm)
        {
            cbXLED.Text = rm.GetString("cbXLED");
            cbXBuzzer.Text = rm.GetString("cbXBuzzer");
            cbXVibrate.Text = rm.GetString("cbXVibrate");
            cbXCH4Para.Text = rm.GetString("cbXCH4Para");
            cbXO2Para.Text = rm.GetString("cbXO2Para");
            cbXCOPara.Text = rm.GetString("cbXCOPara");
            cbXH2SPara.Text = rm.GetString("cbXH2SPara");
            labelX3.Text = rm.GetString("labelX3");
            labelX10.Text = rm.GetString("labelX10");
            sliderBacklight.Text = rm.GetString("sliderBacklight");
            btXPGasSave.Text = rm.GetString("btXPGasSave");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The check boxes are wired to the empty handlers, Save to
        /// btXPGasSave_Click, and Load to para_Load; the captions set here are later replaced by
        /// UpDataMainFormMenuLanguage.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(para));
            this.cbXH2SPara = new CheckBoxX();
            this.cbXCOPara = new CheckBoxX();
            this.cbXCH4Para = new CheckBoxX();
            this.cbXO2Para = new CheckBoxX();
            this.cbXVibrate = new CheckBoxX();
            this.cbXBuzzer = new CheckBoxX();
            this.cbXLED = new CheckBoxX();
            this.labelX10 = new LabelX();
            this.tBXBackLight = new TextBoxX();
            this.labelX3 = new LabelX();
            this.btXPGasSave = new ButtonX();
            this.sliderBacklight = new Slider();
            this.SuspendLayout();
            // 
            // cbXH2SPara
            // 
            this.cbXH2SPara.BackColor = Color.Transparent;
            this.cbXH2SPara.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXH2SPara.Location = new Point(46, 199);
            this.cbXH2SPara.Name = "cbXH2SPara";
            this.cbXH2SPara.Size = new Size(100, 23);
            this.cbXH2SPara.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXH2SPara.TabIndex = 13;
            this.cbXH2SPara.Text = "传感器通道4";
            this.cbXH2SPara.CheckedChanged += new EventHandler(this.cbXH2SPara_CheckedChanged);
            // 
            // cbXCOPara
            // 
            this.cbXCOPara.BackColor = Color.Transparent;
            this.cbXCOPara.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXCOPara.Location = new Point(46, 168);
            this.cbXCOPara.Name = "cbXCOPara";
            this.cbXCOPara.Size = new Size(100, 23);
            this.cbXCOPara.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXCOPara.TabIndex = 12;
            this.cbXCOPara.Text = "传感器通道3";
            this.cbXCOPara.CheckedChanged += new EventHandler(this.cbXCOPara_CheckedChanged);
            // 
            // cbXCH4Para
            // 
            this.cbXCH4Para.BackColor = Color.Transparent;
            this.cbXCH4Para.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXCH4Para.Location = new Point(46, 137);
            this.cbXCH4Para.Name = "cbXCH4Para";
            this.cbXCH4Para.Size = new Size(100, 23);
            this.cbXCH4Para.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXCH4Para.TabIndex = 11;
            this.cbXCH4Para.Text = "传感器通道2";
            this.cbXCH4Para.CheckedChanged += new EventHandler(this.cbXCH4Para_CheckedChanged);
            // 
            // cbXO2Para
            // 
            this.cbXO2Para.BackColor = Color.Transparent;
            this.cbXO2Para.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXO2Para.Location = new Point(46, 106);
            this.cbXO2Para.Name = "cbXO2Para";
            this.cbXO2Para.Size = new Size(100, 23);
            this.cbXO2Para.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXO2Para.TabIndex = 10;
            this.cbXO2Para.Text = "传感器通道1";
            this.cbXO2Para.CheckedChanged += new EventHandler(this.cbXO2Para_CheckedChanged);
            // 
            // cbXVibrate
            // 
            this.cbXVibrate.BackColor = Color.Transparent;
            this.cbXVibrate.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXVibrate.Location = new Point(46, 75);
            this.cbXVibrate.Name = "cbXVibrate";
            this.cbXVibrate.Size = new Size(100, 23);
            this.cbXVibrate.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXVibrate.TabIndex = 9;
            this.cbXVibrate.Text = "振动报警";
            this.cbXVibrate.CheckedChanged += new EventHandler(this.cbXVibrate_CheckedChanged);
            // 
            // cbXBuzzer
            // 
            this.cbXBuzzer.BackColor = Color.Transparent;
            this.cbXBuzzer.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXBuzzer.Location = new Point(46, 44);
            this.cbXBuzzer.Name = "cbXBuzzer";
            this.cbXBuzzer.Size = new Size(100, 23);
            this.cbXBuzzer.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXBuzzer.TabIndex = 8;
            this.cbXBuzzer.Text = "蜂鸣器";
            this.cbXBuzzer.CheckedChanged += new EventHandler(this.cbXBuzzer_CheckedChanged);
            // 
            // cbXLED
            // 
            this.cbXLED.BackColor = Color.Transparent;
            this.cbXLED.BackgroundStyle.CornerType = eCornerType.Square;
            this.cbXLED.Location = new Point(46, 13);
            this.cbXLED.Name = "cbXLED";
            this.cbXLED.Size = new Size(100, 23);
            this.cbXLED.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cbXLED.TabIndex = 7;
            this.cbXLED.Text = "LED警报灯";
            this.cbXLED.CheckedChanged += new EventHandler(this.cbXLED_CheckedChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackColor = Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX10.Location = new Point(184, 261);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new Size(30, 23);
            this.labelX10.TabIndex = 22;
            this.labelX10.Text = "秒";
            this.labelX10.TextAlignment = StringAlignment.Center;
            // 
            // tBXBackLight
            // 
            this.tBXBackLight.Border.Class = "TextBoxBorder";
            this.tBXBackLight.Border.CornerType = eCornerType.Square;
            this.tBXBackLight.Location = new Point(112, 262);
            this.tBXBackLight.MaxLength = 9;
            this.tBXBackLight.Name = "tBXBackLight";
            this.tBXBackLight.Size = new Size(67, 21);
            this.tBXBackLight.TabIndex = 21;
            this.tBXBackLight.TextAlign = HorizontalAlignment.Right;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new Point(46, 261);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(75, 23);
            this.labelX3.TabIndex = 20;
            this.labelX3.Text = "待机时间：";
            // 
            // btXPGasSave
            // 
            this.btXPGasSave.AccessibleRole = AccessibleRole.PushButton;
            this.btXPGasSave.ColorTable = eButtonColor.OrangeWithBackground;
            this.btXPGasSave.Location = new Point(235, 308);
            this.btXPGasSave.Name = "btXPGasSave";
            this.btXPGasSave.Size = new Size(65, 23);
            this.btXPGasSave.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btXPGasSave.TabIndex = 23;
            this.btXPGasSave.Text = "保存";
            this.btXPGasSave.Click += new EventHandler(this.btXPGasSave_Click);
            // 
            // sliderBacklight
            // 
            this.sliderBacklight.BackColor = Color.Transparent;
            this.sliderBacklight.BackgroundStyle.CornerType = eCornerType.Square;
            this.sliderBacklight.LabelPosition = eSliderLabelPosition.Top;
            this.sliderBacklight.Location = new Point(46, 290);
            this.sliderBacklight.Name = "sliderBacklight";
            this.sliderBacklight.Size = new Size(168, 41);
            this.sliderBacklight.Style = eDotNetBarStyle.StyleManagerControlled;
            this.sliderBacklight.TabIndex = 24;
            this.sliderBacklight.Text = "背光亮度";
            this.sliderBacklight.Value = 0;
            // 
            // para
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(329, 408);
            this.Controls.Add(this.sliderBacklight);
            this.Controls.Add(this.btXPGasSave);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.tBXBackLight);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.cbXH2SPara);
            this.Controls.Add(this.cbXCOPara);
            this.Controls.Add(this.cbXCH4Para);
            this.Controls.Add(this.cbXO2Para);
            this.Controls.Add(this.cbXVibrate);
            this.Controls.Add(this.cbXBuzzer);
            this.Controls.Add(this.cbXLED);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "para";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.para_Load);
            this.ResumeLayout(false);
        }
    }
}
