/*
 * A WinForms keypad dialog for entering a gas concentration, with buttons to pick the unit and the
 * gas, that exchanges its data with other forms through the MiddleModule message hub. The caller
 * fills the public fields before the form is shown, because the Load handler copies them into the
 * labels, the text box and the nine-slot varPara array. Digit and point keys go through
 * SetTextBox, and unit keys go through GetUnitBuffer. OK, Exit and gas selection rebuild varPara
 * with SetBuffer and send it to the hub. A GasUnitInput reply arrives in MiddleModule_eventSend,
 * which updates the gas label.
 */
using System;
using System.Windows.Forms;

namespace System.Relations
{
    public partial class GasDataInput : DevComponents.DotNetBar.Office2007RibbonForm
    {
        private string varGasunitBuffer = "";

        /// <summary>
        /// 界面与中转模块交换数据使用的buffer
        /// varPara[0] = 存放gasDataInput界面数据用的标识符
        /// varPara[1] = 气体名称
        /// varPara[2] = 气体单位
        /// varPara[3] = 气体数值
        /// varPara[4] = 样气类型
        /// varPara[5] = 存放之前报警气体名称，提供给gasUnitInput用
        /// varPara[6] = 存放之前报警气体单位，提供给gasUnitInput用
        /// varPara[7] = 存放之前报警气体浓度，提供给gasUnitInput用
        /// varPara[8] = 存放之前报警气体浓度单位，提供给gasUnitInput用
        /// </summary>
        private object[] varPara = new object[9];

        
        /// <summary>
        /// Inputs set by the caller before the form is shown. gasname, gasunit and gasdata are read
        /// once in Load. The four o-prefixed objects are never read by this form and are passed
        /// through unchanged into varPara[5] to varPara[8] on every send.
        /// </summary>
        public string gasname = "";
        public string gasdata = "";
        public string gasunit = "";
        public object ogasname;
        public object ogasnuit; 
        public object ogasdata;
        public object ogasunits; 
        /// <summary>
        /// When true, every unit key except %LEL stays enabled. When false, all unit keys and gas
        /// selection are disabled, so only the number can change.
        /// </summary>
        public bool bsample = true;

        public GasDataInput()
        {
            InitializeComponent();
            // The form subscribes to the hub for its whole life. Closing the form, however it is
            // closed, removes this handler, so a closed form no longer reacts to hub messages.
            MiddleModule.eventSend += new Send(MiddleModule_eventSend);
            this.FormClosed += delegate
            {
                MiddleModule.eventSend -= new Send(MiddleModule_eventSend);
            };
        }

        #region 消息处理

        /// <summary>
        /// Only messages whose sender is a GasUnitInput are handled, and any other sender, this
        /// form included, is ignored. msg must be an object[] whose element 5 is a LabelX; any
        /// other type throws an InvalidCastException. The handler passes element 1 through the gas
        /// lookup for display, stores it against that label's Name, and closes the dialog, which
        /// ends the ShowDialog call in btxSelectGas_Click.
        /// </summary>
        private void MiddleModule_eventSend(object sender, object msg)
        {
            if (sender is GasUnitInput)
            {
                object[] strmsg = new object[9];
                strmsg = (object[])msg;
                string strGasName = GasDistribution.FindGasIndexAndName(strmsg[1].ToString());
                GasDistribution.SetChannelValue(((DevComponents.DotNetBar.LabelX)(strmsg[5])).Name.ToString(),
                    strmsg[1].ToString());
                lbxGasName.Text = strGasName;
                ((GasUnitInput)sender).Close();
            }
        }

        #endregion

        #region 界面初始化
        /// <summary>
        /// 初始化气体数据参数和气体单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GasDataInput_Load(object sender, EventArgs e)
        {
            lbxGasName.Text = GasDistribution.FindGasIndexAndName(gasname);                                 //气体名称

            lbxGasUnit.Text = GasDistribution.FindUnitIndexAndName(gasunit);                                //气体单位

            tbxDataInput.Text = gasdata;                                                                    //气体数值

            // The sample flag picks which unit keys stay usable; see bsample.
            if (bsample)
            {
                btxUnit3.Enabled = false;                                                                   //占爆炸限不可选设置
            }
            else
            {
                btxUnit0.Enabled = false;
                btxUnit1.Enabled = false;
                btxUnit2.Enabled = false;
                btxUnit3.Enabled = false;
                btxUnit4.Enabled = false;
                btxUnit5.Enabled = false;
                btxUnit6.Enabled = false;
                btxSelectGas.Enabled = false;
            }

            //界面与中间模块数据存储buffer初始化
            varPara[0] = "";                                                                               //标识符
            varPara[1] = gasname;                                                                          //气体名称
            varPara[2] = gasunit;                                                                          //气体单位
            varPara[3] = gasdata;                                                                          //气体数值
            // varPara[0] is set to an empty string only here; SetBuffer never writes slot 0.
            varGasunitBuffer = gasunit;
            varPara[4] = null;                                                                             //样气类型
            varPara[5] = ogasname;
            varPara[6] = ogasnuit;
            varPara[7] = ogasdata;
            varPara[8] = ogasunits;
        }
        #endregion

        #region 数据输入处理
        /// <summary>
        /// 响应用户输入按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btxNum0_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum1_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum2_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum3_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum4_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum5_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum6_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum7_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum8_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxNum9_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        private void btxPoint_Click(object sender, EventArgs e)
        {
            SetTextBox(sender);
        }

