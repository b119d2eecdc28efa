using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;

namespace System.Relations.UC
{
    /// <summary>
    /// Dialog for writing one register: the upper control shows the current value read-only, the
    /// lower one holds the new value, and the write goes out through MiddleModule.
    /// </summary>
    public class RegisterWriteForm : Office2007Form
    {
        private string saddressH = string.Empty;
        private string sname = string.Empty;
        private string svalue = string.Empty;
        private string snumberstypes = string.Empty;
        private string sunit = string.Empty;
        private string svalueca = string.Empty;
        private string svaluelo = string.Empty;
        private string sFormula = string.Empty;
        private string sFormulaInverse = string.Empty;

        private string sreadandwrite = string.Empty;
        private string sremark = string.Empty;
        private DevComponents.DotNetBar.ButtonX btXWrite;
        private DevComponents.DotNetBar.ButtonX btXCancel;
        private DevComponents.DotNetBar.Controls.GroupPanel gPResult;
        private System.ComponentModel.IContainer components;
        private DataTable dtCopmute = new DataTable();

        public string registerAddressH
        {
            get { return saddressH; }
            set { saddressH = value; }
        }
        public string registerName
        {
            get { return sname; }
            set { sname = value; }
        }
        public string registerValue
        {
            get { return svalue; }
            set { svalue = value; }
        }
        public string registerNumbertype
        {
            get { return snumberstypes; }
            set { snumberstypes = value; }
        }
        public string registerUnit
        {
            get { return sunit; }
            set { sunit = value; }
        }
        public string registerValueCa
        {
            get { return svalueca; }
            set { svalueca = value; }
        }
        public string registerValueLo
        {
            get { return svaluelo; }
            set { svaluelo = value; }
        }
        public string registerFormula
        {
            get { return sFormula; }
            set { sFormula = value; }
        }
        public string registerFormulaInverse
        {
            get { return sFormulaInverse; }
            set { sFormulaInverse = value; }
        }

        public string registerReadWrite
        {
            get { return sreadandwrite; }
            set { sreadandwrite = value; }
        }
        public string registerRemark
        {
            get { return sremark; }
            set { sremark = value; }
        }

        UCRegister ucRegisterCurrentValue;
        UCRegister ucRegisterWrite;
        DevComponents.DotNetBar.LabelX lbXResponse;
        DevComponents.DotNetBar.Controls.CheckBoxX cBXWriteClose;

        public RegisterWriteForm()
        {
            InitializeComponent();

            // The handler is static-event wide, so while shown this form reacts to sends raised by
            // any UCRegister, not only its own controls. It is added on Load and removed when the
            // form closes, however it is closed.
            this.FormClosed += delegate { MiddleModule.eventSend -= new Send(MiddleModuleSet_eventSend); };
        }

        private void RegisterWriteForm_Load(object sender, EventArgs e)
        {
            MiddleModule.eventSend += new Send(MiddleModuleSet_eventSend);
            ucRegisterCurrentValue.WriteEnabled = false;
            ucRegisterCurrentValue.registerReadWrite = "R";
            ucRegisterCurrentValue.registerFormula = "@";
            ucRegisterCurrentValue.registerFormulaInverse = "@";
            ucRegisterCurrentValue.registerName = sname;
            ucRegisterCurrentValue.registerValue = svalue;
            ucRegisterCurrentValue.registerUnit = sunit;
            ucRegisterCurrentValue.registerValueCa = svalueca;
            ucRegisterCurrentValue.registerValueLo = svaluelo;
            ucRegisterCurrentValue.registerAddressH = saddressH;
            ucRegisterCurrentValue.registerRemark = sremark;


            ucRegisterWrite.WriteEnabled = false;
            ucRegisterWrite.registerReadWrite = "WR";
            ucRegisterWrite.registerName = "写入值";
            ucRegisterWrite.registerUnit = sunit;
            ucRegisterWrite.registerFormula = sFormula;
            ucRegisterWrite.registerFormulaInverse = sFormulaInverse;
        }


        # region 显示中间模块发送出来的查询结果

        private void MiddleModuleSet_eventSend(object sender, object msg)
        {
            // Only Enter in this form's own write box triggers a write; messages from other
            // senders, including other UCRegister controls and this form itself, are ignored.
            if (sender == ucRegisterWrite)
            {
                sendmessage();
            }
        }

        public string ResponseWrite
        {
            set
            {
                string ss = value;
                lbXResponse.Text = ss;
                // Trailing false in slot 4 marks the exchange for this form as finished;
                // sendmessage uses true for a pending write.
                MiddleModule.SendMessage(this, new object[] { null, null, null, this, false });
                // The dialog closes only on this exact response text and only while the
                // close-after-write box is checked.
                if (cBXWriteClose.Checked && ss == "Write successful")
                {
                    DialogResult = DialogResult.OK;
                    lbXResponse.Text = "N/A";
                    // Reset so the write control shows 0 rather than the last value if the same
                    // form instance is shown again.
                    ucRegisterWrite.registerValue = "0";
                    this.Close();
                }
            }
        }
        # endregion

