namespace System.Relations.SerialSet
{
    partial class SerialSet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialSet));
            this.cBEPortName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cBEBaudRate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cBEDataBits = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cBEParity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cBEStopBits = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbXPortName = new DevComponents.DotNetBar.LabelX();
            this.lbXBaudRate = new DevComponents.DotNetBar.LabelX();
            this.lbXDataBits = new DevComponents.DotNetBar.LabelX();
            this.lbXPraity = new DevComponents.DotNetBar.LabelX();
            this.lbXStopBits = new DevComponents.DotNetBar.LabelX();
            this.gpTimeout = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbXMS = new DevComponents.DotNetBar.LabelX();
            this.lbXTimeout = new DevComponents.DotNetBar.LabelX();
            this.tBXTimeOut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.gpSample = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbXSampleMS = new DevComponents.DotNetBar.LabelX();
            this.lbXSample = new DevComponents.DotNetBar.LabelX();
            this.tBXSample = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bXOK = new DevComponents.DotNetBar.ButtonX();
            this.bXCancel = new DevComponents.DotNetBar.ButtonX();
            this.gpTimeout.SuspendLayout();
            this.gpSample.SuspendLayout();
            this.SuspendLayout();
            // 
            // cBEPortName
            // 
            this.cBEPortName.DisplayMember = "Text";
            this.cBEPortName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cBEPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBEPortName.FormattingEnabled = true;
            this.cBEPortName.ItemHeight = 15;
            this.cBEPortName.Location = new System.Drawing.Point(57, 22);
            this.cBEPortName.Name = "cBEPortName";
            this.cBEPortName.Size = new System.Drawing.Size(83, 21);
            this.cBEPortName.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBEPortName.TabIndex = 0;
            // 
            // cBEBaudRate
            // 
            this.cBEBaudRate.DisplayMember = "Text";
            this.cBEBaudRate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cBEBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBEBaudRate.FormattingEnabled = true;
            this.cBEBaudRate.ItemHeight = 15;
            this.cBEBaudRate.Location = new System.Drawing.Point(57, 51);
            this.cBEBaudRate.Name = "cBEBaudRate";
            this.cBEBaudRate.Size = new System.Drawing.Size(83, 21);
            this.cBEBaudRate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBEBaudRate.TabIndex = 1;
            // 
            // cBEDataBits
            // 
            this.cBEDataBits.DisplayMember = "Text";
            this.cBEDataBits.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cBEDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBEDataBits.FormattingEnabled = true;
            this.cBEDataBits.ItemHeight = 15;
            this.cBEDataBits.Location = new System.Drawing.Point(57, 80);
            this.cBEDataBits.Name = "cBEDataBits";
            this.cBEDataBits.Size = new System.Drawing.Size(83, 21);
            this.cBEDataBits.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBEDataBits.TabIndex = 2;
            // 
            // cBEParity
            // 
            this.cBEParity.DisplayMember = "Text";
            this.cBEParity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cBEParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBEParity.FormattingEnabled = true;
            this.cBEParity.ItemHeight = 15;
            this.cBEParity.Location = new System.Drawing.Point(57, 109);
            this.cBEParity.Name = "cBEParity";
            this.cBEParity.Size = new System.Drawing.Size(83, 21);
            this.cBEParity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBEParity.TabIndex = 3;
            // 
            // cBEStopBits
            // 
            this.cBEStopBits.DisplayMember = "Text";
            this.cBEStopBits.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cBEStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBEStopBits.FormattingEnabled = true;
            this.cBEStopBits.ItemHeight = 15;
            this.cBEStopBits.Location = new System.Drawing.Point(57, 138);
            this.cBEStopBits.Name = "cBEStopBits";
            this.cBEStopBits.Size = new System.Drawing.Size(83, 21);
            this.cBEStopBits.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBEStopBits.TabIndex = 4;
            // 
            // lbXPortName
            // 
            // 
            // 
            // 
            this.lbXPortName.BackgroundStyle.Class = "";
            this.lbXPortName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPortName.Location = new System.Drawing.Point(2, 22);
            this.lbXPortName.Name = "lbXPortName";
            this.lbXPortName.Size = new System.Drawing.Size(49, 23);
            this.lbXPortName.TabIndex = 5;
            this.lbXPortName.Text = "端口";
            this.lbXPortName.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXBaudRate
            // 
            // 
            // 
            // 
            this.lbXBaudRate.BackgroundStyle.Class = "";
            this.lbXBaudRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXBaudRate.Location = new System.Drawing.Point(2, 51);
            this.lbXBaudRate.Name = "lbXBaudRate";
            this.lbXBaudRate.Size = new System.Drawing.Size(49, 23);
            this.lbXBaudRate.TabIndex = 6;
            this.lbXBaudRate.Text = "波特率";
            this.lbXBaudRate.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXDataBits
            // 
            // 
            // 
            // 
            this.lbXDataBits.BackgroundStyle.Class = "";
            this.lbXDataBits.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDataBits.Location = new System.Drawing.Point(2, 80);
            this.lbXDataBits.Name = "lbXDataBits";
            this.lbXDataBits.Size = new System.Drawing.Size(49, 23);
            this.lbXDataBits.TabIndex = 7;
            this.lbXDataBits.Text = "数据位";
            this.lbXDataBits.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXPraity
            // 
            // 
            // 
            // 
            this.lbXPraity.BackgroundStyle.Class = "";
            this.lbXPraity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXPraity.Location = new System.Drawing.Point(2, 109);
            this.lbXPraity.Name = "lbXPraity";
            this.lbXPraity.Size = new System.Drawing.Size(49, 23);
            this.lbXPraity.TabIndex = 8;
            this.lbXPraity.Text = "校验";
            this.lbXPraity.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXStopBits
            // 
            // 
            // 
            // 
            this.lbXStopBits.BackgroundStyle.Class = "";
            this.lbXStopBits.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXStopBits.Location = new System.Drawing.Point(2, 138);
            this.lbXStopBits.Name = "lbXStopBits";
            this.lbXStopBits.Size = new System.Drawing.Size(49, 23);
            this.lbXStopBits.TabIndex = 9;
            this.lbXStopBits.Text = "停止位";
            this.lbXStopBits.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // gpTimeout
            // 
            this.gpTimeout.BackColor = System.Drawing.Color.Transparent;
            this.gpTimeout.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpTimeout.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpTimeout.Controls.Add(this.lbXMS);
            this.gpTimeout.Controls.Add(this.lbXTimeout);
            this.gpTimeout.Controls.Add(this.tBXTimeOut);
            this.gpTimeout.Location = new System.Drawing.Point(158, 22);
            this.gpTimeout.Name = "gpTimeout";
            this.gpTimeout.Size = new System.Drawing.Size(222, 52);
            // 
            // 
            // 
            this.gpTimeout.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpTimeout.Style.BackColorGradientAngle = 90;
            this.gpTimeout.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpTimeout.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTimeout.Style.BorderBottomWidth = 1;
            this.gpTimeout.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpTimeout.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTimeout.Style.BorderLeftWidth = 1;
            this.gpTimeout.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTimeout.Style.BorderRightWidth = 1;
            this.gpTimeout.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpTimeout.Style.BorderTopWidth = 1;
            this.gpTimeout.Style.Class = "";
            this.gpTimeout.Style.CornerDiameter = 4;
            this.gpTimeout.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpTimeout.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpTimeout.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpTimeout.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpTimeout.StyleMouseDown.Class = "";
            this.gpTimeout.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpTimeout.StyleMouseOver.Class = "";
            this.gpTimeout.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpTimeout.TabIndex = 10;
            // 
            // lbXMS
            // 
            // 
            // 
            // 
            this.lbXMS.BackgroundStyle.Class = "";
            this.lbXMS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXMS.Location = new System.Drawing.Point(174, 12);
            this.lbXMS.Name = "lbXMS";
            this.lbXMS.Size = new System.Drawing.Size(34, 23);
            this.lbXMS.TabIndex = 8;
            this.lbXMS.Text = "ms";
            // 
            // lbXTimeout
            // 
            // 
            // 
            // 
            this.lbXTimeout.BackgroundStyle.Class = "";
            this.lbXTimeout.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTimeout.Location = new System.Drawing.Point(3, 12);
            this.lbXTimeout.Name = "lbXTimeout";
            this.lbXTimeout.Size = new System.Drawing.Size(59, 23);
            this.lbXTimeout.TabIndex = 7;
            this.lbXTimeout.Text = "超时时间";
            this.lbXTimeout.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tBXTimeOut
            // 
            // 
            // 
            // 
            this.tBXTimeOut.Border.Class = "TextBoxBorder";
            this.tBXTimeOut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTimeOut.Location = new System.Drawing.Point(68, 13);
            this.tBXTimeOut.Name = "tBXTimeOut";
            this.tBXTimeOut.Size = new System.Drawing.Size(100, 21);
            this.tBXTimeOut.TabIndex = 0;
            // 
            // gpSample
            // 
            this.gpSample.BackColor = System.Drawing.Color.Transparent;
            this.gpSample.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpSample.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpSample.Controls.Add(this.lbXSampleMS);
            this.gpSample.Controls.Add(this.lbXSample);
            this.gpSample.Controls.Add(this.tBXSample);
            this.gpSample.Location = new System.Drawing.Point(158, 78);
            this.gpSample.Name = "gpSample";
            this.gpSample.Size = new System.Drawing.Size(222, 52);
            // 
            // 
            // 
            this.gpSample.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpSample.Style.BackColorGradientAngle = 90;
            this.gpSample.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpSample.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSample.Style.BorderBottomWidth = 1;
            this.gpSample.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpSample.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSample.Style.BorderLeftWidth = 1;
            this.gpSample.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSample.Style.BorderRightWidth = 1;
            this.gpSample.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSample.Style.BorderTopWidth = 1;
            this.gpSample.Style.Class = "";
            this.gpSample.Style.CornerDiameter = 4;
            this.gpSample.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpSample.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpSample.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpSample.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpSample.StyleMouseDown.Class = "";
            this.gpSample.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpSample.StyleMouseOver.Class = "";
            this.gpSample.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpSample.TabIndex = 11;
            // 
            // lbXSampleMS
            // 
            // 
            // 
            // 
            this.lbXSampleMS.BackgroundStyle.Class = "";
            this.lbXSampleMS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSampleMS.Location = new System.Drawing.Point(174, 12);
            this.lbXSampleMS.Name = "lbXSampleMS";
            this.lbXSampleMS.Size = new System.Drawing.Size(34, 23);
            this.lbXSampleMS.TabIndex = 8;
            this.lbXSampleMS.Text = "ms";
            // 
            // lbXSample
            // 
            // 
            // 
            // 
            this.lbXSample.BackgroundStyle.Class = "";
            this.lbXSample.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSample.Location = new System.Drawing.Point(3, 12);
            this.lbXSample.Name = "lbXSample";
            this.lbXSample.Size = new System.Drawing.Size(59, 23);
            this.lbXSample.TabIndex = 7;
            this.lbXSample.Text = "采样周期";
            this.lbXSample.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tBXSample
            // 
            // 
            // 
            // 
            this.tBXSample.Border.Class = "TextBoxBorder";
            this.tBXSample.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSample.Location = new System.Drawing.Point(68, 13);
            this.tBXSample.Name = "tBXSample";
            this.tBXSample.Size = new System.Drawing.Size(100, 21);
            this.tBXSample.TabIndex = 0;
            // 
            // bXOK
            // 
            this.bXOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bXOK.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bXOK.Location = new System.Drawing.Point(175, 135);
            this.bXOK.Name = "bXOK";
            this.bXOK.Size = new System.Drawing.Size(75, 23);
            this.bXOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bXOK.TabIndex = 12;
            this.bXOK.Text = "确定";
            this.bXOK.Click += new System.EventHandler(this.bXOK_Click);
            // 
            // bXCancel
            // 
            this.bXCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bXCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bXCancel.Location = new System.Drawing.Point(267, 135);
            this.bXCancel.Name = "bXCancel";
            this.bXCancel.Size = new System.Drawing.Size(75, 23);
            this.bXCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bXCancel.TabIndex = 13;
            this.bXCancel.Text = "取消";
            this.bXCancel.Click += new System.EventHandler(this.bXCancel_Click);
            // 
            // SerialSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 200);
            this.Controls.Add(this.bXCancel);
            this.Controls.Add(this.bXOK);
            this.Controls.Add(this.gpSample);
            this.Controls.Add(this.gpTimeout);
            this.Controls.Add(this.lbXStopBits);
            this.Controls.Add(this.lbXPraity);
            this.Controls.Add(this.lbXDataBits);
            this.Controls.Add(this.lbXBaudRate);
            this.Controls.Add(this.lbXPortName);
            this.Controls.Add(this.cBEStopBits);
            this.Controls.Add(this.cBEParity);
            this.Controls.Add(this.cBEDataBits);
            this.Controls.Add(this.cBEBaudRate);
            this.Controls.Add(this.cBEPortName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SerialSet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "串口设置";
            this.Load += new System.EventHandler(this.SerialSet_Load);
            this.gpTimeout.ResumeLayout(false);
            this.gpSample.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEPortName;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEBaudRate;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEDataBits;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEParity;
        protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEStopBits;
        private DevComponents.DotNetBar.LabelX lbXPortName;
        private DevComponents.DotNetBar.LabelX lbXBaudRate;
        private DevComponents.DotNetBar.LabelX lbXDataBits;
        private DevComponents.DotNetBar.LabelX lbXPraity;
        private DevComponents.DotNetBar.LabelX lbXStopBits;
        private DevComponents.DotNetBar.Controls.GroupPanel gpTimeout;
        private DevComponents.DotNetBar.LabelX lbXTimeout;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTimeOut;
        private DevComponents.DotNetBar.LabelX lbXMS;
        private DevComponents.DotNetBar.LabelX lbXSampleMS;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSample;
        private DevComponents.DotNetBar.Controls.GroupPanel gpSample;
        private DevComponents.DotNetBar.LabelX lbXSample;
        private DevComponents.DotNetBar.ButtonX bXOK;
        private DevComponents.DotNetBar.ButtonX bXCancel;
    }
}
