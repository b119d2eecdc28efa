/*
 * A fixed-size progress dialog whose caller adds progress through Increase. Increase clamps the
 * bar at its maximum, refreshes the percentage label and closes the form once the bar is full. A
 * closed flag is also set when the form closes by any other means. After that, every later call
 * returns false without touching the disposed controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Houseware
{
    /// <summary>
    /// 读取历史数据时的进度条窗体。
    /// ThreadFun 每读完一个数据包调用一次 Increase(1, 21.6)，读完或遇到结束记录时调用
    /// Increase(2160, 21.6)；进度到达最大值（2160 个数据包）时窗体自行关闭。
    /// </summary>
    public partial class popupmessage : Form
    {
        /// <summary>
        /// 历史数据最多的数据包个数，与 ThreadFun 的循环上限一致
        /// </summary>
        private const int MaxPackets = 2160;

        private Label lbMessage;
        private ProgressBar progressBar;
        private Label lbPercent;

        //窗体已关闭（之后的 Increase 只返回 false）
        private bool closed = false;

        public popupmessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示的提示文字
        /// </summary>
        public string message
        {
            get { return lbMessage.Text; }
            set
            {
                lbMessage.Text = value;
                // The window title mirrors the label, so the message also shows in the caption
                // bar.
                this.Text = value;
            }
        }

        /// <summary>
        /// 进度增加 nValue，ndValue 为每百分之一对应的进度值（2160 / 100 = 21.6），用于显示百分比。
        /// 到达最大值时关闭窗体。
        /// </summary>
        /// <param name="nValue">增加的进度</param>
        /// <param name="ndValue">每 1% 对应的进度值</param>
        /// <returns>窗体是否仍然打开</returns>
        public bool Increase(int nValue, double ndValue)
        {
            // This check lets a caller keep calling after the form has gone, whether it was closed
            // here or by the user, and use the false return to stop.
            if (closed || this.IsDisposed)
            {
                return false;
            }
            if (nValue > 0)
            {
                int value = progressBar.Value + nValue;
                // ProgressBar.Value throws when set above Maximum, so the sum is capped. For
                // example, 2100 + 2160 becomes 2160.
                progressBar.Value = value > progressBar.Maximum ? progressBar.Maximum : value;
            }
            if (ndValue > 0)
            {
                // The percentage is computed from the clamped bar value. For example, 1080 / 21.6
                // = 50 shows "50%", and a full bar of 2160 / 21.6 gives 100. The cap to 100 covers
                // a smaller ndValue.
                int percent = (int)(progressBar.Value / ndValue);
                lbPercent.Text = (percent > 100 ? 100 : percent).ToString() + "%";
            }
            // This is reached only while the form is still open, so Close runs at most once.
            if (progressBar.Value >= progressBar.Maximum)
            {
                closed = true;
                this.Close();
                return false;
            }
            return true;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Closing by the title bar or from code also marks the form closed, so Increase stops
            // at once.
            closed = true;
            base.OnFormClosed(e);
        }

        private void InitializeComponent()
        {
            this.lbMessage = new Label();
            this.progressBar = new ProgressBar();
            this.lbPercent = new Label();
            this.SuspendLayout();
            //
            // lbMessage
            //
            this.lbMessage.Location = new Point(12, 12);
            this.lbMessage.Name = "lbMessage";
            this.lbMessage.Size = new Size(336, 20);
            this.lbMessage.TextAlign = ContentAlignment.MiddleLeft;
            //
            // progressBar
            //
            this.progressBar.Location = new Point(12, 38);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(290, 22);
            this.progressBar.Minimum = 0;
            this.progressBar.Maximum = MaxPackets;
            this.progressBar.Step = 1;
            this.progressBar.Value = 0;
            //
            // lbPercent
            //
            this.lbPercent.Location = new Point(308, 38);
            this.lbPercent.Name = "lbPercent";
            this.lbPercent.Size = new Size(40, 22);
            this.lbPercent.Text = "0%";
            this.lbPercent.TextAlign = ContentAlignment.MiddleRight;
            //
            // popupmessage
            //
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(360, 74);
            this.Controls.Add(this.lbMessage);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lbPercent);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "popupmessage";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