        # region 写按钮点击

        private void btXCancel_Click(object sender, EventArgs e)
        {

        }

        private void btXWrite_Click(object sender, EventArgs e)
        {
            sendmessage();
        }

        /// <summary>
        /// Returns true only when the write value parses as an unsigned 16-bit number, 0 to 65535;
        /// empty input counts as 0, and "-1" or "70000" return false.
        /// </summary>
        public bool Greeting()
        {
            // Overwrites svalue, so the current value passed in by the caller is replaced with the
            // entered one.
            svalue = ucRegisterWrite.registerValue;
            if (svalue == "")
            {

                svalue = "0";
            }
            try
            {
                Convert.ToUInt16(svalue);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, ex.ToString());
                return false;
            }
            return true;
        }
        public void sendmessage()
        {
            object[] sendMsg = new object[5];
            sendMsg[3] = this;
            sendMsg[4] = true;
            svalue = ucRegisterWrite.registerValue;
            if (svalue == "")
            {
                svalue = "0";
            }
            if (Greeting())
            {
                // Empty limits are skipped. Limits are compared as Int32, so with an upper limit
                // of 100, an entry of 150 asks for confirmation before writing.
                if ((svalueca != "" && Convert.ToInt32(svalue) > Convert.ToInt32(svalueca)) ||
                    (svaluelo != "" && Convert.ToInt32(svalue) < Convert.ToInt32(svaluelo)))
                {

                    // Cancel here sends nothing and leaves the response label unchanged.
                    if (MessageBoxEx.Show("输入值超出限定范围，是否继续?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                    {
                        ushort address;
                        ushort byte0;
                        // saddressH is read as hex, skipping its first two characters: characters
                        // 2-3 give the register address and 4-5 the second byte, e.g. "0x1A05"
                        // gives 0x1A and 0x05. Shorter strings throw.
                        address = ushort.Parse(saddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                        byte0 = ushort.Parse(saddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
                        sendMsg[0] = address;      //寄存器地址
                        sendMsg[1] = byte0;      //字节0
                        // Already proven to fit in a ushort by Greeting, so this conversion does
                        // not throw.
                        sendMsg[2] = Convert.ToUInt16(svalue);       //要写入的值
                        MiddleModule.SendMessage(this,sendMsg);
                    }
                }
                else
                {
                    ushort address;
                    ushort byte0;
                    address = ushort.Parse(saddressH.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                    byte0 = ushort.Parse(saddressH.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
                    sendMsg[0] = address;      //寄存器地址
                    sendMsg[1] = byte0;      //字节0
                    sendMsg[2] = Convert.ToUInt16(svalue);       //要写入的值
                    MiddleModule.SendMessage(this,sendMsg);
                }

            }
            else
            {
                lbXResponse.Text = "数据不合法，请重新输入。";
            }
        }

        # endregion

        # region 资源清理
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        # endregion

        # region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegisterWriteForm));
            btXWrite = new DevComponents.DotNetBar.ButtonX();
            btXCancel = new DevComponents.DotNetBar.ButtonX();
            gPResult = new DevComponents.DotNetBar.Controls.GroupPanel();
            cBXWriteClose = new DevComponents.DotNetBar.Controls.CheckBoxX();
            lbXResponse = new DevComponents.DotNetBar.LabelX();
            ucRegisterWrite = new System.Relations.UC.UCRegister();
            ucRegisterCurrentValue = new System.Relations.UC.UCRegister();
            gPResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // btXWrite
            // 
            this.btXWrite.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXWrite.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXWrite.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btXWrite.Location = new System.Drawing.Point(266, 27);
            this.btXWrite.Name = "btXWrite";
            this.btXWrite.Size = new System.Drawing.Size(74, 39);
            this.btXWrite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXWrite.TabIndex = 2;
            this.btXWrite.Text = "写入";
            this.btXWrite.Click += new System.EventHandler(this.btXWrite_Click);
            // 
            // btXCancel
            // 
            this.btXCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btXCancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btXCancel.Location = new System.Drawing.Point(266, 86);
            this.btXCancel.Name = "btXCancel";
            this.btXCancel.Size = new System.Drawing.Size(74, 39);
            this.btXCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCancel.TabIndex = 2;
            this.btXCancel.Text = "取消";
            this.btXCancel.Click += new System.EventHandler(this.btXCancel_Click);
            // 
            // gPResult
            // 
            this.gPResult.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPResult.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPResult.Controls.Add(this.cBXWriteClose);
            this.gPResult.Controls.Add(this.lbXResponse);
            this.gPResult.Location = new System.Drawing.Point(30, 146);
            this.gPResult.Name = "gPResult";
            this.gPResult.Size = new System.Drawing.Size(299, 104);
            // 
            // 
            // 
            this.gPResult.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPResult.Style.BackColorGradientAngle = 90;
            this.gPResult.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPResult.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPResult.Style.BorderBottomWidth = 1;
            this.gPResult.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPResult.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPResult.Style.BorderLeftWidth = 1;
            this.gPResult.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPResult.Style.BorderRightWidth = 1;
            this.gPResult.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPResult.Style.BorderTopWidth = 1;
            this.gPResult.Style.CornerDiameter = 4;
            this.gPResult.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPResult.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            // 
            // 
            // 
            this.gPResult.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPResult.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPResult.TabIndex = 3;
            this.gPResult.Text = "结果";
            // 
            // cBXWriteClose
            // 
            this.cBXWriteClose.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cBXWriteClose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXWriteClose.Checked = true;
            this.cBXWriteClose.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cBXWriteClose.CheckValue = "Y";
            this.cBXWriteClose.Location = new System.Drawing.Point(22, 42);
            this.cBXWriteClose.Name = "cBXWriteClose";
            this.cBXWriteClose.Size = new System.Drawing.Size(248, 25);
            this.cBXWriteClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXWriteClose.TabIndex = 1;
            this.cBXWriteClose.Text = "写成功后关闭对话框";
            // 
            // lbXResponse
            // 
            this.lbXResponse.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lbXResponse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXResponse.Location = new System.Drawing.Point(22, 11);
            this.lbXResponse.Name = "lbXResponse";
            this.lbXResponse.Size = new System.Drawing.Size(248, 25);
            this.lbXResponse.TabIndex = 0;
            this.lbXResponse.Text = "N/A";
            // 
            // ucRegisterWrite
            // 
            this.ucRegisterWrite.BackColor = System.Drawing.Color.Transparent;
            this.ucRegisterWrite.Location = new System.Drawing.Point(6, 86);
            this.ucRegisterWrite.Name = "ucRegisterWrite";
            this.ucRegisterWrite.registerAddressH = "";
            this.ucRegisterWrite.registerFormula = "";
            this.ucRegisterWrite.registerFormulaInverse = "";
            this.ucRegisterWrite.registerName = "";
            this.ucRegisterWrite.registerNumbertype = "";
            this.ucRegisterWrite.registerReadWrite = "";
            this.ucRegisterWrite.registerRemark = "";
            this.ucRegisterWrite.registerUnit = "";
            this.ucRegisterWrite.registerValue = "0";
            this.ucRegisterWrite.registerValueCa = "";
            this.ucRegisterWrite.registerValueLo = "";
            this.ucRegisterWrite.Size = new System.Drawing.Size(260, 39);
            this.ucRegisterWrite.TabIndex = 0;
            this.ucRegisterWrite.WriteEnabled = false;
            // 
            // ucRegisterCurrentValue
            // 
            this.ucRegisterCurrentValue.BackColor = System.Drawing.Color.Transparent;
            this.ucRegisterCurrentValue.Location = new System.Drawing.Point(6, 27);
            this.ucRegisterCurrentValue.Name = "ucRegisterCurrentValue";
            this.ucRegisterCurrentValue.registerAddressH = "";
            this.ucRegisterCurrentValue.registerFormula = "";
            this.ucRegisterCurrentValue.registerFormulaInverse = "";
            this.ucRegisterCurrentValue.registerName = "";
            this.ucRegisterCurrentValue.registerNumbertype = "";
            this.ucRegisterCurrentValue.registerReadWrite = "";
            this.ucRegisterCurrentValue.registerRemark = "";
            this.ucRegisterCurrentValue.registerUnit = "";
            this.ucRegisterCurrentValue.registerValue = "0";
            this.ucRegisterCurrentValue.registerValueCa = "";
            this.ucRegisterCurrentValue.registerValueLo = "";
            this.ucRegisterCurrentValue.Size = new System.Drawing.Size(260, 39);
            this.ucRegisterCurrentValue.TabIndex = 0;
            this.ucRegisterCurrentValue.WriteEnabled = false;
            // 
            // RegisterWriteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.CancelButton = this.btXCancel;
            this.CaptionAntiAlias = false;
            this.ClientSize = new System.Drawing.Size(346, 286);
            this.Controls.Add(this.ucRegisterWrite);
            this.Controls.Add(this.gPResult);
            this.Controls.Add(this.btXCancel);
            this.Controls.Add(this.btXWrite);
            this.Controls.Add(this.ucRegisterCurrentValue);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegisterWriteForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "写入单个寄存器";
            this.Load += new System.EventHandler(this.RegisterWriteForm_Load);
            gPResult.ResumeLayout(false);            
            this.ResumeLayout(false);

}
        # endregion

    }
}
