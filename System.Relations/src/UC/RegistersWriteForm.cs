/*
 * Shows one register's current value beside an edit box and sends the typed value out through
 * MiddleModule.SendMessage as a five-slot object array. The caller sets the register* properties
 * before the form loads. RegisterWriteForm_Load copies them into the two UCRegister controls. The
 * write button, or a message raised by the edit box, converts the text by data-type code and
 * checks the limits before sending. The caller then reports the outcome back through
 * ResponseWrite, and the form listens to MiddleModule.eventSend only while it is open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace System.Relations.UC
{
    /// <summary>
    /// 多个寄存器写入对话框
    /// </summary>
    public class RegistersWriteForm : Office2007Form
    {
        #region 窗体控件
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Display-only copy of the register as passed in; Load makes it read-only and gives it no
        /// formulas.
        /// </summary>
        private UCRegister ucRegisterCurrentValue;
        private DevComponents.DotNetBar.ButtonX btXWrite;
        private DevComponents.DotNetBar.ButtonX btXCancel;
        private DevComponents.DotNetBar.Controls.GroupPanel gPResult;
        /// <summary>
        /// Edit box whose registerValue is read by btXWrite_Click as the value to write.
        /// </summary>
        private UCRegister ucRegisterWrite;
        private DevComponents.DotNetBar.LabelX lbXResponse;
        /// <summary>
        /// Checked by default in InitializeComponent, so a successful write closes the dialog
        /// unless the user clears it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXWriteClose;
        #endregion

        /// <summary>
        /// 内部地址
        /// </summary>
        private string saddressH = string.Empty;
        /// <summary>
        /// 寄存器名称
        /// </summary>
        private string sname = string.Empty;
        /// <summary>
        /// 写入值
        /// </summary>
        private string svalue = string.Empty;
        /// <summary>
        /// 数据类型
        /// </summary>
        private string snumberstypes = string.Empty;
        /// <summary>
        /// 单位
        /// </summary>
        private string sunit = string.Empty;
        /// <summary>
        /// 写入上限
        /// </summary>
        private string svalueca = string.Empty;
        /// <summary>
        /// 写入下限
        /// </summary>
        private string svaluelo = string.Empty;
        /// <summary>
        /// 计算公式(正向计算公式)
        /// </summary>
        private string sFormula = string.Empty;
        /// <summary>
        /// 计算公式(反向计算公式)
        /// </summary>
        private string sFormulaInverse = string.Empty;
        /// <summary>
        /// 读写属性
        /// </summary>
        private string sreadandwrite = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        private string sremark = string.Empty;
        /// <summary>
        /// 存储计算公式  
        /// </summary>
        DataTable dtCopmute = new DataTable();

        /// <summary>
        /// 内部地址
        /// </summary>
        public string registerAddressH
        {
            get { return this.saddressH; }
            set { this.saddressH = value; }
        }

        /// <summary>
        /// 寄存器名称
        /// </summary>
        public string registerName
        {
            get { return this.sname; }
            set { this.sname = value; }
        }

        /// <summary>
        /// 写入值
        /// </summary>
        public string registerValue
        {
            get { return this.svalue; }
            set { this.svalue = value; }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string registerNumbertype
        {
            get { return this.snumberstypes; }
            set { this.snumberstypes = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string registerUnit
        {
            get { return this.sunit; }
            set { this.sunit = value; }
        }

        /// <summary>
        /// 写入上限
        /// </summary>
        public string registerValueCa
        {
            get { return this.svalueca; }
            set { this.svalueca = value; }
        }

        /// <summary>
        /// 写入下限
        /// </summary>
        public string registerValueLo
        {
            get { return this.svaluelo; }
            set { this.svaluelo = value; }
        }

        /// <summary>
        /// 计算公式(正向计算公式)
        /// </summary>
        public string registerFormula
        {
            get { return this.sFormula; }
            set { this.sFormula = value; }
        }

        /// <summary>
        /// 计算公式(反向计算公式)
        /// </summary>
        public string registerFormulaInverse
        {
            get { return this.sFormulaInverse; }
            set { this.sFormulaInverse = value; }
        }

        /// <summary>
        /// 读写属性
        /// </summary>
        public string registerReadWrite
        {
            get { return this.sreadandwrite; }
            set { this.sreadandwrite = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string registerRemark
        {
            get { return this.sremark; }
            set { this.sremark = value; }
        }

        /// <summary>
        /// 输出返回结果
        /// </summary>
        public string ResponseWrite
        {
            // Write-only: the caller sets the response text after a write. Msg slots 0 to 2 stay
            // null here, and slot 4 is false where btXWrite_Click sends true, so the same array
            // layout carries both the write request and this response notice.
            set 
            {
                string s = value;
                this.lbXResponse.Text = s;
                object[] Msg = new object[5];
                Msg[3] = this;
                Msg[4] = false;
                MiddleModule.SendMessage(this, Msg);
                // The close needs the exact, case-sensitive text "Write successful"; any other
                // text leaves the form open with that text shown in the result label.
                if (cBXWriteClose.Checked && s == "Write successful")
                {
                    this.Close();
                 }      
            }
        }

        /// <summary>
        /// RegistersWriteForm构造函数
        /// </summary>
        public RegistersWriteForm()
        {
            InitializeComponent();
            // The form subscribes to a static event on Load; the handler is removed when the form
            // closes, however it is closed.
            this.FormClosed += delegate { MiddleModule.eventSend -= MiddleModuleSet_eventSend; };
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RegisterWriteForm_Load(object sender, EventArgs e)
        {
            // Load copies the fields set through the public properties, so they must be assigned
            // before the form is shown; later changes reach the controls only on the next load.
            MiddleModule.eventSend += MiddleModuleSet_eventSend;
            ucRegisterCurrentValue.WriteEnabled = false;          //当前值控件，不允许修改写入值
            ucRegisterCurrentValue.registerReadWrite = "R";       //当前值控件，只读
            ucRegisterCurrentValue.registerFormula = "@";       //当前值控件，不允许进入计算
            ucRegisterCurrentValue.registerFormulaInverse = "@";       //当前值控件，不允许进入计算
            ucRegisterCurrentValue.registerName = this.sname;
            ucRegisterCurrentValue.registerValue = this.svalue;
            ucRegisterCurrentValue.registerUnit = this.sunit;
            ucRegisterCurrentValue.registerValueCa = this.svalueca;
            ucRegisterCurrentValue.registerValueLo = this.svaluelo;
            ucRegisterCurrentValue.registerAddressH = this.saddressH;
            ucRegisterCurrentValue.registerRemark = this.sremark;
            ucRegisterCurrentValue.registerNumbertype = this.snumberstypes;
            // The write box gets the unit, formulas and data type but not the limits, address or
            // current value; it starts from the designer value "0", and range checking is done in
            // btXWrite_Click.
            ucRegisterWrite.WriteEnabled = false;                 //写入值控件
            ucRegisterWrite.registerReadWrite = "WR";              //写入值控件，可读写
            ucRegisterWrite.registerName = "写入值";
            ucRegisterWrite.registerUnit = this.sunit;


            ucRegisterWrite.registerFormula = this.sFormula;          //计算公式
            ucRegisterWrite.registerFormulaInverse = this.sFormulaInverse;          //计算公式
            
            ucRegisterWrite.registerNumbertype = this.snumberstypes;
        }

        /// <summary>
        /// 接收传入消息事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="msg"></param>
        private void MiddleModuleSet_eventSend(object sender, Object msg) 
        {
            // The msg argument is ignored; only the sender identity matters, so messages raised by
            // other controls or forms have no effect here.
            if (sender == ucRegisterWrite)
            {
                // Enter in this form's own write box triggers a write, as if the write button
                // were clicked.
                this.btXWrite.PerformClick();
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btXCancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 写入多个寄存器
        /// 写入多个寄存器之前请先判断输入值是否在范围之类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btXWrite_Click(object sender, EventArgs e)
        {      
            // Message layout sent below: slot 0 the start address, 1 the length, 2 the converted
            // value, 3 this form, 4 true to mark a write request.
            object[] Msg = new object[5];
            Msg[3] = this;
            Msg[4] = true;

            this.svalue = ucRegisterWrite.registerValue;
            // A blank write box becomes "0", so it is sent as zero and also passes the numeric
            // conversions and limit comparisons that follow.
            if (this.svalue == "") {  this.svalue = "0"; }

            // saddressH must be at least six characters; characters 2-3 and 4-5 are read as hex
            // bytes. For "011A02", "1A" gives address 26 and "02" gives length 2.
            ushort iADD = ushort.Parse(this.saddressH.Substring(2,2), System.Globalization.NumberStyles.HexNumber);
            ushort iLength = ushort.Parse(this.saddressH.Substring(4,2), System.Globalization.NumberStyles.HexNumber);
            Msg[0] = iADD;
            Msg[1] = iLength;
            // Each type code picks the conversion; the Convert calls throw on text that does not
            // fit the target type, e.g. "-1" or "70000" under a UInt16 code.
            switch (this.snumberstypes)
            {
                case "0101":
                    Msg[2] = Convert.ToInt16(this.svalue);
                    break;
                case "0102":
                    Msg[2] = Convert.ToUInt16(this.svalue);
                    break;
                case "0104":
                    Msg[2] = Convert.ToUInt16(this.svalue);
                    break;
                case "0107":
                    // The double's eight bytes are each widened into one short, kept in
                    // BitConverter's byte order, which is least significant first on little-endian
                    // machines.
                    byte[] longbytes = BitConverter.GetBytes(Convert.ToDouble(this.svalue));
                    short[] shortvalue = new short[longbytes.Length];
                    for (int s = 0; s < longbytes.Length; s++)
                    {
                        shortvalue[s] = longbytes[s];
                    }
                    Msg[2] = shortvalue;
                    break;
                case "0108":
                    byte[] floatbytes = BitConverter.GetBytes(Convert.ToSingle(this.svalue));
                    short[] shortvalues = new short[floatbytes.Length];
                    // Reverses the float's four bytes while widening them: i runs from 4 down to
                    // 1, so shortvalues[0] gets floatbytes[3] and shortvalues[3] gets
                    // floatbytes[0]. On a little-endian machine 1.0f has bytes 00 00 80 3F and is
                    // sent as 0x3F, 0x80, 0, 0.
                    for (int i = floatbytes.Length-0; i >0; i--)
                    {
                        shortvalues[floatbytes.Length - i] = floatbytes[i - 1];
                    }
                    Msg[2] = shortvalues;
                    break;
                case "0111":
                    break;
                default:
                    // Any code not listed above, including an empty data type, is sent as UInt16.
                    Msg[2] = Convert.ToUInt16(this.svalue);
                    break;
            }
            // The limit check runs after the type conversion. An empty limit skips that side of the check.
            if ((this.svalueca != "" && Convert.ToDouble(this.svalue) > Convert.ToDouble(this.svalueca)) || (this.svaluelo != "" && Convert.ToDouble(this.svalue) < Convert.ToDouble(this.svaluelo)))
            {
                // Example: with an upper limit "100" and input "150", the user is asked; OK sends
                // the already built message and Cancel sends nothing. The return keeps the send
                // below from running a second time.
                if (MessageBoxEx.Show("输入值超出限定范围，是否继续?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    MiddleModule.SendMessage(this, Msg);
                }
                return;
            }
            MiddleModule.SendMessage(this,Msg);
        }

        #region 内存清理      
        /// <summary>
        /// 内存清理等
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {

            // components only holds designer-created components; the child controls are disposed
            // by base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistersWriteForm));
            this.btXWrite = new DevComponents.DotNetBar.ButtonX();
            this.btXCancel = new DevComponents.DotNetBar.ButtonX();
            this.gPResult = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cBXWriteClose = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lbXResponse = new DevComponents.DotNetBar.LabelX();
            this.ucRegisterWrite = new UCRegister();
            this.ucRegisterCurrentValue = new UCRegister();
            this.gPResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // btXWrite
            // 
            this.btXWrite.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXWrite.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXWrite.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btXWrite.Location = new System.Drawing.Point(266, 25);
            this.btXWrite.Name = "btXWrite";
            this.btXWrite.Size = new System.Drawing.Size(74, 36);
            this.btXWrite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXWrite.TabIndex = 2;
            this.btXWrite.Text = "写入";
            this.btXWrite.Click += new System.EventHandler(this.btXWrite_Click);
            // 
            // btXCancel
            // 
            this.btXCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btXCancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btXCancel.Location = new System.Drawing.Point(266, 79);
            this.btXCancel.Name = "btXCancel";
            this.btXCancel.Size = new System.Drawing.Size(74, 36);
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
            this.gPResult.Location = new System.Drawing.Point(30, 135);
            this.gPResult.Name = "gPResult";
            this.gPResult.Size = new System.Drawing.Size(299, 96);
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
            this.gPResult.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPResult.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPResult.TabIndex = 3;
            this.gPResult.Text = "结果";
            // 
            // cBXWriteClose
            // 
            this.cBXWriteClose.BackColor = System.Drawing.Color.Transparent;
            this.cBXWriteClose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXWriteClose.Checked = true;
            this.cBXWriteClose.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cBXWriteClose.CheckValue = "Y";
            this.cBXWriteClose.Location = new System.Drawing.Point(22, 39);
            this.cBXWriteClose.Name = "cBXWriteClose";
            this.cBXWriteClose.Size = new System.Drawing.Size(248, 23);
            this.cBXWriteClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXWriteClose.TabIndex = 1;
            this.cBXWriteClose.Text = "写成功后关闭对话框";
            // 
            // lbXResponse
            // 
            this.lbXResponse.BackColor = System.Drawing.Color.Transparent;
            this.lbXResponse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXResponse.Location = new System.Drawing.Point(22, 10);
            this.lbXResponse.Name = "lbXResponse";
            this.lbXResponse.Size = new System.Drawing.Size(248, 23);
            this.lbXResponse.TabIndex = 0;
            this.lbXResponse.Text = "N/A";
            // 
            // ucRegisterWrite
            // 
            this.ucRegisterWrite.BackColor = System.Drawing.Color.Transparent;
            this.ucRegisterWrite.Location = new System.Drawing.Point(6, 79);
            this.ucRegisterWrite.Name = "ucRegisterWrite";
            this.ucRegisterWrite.registerAddressH = "";
            this.ucRegisterWrite.registerFormula = "";
            this.ucRegisterWrite.registerFormulaInverse = "";
            this.ucRegisterWrite.registerName = "";
            this.ucRegisterWrite.registerReadWrite = "";
            this.ucRegisterWrite.registerRemark = "";
            this.ucRegisterWrite.registerUnit = "";
            this.ucRegisterWrite.registerValue = "0";
            this.ucRegisterWrite.registerValueCa = "";
            this.ucRegisterWrite.registerValueLo = "";
            this.ucRegisterWrite.Size = new System.Drawing.Size(260, 36);
            this.ucRegisterWrite.TabIndex = 0;
            this.ucRegisterWrite.WriteEnabled = false;
            // 
            // ucRegisterCurrentValue
            // 
            this.ucRegisterCurrentValue.BackColor = System.Drawing.Color.Transparent;
            this.ucRegisterCurrentValue.Location = new System.Drawing.Point(6, 25);
            this.ucRegisterCurrentValue.Name = "ucRegisterCurrentValue";
            this.ucRegisterCurrentValue.registerAddressH = "";
            this.ucRegisterCurrentValue.registerFormula = "";
            this.ucRegisterCurrentValue.registerFormulaInverse = "";
            this.ucRegisterCurrentValue.registerName = "";
            this.ucRegisterCurrentValue.registerReadWrite = "";
            this.ucRegisterCurrentValue.registerRemark = "";
            this.ucRegisterCurrentValue.registerUnit = "";
            this.ucRegisterCurrentValue.registerValue = "0";
            this.ucRegisterCurrentValue.registerValueCa = "";
            this.ucRegisterCurrentValue.registerValueLo = "";
            this.ucRegisterCurrentValue.Size = new System.Drawing.Size(260, 36);
            this.ucRegisterCurrentValue.TabIndex = 0;
            this.ucRegisterCurrentValue.WriteEnabled = false;
            // 
            // RegistersWriteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.CancelButton = this.btXCancel;
            this.CaptionAntiAlias = false;
            this.ClientSize = new System.Drawing.Size(346, 264);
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
            this.Name = "RegistersWriteForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "写入多个寄存器";
            this.Load += new System.EventHandler(this.RegisterWriteForm_Load);
            this.gPResult.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
