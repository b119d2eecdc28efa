/*
 * Shows a grid of gas buttons and sends the chosen gas code back through MiddleModule in a
 * nine-slot object array. The constructor subscribes to MiddleModule.eventSend, and a message
 * whose sender is a GasDataInput replaces that array, so this form edits the buffer it was given.
 * A gas button click goes to GetParaBuffer, which writes two characters of the button's Name into
 * slot 1, unsubscribes, sends the array and closes. The exit button does the same steps but leaves
 * the array unchanged. Closing by any other route only unsubscribes and sends nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;

namespace System.Relations
{
    /// <summary>
    /// Modal-style picker form whose only output is the MiddleModule broadcast made just before it
    /// closes; it returns no value of its own.
    /// </summary>
    public class GasUnitInput : DevComponents.DotNetBar.Office2007RibbonForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btxUnit00;
        private DevComponents.DotNetBar.ButtonX btxUnit01;
        private DevComponents.DotNetBar.ButtonX btxUnit02;
        private DevComponents.DotNetBar.ButtonX btxUnit03;
        private DevComponents.DotNetBar.ButtonX btxUnit04;
        private DevComponents.DotNetBar.ButtonX btxUnit05;
        private DevComponents.DotNetBar.ButtonX btxUnit06;
        private DevComponents.DotNetBar.ButtonX btxUnit07;
        private DevComponents.DotNetBar.ButtonX btxUnit10;
        private DevComponents.DotNetBar.ButtonX btxUnit11;
        private DevComponents.DotNetBar.ButtonX btxUnit12;
        private DevComponents.DotNetBar.ButtonX btxUnit13;
        private DevComponents.DotNetBar.ButtonX btxUnit14;
        private DevComponents.DotNetBar.ButtonX btxUnit15;
        private DevComponents.DotNetBar.ButtonX btxUnit16;
        private DevComponents.DotNetBar.ButtonX btxUnit25;
        private DevComponents.DotNetBar.ButtonX btxUnit34;
        private DevComponents.DotNetBar.ButtonX btxUnit43;
        private DevComponents.DotNetBar.ButtonX btxUnit52;
        private DevComponents.DotNetBar.ButtonX btxUnit17;
        private DevComponents.DotNetBar.ButtonX btxUnit26;
        private DevComponents.DotNetBar.ButtonX btxUnit35;
        private DevComponents.DotNetBar.ButtonX btxUnit20;
        private DevComponents.DotNetBar.ButtonX btxUnit27;
        private DevComponents.DotNetBar.ButtonX btxUnit36;
        private DevComponents.DotNetBar.ButtonX btxUnit53;
        private DevComponents.DotNetBar.ButtonX btxUnit37;
        private DevComponents.DotNetBar.ButtonX btxUnit30;
        private DevComponents.DotNetBar.ButtonX btxUnit21;
        private DevComponents.DotNetBar.ButtonX btxUnit56;
        private DevComponents.DotNetBar.ButtonX btxUnit40;
        private DevComponents.DotNetBar.ButtonX btxUnit31;
        private DevComponents.DotNetBar.ButtonX btxUnit22;
        private DevComponents.DotNetBar.ButtonX btxUnit57;
        private DevComponents.DotNetBar.ButtonX btxUnit41;
        private DevComponents.DotNetBar.ButtonX btxUnit32;
        private DevComponents.DotNetBar.ButtonX btxUnit23;
        private DevComponents.DotNetBar.ButtonX btxUnit60;
        private DevComponents.DotNetBar.ButtonX btxUnit42;
        private DevComponents.DotNetBar.ButtonX btxUnit33;
        private DevComponents.DotNetBar.ButtonX btxUnit24;
        private DevComponents.DotNetBar.ButtonX btxUnit55;
        private DevComponents.DotNetBar.ButtonX btxUnit54;
        private DevComponents.DotNetBar.ButtonX btxCheck;
        private DevComponents.DotNetBar.LabelX lbxunit;

        /// <summary>
        /// Starts as nine nulls and is replaced by reference when a GasDataInput message arrives.
        /// The cast does not copy, so writing slot 1 changes the sender's own array. If no message
        /// came first, the nine-null array is sent with only slot 1 filled.
        /// </summary>
        object[] varDataInput = new object[9];
        public GasUnitInput()
        {
            InitializeComponent();
            // 初始化方法结束

            //消息订阅
            MiddleModule.eventSend += new Send(this.MiddleModule_eventSend);
            // Covers every close path, including the title-bar close button. On those paths
            // SendParaback is skipped, so the caller gets no message. When GetParaBuffer or
            // btxCheck_Click has already removed the handler, this removal does nothing.
            this.FormClosed += delegate
            {
                MiddleModule.eventSend -= new Send(this.MiddleModule_eventSend);
            };
        }

        /// <summary>
        /// Reacts only when the sender is a GasDataInput, so broadcasts from other forms, and this
        /// form's own SendParaback, leave the buffer alone. A GasDataInput message whose payload is
        /// not an object[] throws InvalidCastException here.
        /// </summary>
        private void MiddleModule_eventSend(object sender, object msg)
        {
            //消息解决的方法
            GasDataInput Msg1 = sender as GasDataInput;
            if (Msg1 != null)
            {
                // The length is not checked here. An array with fewer than two elements makes the
                // slot-1 write in GetParaBuffer throw, which is then only logged.
                varDataInput = (object[])msg;
            }
        }

        /// <summary>
        /// Every gas handler below just forwards the clicked button. The code sent comes from the
        /// button's Name, not its Text or the trailing comment, so btxUnit14 shows "Ar" but sends
        /// "14".
        /// </summary>
        private void btxUnit00_Click(object sender, EventArgs e)//N2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit01_Click(object sender, EventArgs e)//AIR
        {
            GetParaBuffer(sender);
        }

        private void btxUnit02_Click(object sender, EventArgs e)//CO
        {
            GetParaBuffer(sender);
        }

        private void btxUnit03_Click(object sender, EventArgs e)//CO2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit04_Click(object sender, EventArgs e)//CH4
        {
            GetParaBuffer(sender);
        }

        private void btxUnit05_Click(object sender, EventArgs e)//H2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit06_Click(object sender, EventArgs e)//H2S
        {
            GetParaBuffer(sender);
        }

        private void btxUnit07_Click(object sender, EventArgs e)//NO
        {
            GetParaBuffer(sender);
        }

        private void btxUnit10_Click(object sender, EventArgs e)//NO2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit11_Click(object sender, EventArgs e)//NH3
        {
            GetParaBuffer(sender);
        }

        private void btxUnit12_Click(object sender, EventArgs e)//O2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit13_Click(object sender, EventArgs e)//SO2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit14_Click(object sender, EventArgs e)//AR
        {
            GetParaBuffer(sender);
        }

        private void btxUnit15_Click(object sender, EventArgs e)//VOC
        {
            GetParaBuffer(sender);
        }

        private void btxUnit16_Click(object sender, EventArgs e)//CF4
        {
            GetParaBuffer(sender);
        }

        private void btxUnit17_Click(object sender, EventArgs e)//C2H2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit20_Click(object sender, EventArgs e)//C2H4
        {
            GetParaBuffer(sender);
        }

        private void btxUnit21_Click(object sender, EventArgs e)//C2H6
        {
            GetParaBuffer(sender);
        }

        private void btxUnit22_Click(object sender, EventArgs e)//C3H4
        {
            GetParaBuffer(sender);
        }

        private void btxUnit23_Click(object sender, EventArgs e)//C3H6
        {
            GetParaBuffer(sender);
        }

        private void btxUnit24_Click(object sender, EventArgs e)//C3H8
        {
            GetParaBuffer(sender);
        }

        private void btxUnit25_Click(object sender, EventArgs e)//C4H6
        {
            GetParaBuffer(sender);
        }

        private void btxUnit26_Click(object sender, EventArgs e)//C4H8
        {
            GetParaBuffer(sender);
        }

        private void btxUnit27_Click(object sender, EventArgs e)//C4H10
        {
            GetParaBuffer(sender);
        }

        private void btxUnit30_Click(object sender, EventArgs e)//C5H12
        {
            GetParaBuffer(sender);
        }

        private void btxUnit31_Click(object sender, EventArgs e)//CH3OH
        {
            GetParaBuffer(sender);
        }

        private void btxUnit32_Click(object sender, EventArgs e)//C2H6O
        {
            GetParaBuffer(sender);
        }

        private void btxUnit33_Click(object sender, EventArgs e)//C2N2
        {
            GetParaBuffer(sender);
        }

        private void btxUnit34_Click(object sender, EventArgs e)//HBr
        {
            GetParaBuffer(sender);
        }

        private void btxUnit35_Click(object sender, EventArgs e)//HCL
        {
            GetParaBuffer(sender);
        }

        private void btxUnit36_Click(object sender, EventArgs e)//HF
        {
            GetParaBuffer(sender);
        }

        private void btxUnit37_Click(object sender, EventArgs e)//HI
        {
            GetParaBuffer(sender);
        }

        private void btxUnit40_Click(object sender, EventArgs e)//He
        {
            GetParaBuffer(sender);
        }

        private void btxUnit41_Click(object sender, EventArgs e)//N2O
        {
            GetParaBuffer(sender);
        }

        private void btxUnit42_Click(object sender, EventArgs e)//PH3
        {
            GetParaBuffer(sender);
        }

        private void btxUnit43_Click(object sender, EventArgs e)//SF6
        {
            GetParaBuffer(sender);
        }

        /// <summary>
        /// The underscore-suffixed buttons (52 to 57 and 60) sit in the bottom row under the
        /// "SF6中气体" label. They send their own codes, for example "52".
        /// </summary>
        private void btxUnit52_Click(object sender, EventArgs e)//SF6_
        {
            GetParaBuffer(sender);
        }

        private void btxUnit53_Click(object sender, EventArgs e)//CO_
        {
            GetParaBuffer(sender);
        }

        private void btxUnit54_Click(object sender, EventArgs e)//H2S_
        {
            GetParaBuffer(sender);
        }

        private void btxUnit55_Click(object sender, EventArgs e)//SO2_
        {
            GetParaBuffer(sender);
        }

        private void btxUnit56_Click(object sender, EventArgs e)//CF4_
        {
            GetParaBuffer(sender);
        }

        private void btxUnit57_Click(object sender, EventArgs e)//SO2F_
        {
            GetParaBuffer(sender);
        }

        private void btxUnit60_Click(object sender, EventArgs e)//SO2F2_
        {
            GetParaBuffer(sender);
        }

        /// <summary>
        /// Sends the buffer with slot 1 untouched, so the receiver gets back whatever array it
        /// supplied, or nine nulls if none arrived.
        /// </summary>
        private void btxCheck_Click(object sender, EventArgs e)//返回
        {
            MiddleModule.eventSend -= new Send(this.MiddleModule_eventSend);

            SendParaback();

            this.Close();
        }

        private void GetParaBuffer(object sender)
        {
            try
            {
                // "btxUnit" is seven characters long, so index 7 starts the two digits:
                // "btxUnit07" gives "07". A Name shorter than nine characters throws
                // ArgumentOutOfRangeException, and a sender that is not a ButtonX throws
                // InvalidCastException; both are caught below.
                varDataInput[1] = ((DevComponents.DotNetBar.ButtonX)sender).Name.ToString().Substring(7, 2);

                // The handler is removed before sending, so a broadcast raised during SendMessage
                // cannot reach this form's handler.
                MiddleModule.eventSend -= new Send(this.MiddleModule_eventSend);

                SendParaback();

                this.Close();
            }
            catch (Exception ex)
            {
                // On any failure nothing is sent and the form stays open; only this log entry
                // records the error.
                LogManager.WriteLog(LogFile.Error, "气体名称设置错误【" + ex.ToString() + "】");
            }
        }

        /// <summary>
        /// Passes this form as the sender, which lets receivers tell the reply apart from
        /// GasDataInput messages.
        /// </summary>
        private void SendParaback()
        {
            //消息
            MiddleModule.SendMessage(this, varDataInput);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not during finalization,
        /// then defers to the base form.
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
        /// Designer layout. Buttons are 70x31, placed in columns starting at x=22 and stepping by
        /// 70 (22, 92, ... 442), and in rows at y=34, 71, 108, 145 and 182 (a step of 37). The SF6
        /// button and the exit button sit at y=219 and the underscore row at y=263. Tab indices do
        /// not follow the visual order.
        /// </summary>
        private void InitializeComponent()
        {
            this.btxUnit00 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit01 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit02 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit03 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit04 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit05 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit06 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit07 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit10 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit11 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit12 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit13 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit14 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit15 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit16 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit25 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit34 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit43 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit52 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit17 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit26 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit35 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit20 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit27 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit36 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit53 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit37 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit30 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit21 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit56 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit40 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit31 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit22 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit57 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit41 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit32 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit23 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit60 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit42 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit33 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit24 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit55 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit54 = new DevComponents.DotNetBar.ButtonX();
            this.btxCheck = new DevComponents.DotNetBar.ButtonX();
            this.lbxunit = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // btxUnit00
            // 
            this.btxUnit00.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit00.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit00.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit00.Location = new System.Drawing.Point(22, 34);
            this.btxUnit00.Name = "btxUnit00";
            this.btxUnit00.Size = new System.Drawing.Size(70, 31);
            this.btxUnit00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit00.TabIndex = 0;
            this.btxUnit00.Text = "N2";
            this.btxUnit00.Click += new System.EventHandler(this.btxUnit00_Click);
            // 
            // btxUnit01
            // 
            this.btxUnit01.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit01.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit01.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit01.Location = new System.Drawing.Point(92, 34);
            this.btxUnit01.Name = "btxUnit01";
            this.btxUnit01.Size = new System.Drawing.Size(70, 31);
            this.btxUnit01.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit01.TabIndex = 1;
            this.btxUnit01.Text = "Air";
            this.btxUnit01.Click += new System.EventHandler(this.btxUnit01_Click);
            // 
            // btxUnit02
            // 
            this.btxUnit02.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit02.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit02.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit02.Location = new System.Drawing.Point(162, 34);
            this.btxUnit02.Name = "btxUnit02";
            this.btxUnit02.Size = new System.Drawing.Size(70, 31);
            this.btxUnit02.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit02.TabIndex = 2;
            this.btxUnit02.Text = "CO";
            this.btxUnit02.Click += new System.EventHandler(this.btxUnit02_Click);
            // 
            // btxUnit03
            // 
            this.btxUnit03.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit03.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit03.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit03.Location = new System.Drawing.Point(232, 34);
            this.btxUnit03.Name = "btxUnit03";
            this.btxUnit03.Size = new System.Drawing.Size(70, 31);
            this.btxUnit03.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit03.TabIndex = 3;
            this.btxUnit03.Text = "CO2";
            this.btxUnit03.Click += new System.EventHandler(this.btxUnit03_Click);
            // 
            // btxUnit04
            // 
            this.btxUnit04.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit04.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit04.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit04.Location = new System.Drawing.Point(302, 34);
            this.btxUnit04.Name = "btxUnit04";
            this.btxUnit04.Size = new System.Drawing.Size(70, 31);
            this.btxUnit04.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit04.TabIndex = 4;
            this.btxUnit04.Text = "CH4";
            this.btxUnit04.Click += new System.EventHandler(this.btxUnit04_Click);
            // 
            // btxUnit05
            // 
            this.btxUnit05.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit05.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit05.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit05.Location = new System.Drawing.Point(372, 34);
            this.btxUnit05.Name = "btxUnit05";
            this.btxUnit05.Size = new System.Drawing.Size(70, 31);
            this.btxUnit05.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit05.TabIndex = 5;
            this.btxUnit05.Text = "H2";
            this.btxUnit05.Click += new System.EventHandler(this.btxUnit05_Click);
            // 
            // btxUnit06
            // 
            this.btxUnit06.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit06.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit06.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit06.Location = new System.Drawing.Point(442, 34);
            this.btxUnit06.Name = "btxUnit06";
            this.btxUnit06.Size = new System.Drawing.Size(70, 31);
            this.btxUnit06.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit06.TabIndex = 6;
            this.btxUnit06.Text = "H2S";
            this.btxUnit06.Click += new System.EventHandler(this.btxUnit06_Click);
            // 
            // btxUnit07
            // 
            this.btxUnit07.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit07.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit07.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit07.Location = new System.Drawing.Point(22, 71);
            this.btxUnit07.Name = "btxUnit07";
            this.btxUnit07.Size = new System.Drawing.Size(70, 31);
            this.btxUnit07.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit07.TabIndex = 7;
            this.btxUnit07.Text = "NO";
            this.btxUnit07.Click += new System.EventHandler(this.btxUnit07_Click);
            // 
            // btxUnit10
            // 
            this.btxUnit10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit10.Location = new System.Drawing.Point(92, 71);
            this.btxUnit10.Name = "btxUnit10";
            this.btxUnit10.Size = new System.Drawing.Size(70, 31);
            this.btxUnit10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit10.TabIndex = 8;
            this.btxUnit10.Text = "NO2";
            this.btxUnit10.Click += new System.EventHandler(this.btxUnit10_Click);
            // 
            // btxUnit11
            // 
            this.btxUnit11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit11.Location = new System.Drawing.Point(162, 71);
            this.btxUnit11.Name = "btxUnit11";
            this.btxUnit11.Size = new System.Drawing.Size(70, 31);
            this.btxUnit11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit11.TabIndex = 9;
            this.btxUnit11.Text = "NH3";
            this.btxUnit11.Click += new System.EventHandler(this.btxUnit11_Click);
            // 
            // btxUnit12
            // 
            this.btxUnit12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit12.Location = new System.Drawing.Point(232, 71);
            this.btxUnit12.Name = "btxUnit12";
            this.btxUnit12.Size = new System.Drawing.Size(70, 31);
            this.btxUnit12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit12.TabIndex = 10;
            this.btxUnit12.Text = "O2";
            this.btxUnit12.Click += new System.EventHandler(this.btxUnit12_Click);
            // 
            // btxUnit13
            // 
            this.btxUnit13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit13.Location = new System.Drawing.Point(302, 71);
            this.btxUnit13.Name = "btxUnit13";
            this.btxUnit13.Size = new System.Drawing.Size(70, 31);
            this.btxUnit13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit13.TabIndex = 11;
            this.btxUnit13.Text = "SO2";
            this.btxUnit13.Click += new System.EventHandler(this.btxUnit13_Click);
            // 
            // btxUnit14
            // 
            this.btxUnit14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit14.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit14.Location = new System.Drawing.Point(372, 71);
            this.btxUnit14.Name = "btxUnit14";
            this.btxUnit14.Size = new System.Drawing.Size(70, 31);
            this.btxUnit14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit14.TabIndex = 12;
            this.btxUnit14.Text = "Ar";
            this.btxUnit14.Click += new System.EventHandler(this.btxUnit14_Click);
            // 
            // btxUnit15
            // 
            this.btxUnit15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit15.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit15.Location = new System.Drawing.Point(442, 71);
            this.btxUnit15.Name = "btxUnit15";
            this.btxUnit15.Size = new System.Drawing.Size(70, 31);
            this.btxUnit15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit15.TabIndex = 13;
            this.btxUnit15.Text = "VOC";
            this.btxUnit15.Click += new System.EventHandler(this.btxUnit15_Click);
            // 
            // btxUnit16
            // 
            this.btxUnit16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit16.Location = new System.Drawing.Point(22, 108);
            this.btxUnit16.Name = "btxUnit16";
            this.btxUnit16.Size = new System.Drawing.Size(70, 31);
            this.btxUnit16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit16.TabIndex = 14;
            this.btxUnit16.Text = "CF4";
            this.btxUnit16.Click += new System.EventHandler(this.btxUnit16_Click);
            // 
            // btxUnit25
            // 
            this.btxUnit25.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit25.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit25.Location = new System.Drawing.Point(22, 145);
            this.btxUnit25.Name = "btxUnit25";
            this.btxUnit25.Size = new System.Drawing.Size(70, 31);
            this.btxUnit25.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit25.TabIndex = 15;
            this.btxUnit25.Text = "C4H6";
            this.btxUnit25.Click += new System.EventHandler(this.btxUnit25_Click);
            // 
            // btxUnit34
            // 
            this.btxUnit34.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit34.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit34.Location = new System.Drawing.Point(22, 182);
            this.btxUnit34.Name = "btxUnit34";
            this.btxUnit34.Size = new System.Drawing.Size(70, 31);
            this.btxUnit34.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit34.TabIndex = 16;
            this.btxUnit34.Text = "HBr";
            this.btxUnit34.Click += new System.EventHandler(this.btxUnit34_Click);
            // 
            // btxUnit43
            // 
            this.btxUnit43.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit43.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit43.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit43.Location = new System.Drawing.Point(302, 219);
            this.btxUnit43.Name = "btxUnit43";
            this.btxUnit43.Size = new System.Drawing.Size(70, 31);
            this.btxUnit43.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit43.TabIndex = 17;
            this.btxUnit43.Text = "SF6";
            this.btxUnit43.Click += new System.EventHandler(this.btxUnit43_Click);
            // 
            // btxUnit52
            // 
            this.btxUnit52.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit52.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit52.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit52.Location = new System.Drawing.Point(22, 263);
            this.btxUnit52.Name = "btxUnit52";
            this.btxUnit52.Size = new System.Drawing.Size(70, 31);
            this.btxUnit52.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit52.TabIndex = 18;
            this.btxUnit52.Text = "SF6_";
            this.btxUnit52.Click += new System.EventHandler(this.btxUnit52_Click);
            // 
            // btxUnit17
            // 
            this.btxUnit17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit17.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit17.Location = new System.Drawing.Point(92, 108);
            this.btxUnit17.Name = "btxUnit17";
            this.btxUnit17.Size = new System.Drawing.Size(70, 31);
            this.btxUnit17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit17.TabIndex = 20;
            this.btxUnit17.Text = "C2H2";
            this.btxUnit17.Click += new System.EventHandler(this.btxUnit17_Click);
            // 
            // btxUnit26
            // 
            this.btxUnit26.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit26.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit26.Location = new System.Drawing.Point(92, 145);
            this.btxUnit26.Name = "btxUnit26";
            this.btxUnit26.Size = new System.Drawing.Size(70, 31);
            this.btxUnit26.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit26.TabIndex = 21;
            this.btxUnit26.Text = "C4H8";
            this.btxUnit26.Click += new System.EventHandler(this.btxUnit26_Click);
            // 
            // btxUnit35
            // 
            this.btxUnit35.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit35.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit35.Location = new System.Drawing.Point(92, 182);
            this.btxUnit35.Name = "btxUnit35";
            this.btxUnit35.Size = new System.Drawing.Size(70, 31);
            this.btxUnit35.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit35.TabIndex = 22;
            this.btxUnit35.Text = "HCl";
            this.btxUnit35.Click += new System.EventHandler(this.btxUnit35_Click);
            // 
            // btxUnit20
            // 
            this.btxUnit20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit20.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit20.Location = new System.Drawing.Point(162, 108);
            this.btxUnit20.Name = "btxUnit20";
            this.btxUnit20.Size = new System.Drawing.Size(70, 31);
            this.btxUnit20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit20.TabIndex = 24;
            this.btxUnit20.Text = "C2H4";
            this.btxUnit20.Click += new System.EventHandler(this.btxUnit20_Click);
            // 
            // btxUnit27
            // 
            this.btxUnit27.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit27.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit27.Location = new System.Drawing.Point(162, 145);
            this.btxUnit27.Name = "btxUnit27";
            this.btxUnit27.Size = new System.Drawing.Size(70, 31);
            this.btxUnit27.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit27.TabIndex = 25;
            this.btxUnit27.Text = "C4H10";
            this.btxUnit27.Click += new System.EventHandler(this.btxUnit27_Click);
            // 
            // btxUnit36
            // 
            this.btxUnit36.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit36.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit36.Location = new System.Drawing.Point(162, 182);
            this.btxUnit36.Name = "btxUnit36";
            this.btxUnit36.Size = new System.Drawing.Size(70, 31);
            this.btxUnit36.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit36.TabIndex = 26;
            this.btxUnit36.Text = "HF";
            this.btxUnit36.Click += new System.EventHandler(this.btxUnit36_Click);
            // 
            // btxUnit53
            // 
            this.btxUnit53.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit53.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit53.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit53.Location = new System.Drawing.Point(92, 263);
            this.btxUnit53.Name = "btxUnit53";
            this.btxUnit53.Size = new System.Drawing.Size(70, 31);
            this.btxUnit53.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit53.TabIndex = 28;
            this.btxUnit53.Text = "CO_";
            this.btxUnit53.Click += new System.EventHandler(this.btxUnit53_Click);
            // 
            // btxUnit37
            // 
            this.btxUnit37.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit37.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit37.Location = new System.Drawing.Point(232, 182);
            this.btxUnit37.Name = "btxUnit37";
            this.btxUnit37.Size = new System.Drawing.Size(70, 31);
            this.btxUnit37.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit37.TabIndex = 34;
            this.btxUnit37.Text = "HI";
            this.btxUnit37.Click += new System.EventHandler(this.btxUnit37_Click);
            // 
            // btxUnit30
            // 
            this.btxUnit30.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit30.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit30.Location = new System.Drawing.Point(232, 145);
            this.btxUnit30.Name = "btxUnit30";
            this.btxUnit30.Size = new System.Drawing.Size(70, 31);
            this.btxUnit30.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit30.TabIndex = 33;
            this.btxUnit30.Text = "C5H12";
            this.btxUnit30.Click += new System.EventHandler(this.btxUnit30_Click);
            // 
            // btxUnit21
            // 
            this.btxUnit21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit21.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit21.Location = new System.Drawing.Point(232, 108);
            this.btxUnit21.Name = "btxUnit21";
            this.btxUnit21.Size = new System.Drawing.Size(70, 31);
            this.btxUnit21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit21.TabIndex = 32;
            this.btxUnit21.Text = "C2H6";
            this.btxUnit21.Click += new System.EventHandler(this.btxUnit21_Click);
            // 
            // btxUnit56
            // 
            this.btxUnit56.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit56.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit56.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit56.Location = new System.Drawing.Point(302, 263);
            this.btxUnit56.Name = "btxUnit56";
            this.btxUnit56.Size = new System.Drawing.Size(70, 31);
            this.btxUnit56.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit56.TabIndex = 42;
            this.btxUnit56.Text = "CF4_";
            this.btxUnit56.Click += new System.EventHandler(this.btxUnit56_Click);
            // 
            // btxUnit40
            // 
            this.btxUnit40.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit40.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit40.Location = new System.Drawing.Point(302, 182);
            this.btxUnit40.Name = "btxUnit40";
            this.btxUnit40.Size = new System.Drawing.Size(70, 31);
            this.btxUnit40.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit40.TabIndex = 40;
            this.btxUnit40.Text = "He";
            this.btxUnit40.Click += new System.EventHandler(this.btxUnit40_Click);
            // 
            // btxUnit31
            // 
            this.btxUnit31.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit31.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit31.Location = new System.Drawing.Point(302, 145);
            this.btxUnit31.Name = "btxUnit31";
            this.btxUnit31.Size = new System.Drawing.Size(70, 31);
            this.btxUnit31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit31.TabIndex = 39;
            this.btxUnit31.Text = "CH3OH";
            this.btxUnit31.Click += new System.EventHandler(this.btxUnit31_Click);
            // 
            // btxUnit22
            // 
            this.btxUnit22.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit22.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit22.Location = new System.Drawing.Point(302, 108);
            this.btxUnit22.Name = "btxUnit22";
            this.btxUnit22.Size = new System.Drawing.Size(70, 31);
            this.btxUnit22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit22.TabIndex = 38;
            this.btxUnit22.Text = "C3H4";
            this.btxUnit22.Click += new System.EventHandler(this.btxUnit22_Click);
            // 
            // btxUnit57
            // 
            this.btxUnit57.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit57.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit57.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit57.Location = new System.Drawing.Point(372, 263);
            this.btxUnit57.Name = "btxUnit57";
            this.btxUnit57.Size = new System.Drawing.Size(70, 31);
            this.btxUnit57.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit57.TabIndex = 48;
            this.btxUnit57.Text = "SO2F_";
            this.btxUnit57.Click += new System.EventHandler(this.btxUnit57_Click);
            // 
            // btxUnit41
            // 
            this.btxUnit41.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit41.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit41.Location = new System.Drawing.Point(372, 182);
            this.btxUnit41.Name = "btxUnit41";
            this.btxUnit41.Size = new System.Drawing.Size(70, 31);
            this.btxUnit41.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit41.TabIndex = 46;
            this.btxUnit41.Text = "N2O";
            this.btxUnit41.Click += new System.EventHandler(this.btxUnit41_Click);
            // 
            // btxUnit32
            // 
            this.btxUnit32.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit32.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit32.Location = new System.Drawing.Point(372, 145);
            this.btxUnit32.Name = "btxUnit32";
            this.btxUnit32.Size = new System.Drawing.Size(70, 31);
            this.btxUnit32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit32.TabIndex = 45;
            this.btxUnit32.Text = "C2H6O";
            this.btxUnit32.Click += new System.EventHandler(this.btxUnit32_Click);
            // 
            // btxUnit23
            // 
            this.btxUnit23.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit23.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit23.Location = new System.Drawing.Point(372, 108);
            this.btxUnit23.Name = "btxUnit23";
            this.btxUnit23.Size = new System.Drawing.Size(70, 31);
            this.btxUnit23.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit23.TabIndex = 44;
            this.btxUnit23.Text = "C3H6";
            this.btxUnit23.Click += new System.EventHandler(this.btxUnit23_Click);
            // 
            // btxUnit60
            // 
            this.btxUnit60.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit60.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit60.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit60.Location = new System.Drawing.Point(442, 263);
            this.btxUnit60.Name = "btxUnit60";
            this.btxUnit60.Size = new System.Drawing.Size(70, 31);
            this.btxUnit60.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit60.TabIndex = 54;
            this.btxUnit60.Text = "SO2F2_";
            this.btxUnit60.Click += new System.EventHandler(this.btxUnit60_Click);
            // 
            // btxUnit42
            // 
            this.btxUnit42.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit42.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit42.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit42.Location = new System.Drawing.Point(442, 182);
            this.btxUnit42.Name = "btxUnit42";
            this.btxUnit42.Size = new System.Drawing.Size(70, 31);
            this.btxUnit42.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit42.TabIndex = 52;
            this.btxUnit42.Text = "PH3";
            this.btxUnit42.Click += new System.EventHandler(this.btxUnit42_Click);
            // 
            // btxUnit33
            // 
            this.btxUnit33.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit33.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit33.Location = new System.Drawing.Point(442, 145);
            this.btxUnit33.Name = "btxUnit33";
            this.btxUnit33.Size = new System.Drawing.Size(70, 31);
            this.btxUnit33.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit33.TabIndex = 51;
            this.btxUnit33.Text = "C2N2";
            this.btxUnit33.Click += new System.EventHandler(this.btxUnit33_Click);
            // 
            // btxUnit24
            // 
            this.btxUnit24.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit24.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit24.Location = new System.Drawing.Point(442, 108);
            this.btxUnit24.Name = "btxUnit24";
            this.btxUnit24.Size = new System.Drawing.Size(70, 31);
            this.btxUnit24.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit24.TabIndex = 50;
            this.btxUnit24.Text = "C3H8";
            this.btxUnit24.Click += new System.EventHandler(this.btxUnit24_Click);
            // 
            // btxUnit55
            // 
            this.btxUnit55.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit55.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit55.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit55.Location = new System.Drawing.Point(232, 263);
            this.btxUnit55.Name = "btxUnit55";
            this.btxUnit55.Size = new System.Drawing.Size(70, 31);
            this.btxUnit55.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit55.TabIndex = 36;
            this.btxUnit55.Text = "SO2_";
            this.btxUnit55.Click += new System.EventHandler(this.btxUnit55_Click);
            // 
            // btxUnit54
            // 
            this.btxUnit54.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit54.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit54.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit54.Location = new System.Drawing.Point(162, 263);
            this.btxUnit54.Name = "btxUnit54";
            this.btxUnit54.Size = new System.Drawing.Size(70, 31);
            this.btxUnit54.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit54.TabIndex = 30;
            this.btxUnit54.Text = "H2S_";
            this.btxUnit54.Click += new System.EventHandler(this.btxUnit54_Click);
            // 
            // btxCheck
            // 
            this.btxCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxCheck.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxCheck.Location = new System.Drawing.Point(442, 219);
            this.btxCheck.Name = "btxCheck";
            this.btxCheck.Size = new System.Drawing.Size(70, 31);
            this.btxCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxCheck.TabIndex = 55;
            this.btxCheck.Text = "退出";
            this.btxCheck.Click += new System.EventHandler(this.btxCheck_Click);
            // 
            // lbxunit
            // 
            this.lbxunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxunit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxunit.Location = new System.Drawing.Point(22, 223);
            this.lbxunit.Name = "lbxunit";
            this.lbxunit.Size = new System.Drawing.Size(96, 23);
            this.lbxunit.TabIndex = 56;
            this.lbxunit.Text = "SF6中气体";
            // 
            // GasUnitInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 336);
            this.Controls.Add(this.lbxunit);
            this.Controls.Add(this.btxCheck);
            this.Controls.Add(this.btxUnit60);
            this.Controls.Add(this.btxUnit42);
            this.Controls.Add(this.btxUnit33);
            this.Controls.Add(this.btxUnit24);
            this.Controls.Add(this.btxUnit57);
            this.Controls.Add(this.btxUnit41);
            this.Controls.Add(this.btxUnit32);
            this.Controls.Add(this.btxUnit23);
            this.Controls.Add(this.btxUnit56);
            this.Controls.Add(this.btxUnit40);
            this.Controls.Add(this.btxUnit31);
            this.Controls.Add(this.btxUnit22);
            this.Controls.Add(this.btxUnit55);
            this.Controls.Add(this.btxUnit37);
            this.Controls.Add(this.btxUnit30);
            this.Controls.Add(this.btxUnit21);
            this.Controls.Add(this.btxUnit54);
            this.Controls.Add(this.btxUnit53);
            this.Controls.Add(this.btxUnit36);
            this.Controls.Add(this.btxUnit27);
            this.Controls.Add(this.btxUnit20);
            this.Controls.Add(this.btxUnit35);
            this.Controls.Add(this.btxUnit26);
            this.Controls.Add(this.btxUnit17);
            this.Controls.Add(this.btxUnit52);
            this.Controls.Add(this.btxUnit43);
            this.Controls.Add(this.btxUnit34);
            this.Controls.Add(this.btxUnit25);
            this.Controls.Add(this.btxUnit16);
            this.Controls.Add(this.btxUnit15);
            this.Controls.Add(this.btxUnit14);
            this.Controls.Add(this.btxUnit13);
            this.Controls.Add(this.btxUnit12);
            this.Controls.Add(this.btxUnit11);
            this.Controls.Add(this.btxUnit10);
            this.Controls.Add(this.btxUnit07);
            this.Controls.Add(this.btxUnit06);
            this.Controls.Add(this.btxUnit05);
            this.Controls.Add(this.btxUnit04);
            this.Controls.Add(this.btxUnit03);
            this.Controls.Add(this.btxUnit02);
            this.Controls.Add(this.btxUnit01);
            this.Controls.Add(this.btxUnit00);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "GasUnitInput";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GasUnitInput";
            this.ResumeLayout(false);
        }
    }
}