        #endregion

        #region 气体单位选择
        /// <summary>
        /// 响应用户单位选择按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btxUnit0_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }

        private void btxUnit1_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }

        private void btxUnit2_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }

        private void btxUnit3_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }

        private void btxUnit4_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }

        private void btxUnit5_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }

        private void btxUnit6_Click(object sender, EventArgs e)
        {
            GetUnitBuffer(sender);
        }
        #endregion

        #region 函数

        /// <summary>
        /// 获取用户选择的气体单位
        /// </summary>
        /// <param name="sender"></param>
        private void GetUnitBuffer(object sender)
        {
            try
            {
                // The unit code comes from the eighth character of the button's name. For example,
                // "btxUnit4" gives "4", the buffer becomes "000004", and Substring(4, 2) yields
                // "04" for the lookup. Only one digit is read, so the unit buttons must keep the
                // btxUnitN naming with a single digit at index 7.
                varGasunitBuffer = "00000" + ((DevComponents.DotNetBar.ButtonX)sender).Name.ToString().Substring(7, 1);
                string strunitcode = varGasunitBuffer.Substring(4, 2);
                string strunitName = GasDistribution.FindUnitIndexAndName(strunitcode);
                lbxGasUnit.Text = strunitName;
            }
            catch (Exception ex)
            {
                // A failing cast or lookup is only logged, and the unit label keeps its previous
                // text.
                LogManager.WriteLog(LogFile.Error, "气体单位设置错误【" + ex + "】");
            }

        }
        /// <summary>
        /// 设置需要发送的数据
        /// </summary>
        /// <param name="vsoption"></param>
        private void SetBuffer(bool vsoption)
        {
            // Name and unit are rebuilt from the current label texts through the same lookup
            // functions used in Load, so a gas or unit changed on screen goes out even when the
            // number is discarded.
            varPara[1] = GasDistribution.FindGasIndexAndName(lbxGasName.Text);                               //气体名称

            varPara[2] = GasDistribution.FindUnitIndexAndName(lbxGasUnit.Text);                              //气体单位

            // True sends the typed text. False sends the gasdata value the form was opened with,
            // which is what Exit uses.
            if (vsoption)
                varPara[3] = tbxDataInput.Text;
            else
                varPara[3] = gasdata;
            varPara[4] = null;                                                                              //样气类型
            varPara[5] = ogasname;
            varPara[6] = ogasnuit;
            varPara[7] = ogasdata;
            varPara[8] = ogasunits;
        }

        /// <summary>
        /// 设置显示框中的数据
        /// </summary>
        /// <param name="sender"></param>
        private void SetTextBox(object sender)
        {
            // The key is applied only when Common.TextControl accepts it for the current text.
            if (Common.TextControl(tbxDataInput, ((DevComponents.DotNetBar.ButtonX)sender).Text))
            {
                // A lone "0" is replaced rather than extended, so "0" then "5" gives "5", while
                // "0" then "." gives "0.".
                if (tbxDataInput.Text == "0" && ((DevComponents.DotNetBar.ButtonX)sender).Text != ".")
                {
                    tbxDataInput.Text = ((DevComponents.DotNetBar.ButtonX)sender).Text;
                }
                else if (tbxDataInput.Text.Length < 6)
                {
                    tbxDataInput.Text = tbxDataInput.Text + ((DevComponents.DotNetBar.ButtonX)sender).Text;
                }
            }
        }

        

        #endregion

        #region 功能按键处理

        /// <summary>
        /// 响应用户动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btxOK_Click(object sender, EventArgs e)
        {
            // The value is sent and the form closed only when Common.IsNumeric does not return -1.
            // Otherwise the click does nothing.
            if (Common.IsNumeric(tbxDataInput.Text) != -1)
            {
                SetBuffer(true);
                MiddleModule.SendMessage(this, varPara);
                // The FormClosed handler removes the same handler again, and removing one that is
                // no longer attached does nothing.
                MiddleModule.eventSend -= new Send(MiddleModule_eventSend);
                this.Close();
            }
        }

        private void btxDel_Click(object sender, EventArgs e)
        {
            // "0" is the placeholder that SetTextBox replaces with the next digit.
            tbxDataInput.Text = "0";
        }

        private void btxBackSapce_Click(object sender, EventArgs e)
        {
            string dbuffer = tbxDataInput.Text;
            // The guard leaves an empty box as it is. Backspace can empty the box, after which a
            // "0" key is appended rather than treated as the placeholder.
            if (dbuffer.Length >= 1)
            {
                tbxDataInput.Text = dbuffer.Substring(0, dbuffer.Length - 1);
            }
        }

        private void btxExit_Click(object sender, EventArgs e)
        {
            // Exit still sends a message, with the original number but the currently shown gas
            // name and unit.
            SetBuffer(false);
            MiddleModule.SendMessage(this, varPara);
            MiddleModule.eventSend -= new Send(MiddleModule_eventSend);
            this.Close();
        }

        private void btxSelectGas_Click(object sender, EventArgs e)
        {
            // The dialog is created and the current buffer is sent before it is shown. ShowDialog
            // blocks until the hub handler closes it, so lbxGasName is already updated when this
            // method returns.
            GasUnitInput varui = new GasUnitInput();
            SetBuffer(true);
            MiddleModule.SendMessage(this, varPara);
            varui.ShowDialog();
        }
        #endregion
    }
}
