/*
 * A gas picker dialog: the user chooses one of forty gases and the choice goes back through
 * MiddleModule. While the form is open, it listens on MiddleModule.eventSend and keeps the latest
 * object array sent by a RelationsGasDataInput in varDataInput. A gas button writes its two-digit
 * code into slot 0 or slot 1 of that array, chosen by varback. It then detaches the listener,
 * sends the array back with this form as sender and closes. The exit button sends the array back
 * unchanged. varback must be set before the form loads, since both the caption and the target slot
 * depend on it.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace System.Relations
{
    public partial class RelationsGasUnitInput : Office2007RibbonForm
    {
        /// <summary>
        /// Set by the caller. True fills slot 0 and shows the background-gas caption; false fills
        /// slot 1 and shows the sample-gas caption.
        /// </summary>
        public bool varback;
        /// <summary>
        /// Starts as nine nulls and is replaced whole by any array a RelationsGasDataInput sends.
        /// It must hold at least two elements for a gas pick to succeed.
        /// </summary>
        private object[] varDataInput;

        public RelationsGasUnitInput()
        {
            InitializeComponent();
            varDataInput = new object[9];
            // The handler is removed on a gas pick, on exit through btxCheck and when the window
            // is closed any other way.
            MiddleModule.eventSend += new Send(this.MiddleModule_eventSend);
            this.FormClosed += delegate
            {
                MiddleModule.eventSend -= new Send(this.MiddleModule_eventSend);
            };
        }

        #region Event
        /// <summary>
        /// Messages from any other sender type are ignored. The cast throws if a
        /// RelationsGasDataInput sends something other than an object array or null.
        /// </summary>
        private void MiddleModule_eventSend(object sender, object msg)
        {
            if (sender is RelationsGasDataInput)
            {
                varDataInput = (object[])msg;
            }
        }
        #endregion

        /// <summary>
        /// Every gas button takes the same path. The button's Name, not its caption, decides the
        /// code that is stored.
        /// </summary>
        private void btxGas00_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas01_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas02_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas03_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas04_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas05_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas06_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas07_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas08_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas09_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas10_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas11_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas12_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas13_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas14_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas15_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas16_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas17_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas18_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas19_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas20_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas21_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas22_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas23_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas24_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas25_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas26_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas27_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas28_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas29_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas30_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas31_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas32_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas33_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas34_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas35_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas36_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas37_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas38_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        private void btxGas39_Click(object sender, EventArgs e)
        {
            GetParaBuffer(sender);
        }

        /// <summary>
        /// Sends back whatever varDataInput holds: the last received array, or nine nulls if none
        /// arrived, with no gas slot changed.
        /// </summary>
        private void btxCheck_Click(object sender, EventArgs e)
        {
            MiddleModule.eventSend -= new Send(this.MiddleModule_eventSend);
            SendParaback();
            this.Close();
        }

        #region Function
        private void GetParaBuffer(object sender)
        {
            try
            {
                // 气体名称获取
                if (varback == true)
                {
                    // The name is "btxGas" plus two digits, so characters 6 and 7 are the code.
                    // For example, btxGas15, captioned CL2, stores "15" and not the formula.
                    varDataInput[0] = ((ButtonX)sender).Name.ToString().Substring(6,2);
                }
                else
                {
                    varDataInput[1] = ((ButtonX)sender).Name.ToString().Substring(6,2);
                }
                // Detaching before sending keeps this form from handling its own reply. The later
                // removal in FormClosed then has nothing to remove and does nothing.
                MiddleModule.eventSend -= new Send(this.MiddleModule_eventSend);

                SendParaback();
                this.Close();
            }
            catch (Exception error)
            {
                // Reached if the array has fewer than two elements or the sender is not a ButtonX.
                // In that case the form stays open and nothing is sent.
                LogManager.WriteLog(LogFile.Error, "气体名称设置错误【" + error.ToString() + "】");
            }
        }

        /// <summary>
        /// The pick path and the exit path both call this before Close. Closing the window any
        /// other way sends nothing.
        /// </summary>
        private void SendParaback()
        {
            // 数据回传
            MiddleModule.SendMessage(this, varDataInput);
        }

        #endregion

        #region ControlEvent
        /// <summary>
        /// Reads varback at load, so the caller must set it before showing the form.
        /// </summary>
        private void RelationsGasUnitInput_Load(object sender, EventArgs e)
        {
            if (varback == true)
            {
                lbxSeting.Text = "背景气";
            }
            else
            {
                lbxSeting.Text = "样气";
            }
        }

        #endregion
    }
}
