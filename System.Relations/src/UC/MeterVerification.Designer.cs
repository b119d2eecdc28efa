namespace System.Relations.UC { partial class MeterVerification {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing){ if (disposing && (components != null)){ components.Dispose(); } base.Dispose(disposing); }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.btXSend = new DevComponents.DotNetBar.ButtonX();
        this.tbXSlaveID = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXSlaveID = new DevComponents.DotNetBar.LabelX();
        this.lbXMeterModel = new DevComponents.DotNetBar.LabelX();
        this.lbXMeterModelValue = new DevComponents.DotNetBar.LabelX();
        this.tBXMeterNumValue = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXMeterNum = new DevComponents.DotNetBar.LabelX();
        this.sTCVerification = new DevComponents.DotNetBar.SuperTabControl();
        this.sTCPVerification01 = new DevComponents.DotNetBar.SuperTabControlPanel();
        this.lbXVerificationValue0133 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0123 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0113 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerificationValue0132 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0122 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0112 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerificationValue0131 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0121 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0111 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerification013 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification012 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification011 = new DevComponents.DotNetBar.LabelX();
        this.sTIVerification01 = new DevComponents.DotNetBar.SuperTabItem();
        this.sTCPVerification02 = new DevComponents.DotNetBar.SuperTabControlPanel();
        this.lbXVerificationValue0235 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0234 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0225 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0224 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0215 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tBXVerificationValue0214 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerificationValue0233 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0223 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0213 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerificationValue0232 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0222 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0212 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerificationValue0231 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerificationValue0221 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0211 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerification023 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification022 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification021 = new DevComponents.DotNetBar.LabelX();
        this.sTIVerification02 = new DevComponents.DotNetBar.SuperTabItem();
        this.sTCPVerification03 = new DevComponents.DotNetBar.SuperTabControlPanel();
        this.lbXVerification0611 = new DevComponents.DotNetBar.LabelX();
        this.tBXVerificationValue0611 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerification061 = new DevComponents.DotNetBar.LabelX();
        this.cBEVerification0433 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem7 = new DevComponents.Editors.ComboItem();
        this.comboItem8 = new DevComponents.Editors.ComboItem();
        this.cBEVerification0432 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem9 = new DevComponents.Editors.ComboItem();
        this.comboItem10 = new DevComponents.Editors.ComboItem();
        this.cBEVerification0431 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem11 = new DevComponents.Editors.ComboItem();
        this.comboItem12 = new DevComponents.Editors.ComboItem();
        this.tBXVerificationValue0423 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tBXVerificationValue0422 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tBXVerificationValue0421 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerification0413 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification0412 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification0411 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification043 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification042 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification041 = new DevComponents.DotNetBar.LabelX();
        this.cBEVerification0333 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem5 = new DevComponents.Editors.ComboItem();
        this.comboItem6 = new DevComponents.Editors.ComboItem();
        this.cBEVerification0332 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem3 = new DevComponents.Editors.ComboItem();
        this.comboItem4 = new DevComponents.Editors.ComboItem();
        this.cBEVerification0331 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem1 = new DevComponents.Editors.ComboItem();
        this.comboItem2 = new DevComponents.Editors.ComboItem();
        this.tBXVerificationValue0323 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tBXVerificationValue0322 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tBXVerificationValue0321 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lbXVerification0313 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification0312 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification0311 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification033 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification032 = new DevComponents.DotNetBar.LabelX();
        this.lbXVerification031 = new DevComponents.DotNetBar.LabelX();
        this.sTIVerification03 = new DevComponents.DotNetBar.SuperTabItem();
        this.btXNext = new DevComponents.DotNetBar.ButtonX();
        this.btXPrior = new DevComponents.DotNetBar.ButtonX();
        ((System.ComponentModel.ISupportInitialize)(this.sTCVerification)).BeginInit();
        this.sTCVerification.SuspendLayout();
        this.sTCPVerification01.SuspendLayout();
        this.sTCPVerification02.SuspendLayout();
        this.sTCPVerification03.SuspendLayout();
        this.SuspendLayout();
        // 
        // btXSend
        // 
        this.btXSend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btXSend.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.btXSend.Location = new System.Drawing.Point(585, 19);
        this.btXSend.Name = "btXSend";
        this.btXSend.Size = new System.Drawing.Size(75, 23);
        this.btXSend.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btXSend.TabIndex = 20;
        this.btXSend.Text = "确定";
        this.btXSend.Click += new System.EventHandler(this.btXSend_Click);
        // 
        // tbXSlaveID
        // 
        // 
        // 
        // 
        this.tbXSlaveID.Border.Class = "TextBoxBorder";
        this.tbXSlaveID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tbXSlaveID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tbXSlaveID.Location = new System.Drawing.Point(150, 58);
        this.tbXSlaveID.Name = "tbXSlaveID";
        this.tbXSlaveID.Size = new System.Drawing.Size(100, 29);
        this.tbXSlaveID.TabIndex = 19;
        // 
        // lbXSlaveID
        // 
        this.lbXSlaveID.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXSlaveID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXSlaveID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXSlaveID.Location = new System.Drawing.Point(61, 61);
        this.lbXSlaveID.Name = "lbXSlaveID";
        this.lbXSlaveID.Size = new System.Drawing.Size(89, 23);
        this.lbXSlaveID.TabIndex = 18;
        this.lbXSlaveID.Text = "Slave ID：";
        // 
        // lbXMeterModel
        // 
        this.lbXMeterModel.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXMeterModel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXMeterModel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXMeterModel.Location = new System.Drawing.Point(61, 19);
        this.lbXMeterModel.Name = "lbXMeterModel";
        this.lbXMeterModel.Size = new System.Drawing.Size(89, 23);
        this.lbXMeterModel.TabIndex = 21;
        this.lbXMeterModel.Text = "仪表型号：";
        // 
        // lbXMeterModelValue
        // 
        this.lbXMeterModelValue.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXMeterModelValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXMeterModelValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXMeterModelValue.Location = new System.Drawing.Point(150, 19);
        this.lbXMeterModelValue.Name = "lbXMeterModelValue";
        this.lbXMeterModelValue.Size = new System.Drawing.Size(100, 23);
        this.lbXMeterModelValue.TabIndex = 22;
        this.lbXMeterModelValue.Text = "NA1100DP";
        // 
        // tBXMeterNumValue
        // 
        // 
        // 
        // 
        this.tBXMeterNumValue.Border.Class = "TextBoxBorder";
        this.tBXMeterNumValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXMeterNumValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXMeterNumValue.Location = new System.Drawing.Point(346, 16);
        this.tBXMeterNumValue.Name = "tBXMeterNumValue";
        this.tBXMeterNumValue.Size = new System.Drawing.Size(233, 29);
        this.tBXMeterNumValue.TabIndex = 24;
        // 
        // lbXMeterNum
        // 
        this.lbXMeterNum.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXMeterNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXMeterNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXMeterNum.Location = new System.Drawing.Point(257, 19);
        this.lbXMeterNum.Name = "lbXMeterNum";
        this.lbXMeterNum.Size = new System.Drawing.Size(92, 23);
        this.lbXMeterNum.TabIndex = 23;
        this.lbXMeterNum.Text = "仪表编号：";
        // 
        // sTCVerification
        // 
        this.sTCVerification.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        // 
        // 
        // 
        // 
        // 
        // 
        this.sTCVerification.ControlBox.CloseBox.Name = "";
        // 
        // 
        // 
        this.sTCVerification.ControlBox.MenuBox.Name = "";
        this.sTCVerification.ControlBox.Name = "";
        this.sTCVerification.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.sTCVerification.ControlBox.MenuBox,
        this.sTCVerification.ControlBox.CloseBox});
        this.sTCVerification.Controls.Add(this.sTCPVerification03);
        this.sTCVerification.Controls.Add(this.sTCPVerification01);
        this.sTCVerification.Controls.Add(this.sTCPVerification02);
        this.sTCVerification.Location = new System.Drawing.Point(3, 102);
        this.sTCVerification.Name = "sTCVerification";
        this.sTCVerification.Padding = new System.Windows.Forms.Padding(3);
        this.sTCVerification.ReorderTabsEnabled = true;
        this.sTCVerification.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
        this.sTCVerification.SelectedTabIndex = 0;
        this.sTCVerification.Size = new System.Drawing.Size(665, 464);
        this.sTCVerification.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.sTCVerification.TabHorizontalSpacing = 1;
        this.sTCVerification.TabIndex = 31;
        this.sTCVerification.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.sTIVerification01,
        this.sTIVerification02,
        this.sTIVerification03});
        this.sTCVerification.TabsVisible = false;
        this.sTCVerification.TabVerticalSpacing = 3;
        this.sTCVerification.Text = "sTCVerification";
        // 
        // sTCPVerification01
        // 
        this.sTCPVerification01.Controls.Add(this.lbXVerificationValue0133);
        this.sTCPVerification01.Controls.Add(this.lbXVerificationValue0123);
        this.sTCPVerification01.Controls.Add(this.tBXVerificationValue0113);
        this.sTCPVerification01.Controls.Add(this.lbXVerificationValue0132);
        this.sTCPVerification01.Controls.Add(this.lbXVerificationValue0122);
        this.sTCPVerification01.Controls.Add(this.tBXVerificationValue0112);
        this.sTCPVerification01.Controls.Add(this.lbXVerificationValue0131);
        this.sTCPVerification01.Controls.Add(this.lbXVerificationValue0121);
        this.sTCPVerification01.Controls.Add(this.tBXVerificationValue0111);
        this.sTCPVerification01.Controls.Add(this.lbXVerification013);
        this.sTCPVerification01.Controls.Add(this.lbXVerification012);
        this.sTCPVerification01.Controls.Add(this.lbXVerification011);
        this.sTCPVerification01.Dock = System.Windows.Forms.DockStyle.Fill;
        this.sTCPVerification01.Location = new System.Drawing.Point(0, 24);
        this.sTCPVerification01.Name = "sTCPVerification01";
        this.sTCPVerification01.Size = new System.Drawing.Size(665, 440);
        this.sTCPVerification01.TabIndex = 1;
        this.sTCPVerification01.TabItem = this.sTIVerification01;
        // 
        // lbXVerificationValue0133
        // 
        this.lbXVerificationValue0133.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0133.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0133.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0133.Location = new System.Drawing.Point(479, 232);
        this.lbXVerificationValue0133.Name = "lbXVerificationValue0133";
        this.lbXVerificationValue0133.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0133.TabIndex = 42;
        this.lbXVerificationValue0133.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0123
        // 
        this.lbXVerificationValue0123.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0123.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0123.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0123.Location = new System.Drawing.Point(266, 232);
        this.lbXVerificationValue0123.Name = "lbXVerificationValue0123";
        this.lbXVerificationValue0123.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0123.TabIndex = 41;
        this.lbXVerificationValue0123.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0113
        // 
        this.tBXVerificationValue0113.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0113.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0113.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0113.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0113.Location = new System.Drawing.Point(53, 229);
        this.tBXVerificationValue0113.Name = "tBXVerificationValue0113";
        this.tBXVerificationValue0113.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0113.TabIndex = 40;
        this.tBXVerificationValue0113.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.tBXVerificationValue0113.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXVerificationValue0113_KeyPress);
        // 
        // lbXVerificationValue0132
        // 
        this.lbXVerificationValue0132.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0132.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0132.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0132.Location = new System.Drawing.Point(479, 188);
        this.lbXVerificationValue0132.Name = "lbXVerificationValue0132";
        this.lbXVerificationValue0132.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0132.TabIndex = 39;
        this.lbXVerificationValue0132.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0122
        // 
        this.lbXVerificationValue0122.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0122.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0122.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0122.Location = new System.Drawing.Point(266, 188);
        this.lbXVerificationValue0122.Name = "lbXVerificationValue0122";
        this.lbXVerificationValue0122.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0122.TabIndex = 38;
        this.lbXVerificationValue0122.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0112
        // 
        this.tBXVerificationValue0112.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0112.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0112.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0112.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0112.Location = new System.Drawing.Point(53, 185);
        this.tBXVerificationValue0112.Name = "tBXVerificationValue0112";
        this.tBXVerificationValue0112.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0112.TabIndex = 37;
        this.tBXVerificationValue0112.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.tBXVerificationValue0112.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXVerificationValue0112_KeyPress);
        // 
        // lbXVerificationValue0131
        // 
        this.lbXVerificationValue0131.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0131.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0131.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0131.Location = new System.Drawing.Point(479, 144);
        this.lbXVerificationValue0131.Name = "lbXVerificationValue0131";
        this.lbXVerificationValue0131.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0131.TabIndex = 36;
        this.lbXVerificationValue0131.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0121
        // 
        this.lbXVerificationValue0121.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0121.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0121.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0121.Location = new System.Drawing.Point(266, 144);
        this.lbXVerificationValue0121.Name = "lbXVerificationValue0121";
        this.lbXVerificationValue0121.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0121.TabIndex = 35;
        this.lbXVerificationValue0121.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0111
        // 
        this.tBXVerificationValue0111.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0111.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0111.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0111.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0111.Location = new System.Drawing.Point(53, 141);
        this.tBXVerificationValue0111.Name = "tBXVerificationValue0111";
        this.tBXVerificationValue0111.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0111.TabIndex = 34;
        this.tBXVerificationValue0111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.tBXVerificationValue0111.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXVerificationValue0111_KeyPress);
        // 
        // lbXVerification013
        // 
        this.lbXVerification013.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification013.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification013.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification013.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification013.Location = new System.Drawing.Point(479, 96);
        this.lbXVerification013.Name = "lbXVerification013";
        this.lbXVerification013.Size = new System.Drawing.Size(133, 23);
        this.lbXVerification013.TabIndex = 33;
        this.lbXVerification013.Text = "误  差/℃";
        this.lbXVerification013.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification012
        // 
        this.lbXVerification012.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification012.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification012.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification012.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification012.Location = new System.Drawing.Point(266, 96);
        this.lbXVerification012.Name = "lbXVerification012";
        this.lbXVerification012.Size = new System.Drawing.Size(133, 23);
        this.lbXVerification012.TabIndex = 32;
        this.lbXVerification012.Text = "仪表测量露点/℃";
        this.lbXVerification012.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification011
        // 
        this.lbXVerification011.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification011.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification011.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification011.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification011.Location = new System.Drawing.Point(53, 96);
        this.lbXVerification011.Name = "lbXVerification011";
        this.lbXVerification011.Size = new System.Drawing.Size(133, 23);
        this.lbXVerification011.TabIndex = 31;
        this.lbXVerification011.Text = "参照露点/℃";
        this.lbXVerification011.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // sTIVerification01
        // 
        this.sTIVerification01.AttachedControl = this.sTCPVerification01;
        this.sTIVerification01.GlobalItem = false;
        this.sTIVerification01.Name = "sTIVerification01";
        this.sTIVerification01.Text = "sTIVerification01";
        // 
        // sTCPVerification02
        // 
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0235);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0234);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0225);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0224);
        this.sTCPVerification02.Controls.Add(this.tBXVerificationValue0215);
        this.sTCPVerification02.Controls.Add(this.tBXVerificationValue0214);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0233);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0223);
        this.sTCPVerification02.Controls.Add(this.tBXVerificationValue0213);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0232);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0222);
        this.sTCPVerification02.Controls.Add(this.tBXVerificationValue0212);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0231);
        this.sTCPVerification02.Controls.Add(this.lbXVerificationValue0221);
        this.sTCPVerification02.Controls.Add(this.tBXVerificationValue0211);
        this.sTCPVerification02.Controls.Add(this.lbXVerification023);
        this.sTCPVerification02.Controls.Add(this.lbXVerification022);
        this.sTCPVerification02.Controls.Add(this.lbXVerification021);
        this.sTCPVerification02.Dock = System.Windows.Forms.DockStyle.Fill;
        this.sTCPVerification02.Location = new System.Drawing.Point(0, 0);
        this.sTCPVerification02.Name = "sTCPVerification02";
        this.sTCPVerification02.Size = new System.Drawing.Size(665, 464);
        this.sTCPVerification02.TabIndex = 0;
        this.sTCPVerification02.TabItem = this.sTIVerification02;
        // 
        // lbXVerificationValue0235
        // 
        this.lbXVerificationValue0235.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0235.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0235.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0235.Location = new System.Drawing.Point(472, 329);
        this.lbXVerificationValue0235.Name = "lbXVerificationValue0235";
        this.lbXVerificationValue0235.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0235.TabIndex = 60;
        this.lbXVerificationValue0235.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0234
        // 
        this.lbXVerificationValue0234.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0234.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0234.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0234.Location = new System.Drawing.Point(472, 285);
        this.lbXVerificationValue0234.Name = "lbXVerificationValue0234";
        this.lbXVerificationValue0234.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0234.TabIndex = 59;
        this.lbXVerificationValue0234.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0225
        // 
        this.lbXVerificationValue0225.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0225.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0225.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0225.Location = new System.Drawing.Point(266, 330);
        this.lbXVerificationValue0225.Name = "lbXVerificationValue0225";
        this.lbXVerificationValue0225.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0225.TabIndex = 58;
        this.lbXVerificationValue0225.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0224
        // 
        this.lbXVerificationValue0224.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0224.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0224.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0224.Location = new System.Drawing.Point(266, 286);
        this.lbXVerificationValue0224.Name = "lbXVerificationValue0224";
        this.lbXVerificationValue0224.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0224.TabIndex = 57;
        this.lbXVerificationValue0224.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0215
        // 
        this.tBXVerificationValue0215.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0215.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0215.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0215.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0215.Location = new System.Drawing.Point(60, 329);
        this.tBXVerificationValue0215.Name = "tBXVerificationValue0215";
        this.tBXVerificationValue0215.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0215.TabIndex = 56;
        this.tBXVerificationValue0215.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tBXVerificationValue0214
        // 
        this.tBXVerificationValue0214.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0214.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0214.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0214.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0214.Location = new System.Drawing.Point(60, 285);
        this.tBXVerificationValue0214.Name = "tBXVerificationValue0214";
        this.tBXVerificationValue0214.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0214.TabIndex = 55;
        this.tBXVerificationValue0214.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerificationValue0233
        // 
        this.lbXVerificationValue0233.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0233.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0233.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0233.Location = new System.Drawing.Point(472, 243);
        this.lbXVerificationValue0233.Name = "lbXVerificationValue0233";
        this.lbXVerificationValue0233.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0233.TabIndex = 54;
        this.lbXVerificationValue0233.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0223
        // 
        this.lbXVerificationValue0223.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0223.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0223.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0223.Location = new System.Drawing.Point(266, 243);
        this.lbXVerificationValue0223.Name = "lbXVerificationValue0223";
        this.lbXVerificationValue0223.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0223.TabIndex = 53;
        this.lbXVerificationValue0223.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0213
        // 
        this.tBXVerificationValue0213.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0213.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0213.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0213.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0213.Location = new System.Drawing.Point(60, 240);
        this.tBXVerificationValue0213.Name = "tBXVerificationValue0213";
        this.tBXVerificationValue0213.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0213.TabIndex = 52;
        this.tBXVerificationValue0213.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerificationValue0232
        // 
        this.lbXVerificationValue0232.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0232.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0232.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0232.Location = new System.Drawing.Point(472, 199);
        this.lbXVerificationValue0232.Name = "lbXVerificationValue0232";
        this.lbXVerificationValue0232.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0232.TabIndex = 51;
        this.lbXVerificationValue0232.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0222
        // 
        this.lbXVerificationValue0222.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0222.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0222.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0222.Location = new System.Drawing.Point(266, 199);
        this.lbXVerificationValue0222.Name = "lbXVerificationValue0222";
        this.lbXVerificationValue0222.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0222.TabIndex = 50;
        this.lbXVerificationValue0222.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0212
        // 
        this.tBXVerificationValue0212.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0212.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0212.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0212.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0212.Location = new System.Drawing.Point(60, 196);
        this.tBXVerificationValue0212.Name = "tBXVerificationValue0212";
        this.tBXVerificationValue0212.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0212.TabIndex = 49;
        this.tBXVerificationValue0212.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerificationValue0231
        // 
        this.lbXVerificationValue0231.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0231.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0231.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0231.Location = new System.Drawing.Point(472, 155);
        this.lbXVerificationValue0231.Name = "lbXVerificationValue0231";
        this.lbXVerificationValue0231.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0231.TabIndex = 48;
        this.lbXVerificationValue0231.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lbXVerificationValue0221
        // 
        this.lbXVerificationValue0221.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerificationValue0221.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerificationValue0221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerificationValue0221.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerificationValue0221.Location = new System.Drawing.Point(266, 155);
        this.lbXVerificationValue0221.Name = "lbXVerificationValue0221";
        this.lbXVerificationValue0221.Size = new System.Drawing.Size(133, 23);
        this.lbXVerificationValue0221.TabIndex = 47;
        this.lbXVerificationValue0221.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // tBXVerificationValue0211
        // 
        this.tBXVerificationValue0211.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0211.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0211.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0211.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0211.Location = new System.Drawing.Point(60, 152);
        this.tBXVerificationValue0211.Name = "tBXVerificationValue0211";
        this.tBXVerificationValue0211.Size = new System.Drawing.Size(133, 29);
        this.tBXVerificationValue0211.TabIndex = 46;
        this.tBXVerificationValue0211.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerification023
        // 
        this.lbXVerification023.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification023.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification023.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification023.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification023.Location = new System.Drawing.Point(459, 106);
        this.lbXVerification023.Name = "lbXVerification023";
        this.lbXVerification023.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification023.TabIndex = 45;
        this.lbXVerification023.Text = "误  差/MPa ";
        this.lbXVerification023.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification022
        // 
        this.lbXVerification022.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification022.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification022.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification022.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification022.Location = new System.Drawing.Point(253, 106);
        this.lbXVerification022.Name = "lbXVerification022";
        this.lbXVerification022.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification022.TabIndex = 44;
        this.lbXVerification022.Text = "仪表测量压力/MPa ";
        this.lbXVerification022.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification021
        // 
        this.lbXVerification021.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification021.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification021.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification021.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification021.Location = new System.Drawing.Point(47, 106);
        this.lbXVerification021.Name = "lbXVerification021";
        this.lbXVerification021.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification021.TabIndex = 43;
        this.lbXVerification021.Text = "参照压力（表压） ";
        this.lbXVerification021.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // sTIVerification02
        // 
        this.sTIVerification02.AttachedControl = this.sTCPVerification02;
        this.sTIVerification02.GlobalItem = false;
        this.sTIVerification02.Name = "sTIVerification02";
        this.sTIVerification02.Text = "sTIVerification02";
        // 
        // sTCPVerification03
        // 
        this.sTCPVerification03.Controls.Add(this.lbXVerification0611);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0611);
        this.sTCPVerification03.Controls.Add(this.lbXVerification061);
        this.sTCPVerification03.Controls.Add(this.cBEVerification0433);
        this.sTCPVerification03.Controls.Add(this.cBEVerification0432);
        this.sTCPVerification03.Controls.Add(this.cBEVerification0431);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0423);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0422);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0421);
        this.sTCPVerification03.Controls.Add(this.lbXVerification0413);
        this.sTCPVerification03.Controls.Add(this.lbXVerification0412);
        this.sTCPVerification03.Controls.Add(this.lbXVerification0411);
        this.sTCPVerification03.Controls.Add(this.lbXVerification043);
        this.sTCPVerification03.Controls.Add(this.lbXVerification042);
        this.sTCPVerification03.Controls.Add(this.lbXVerification041);
        this.sTCPVerification03.Controls.Add(this.cBEVerification0333);
        this.sTCPVerification03.Controls.Add(this.cBEVerification0332);
        this.sTCPVerification03.Controls.Add(this.cBEVerification0331);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0323);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0322);
        this.sTCPVerification03.Controls.Add(this.tBXVerificationValue0321);
        this.sTCPVerification03.Controls.Add(this.lbXVerification0313);
        this.sTCPVerification03.Controls.Add(this.lbXVerification0312);
        this.sTCPVerification03.Controls.Add(this.lbXVerification0311);
        this.sTCPVerification03.Controls.Add(this.lbXVerification033);
        this.sTCPVerification03.Controls.Add(this.lbXVerification032);
        this.sTCPVerification03.Controls.Add(this.lbXVerification031);
        this.sTCPVerification03.Dock = System.Windows.Forms.DockStyle.Fill;
        this.sTCPVerification03.Location = new System.Drawing.Point(0, 24);
        this.sTCPVerification03.Name = "sTCPVerification03";
        this.sTCPVerification03.Size = new System.Drawing.Size(665, 440);
        this.sTCPVerification03.TabIndex = 0;
        this.sTCPVerification03.TabItem = this.sTIVerification03;
        // 
        // lbXVerification0611
        // 
        this.lbXVerification0611.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0611.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0611.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0611.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0611.Location = new System.Drawing.Point(248, 362);
        this.lbXVerification0611.Name = "lbXVerification0611";
        this.lbXVerification0611.Size = new System.Drawing.Size(183, 23);
        this.lbXVerification0611.TabIndex = 75;
        this.lbXVerification0611.Tag = "";
        this.lbXVerification0611.Text = "×10^-15 MPa·m^3/s";
        // 
        // tBXVerificationValue0611
        // 
        this.tBXVerificationValue0611.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0611.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0611.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0611.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0611.Location = new System.Drawing.Point(173, 359);
        this.tBXVerificationValue0611.Name = "tBXVerificationValue0611";
        this.tBXVerificationValue0611.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0611.TabIndex = 74;
        this.tBXVerificationValue0611.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerification061
        // 
        this.lbXVerification061.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification061.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification061.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification061.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification061.Location = new System.Drawing.Point(64, 362);
        this.lbXVerification061.Name = "lbXVerification061";
        this.lbXVerification061.Size = new System.Drawing.Size(109, 23);
        this.lbXVerification061.TabIndex = 73;
        this.lbXVerification061.Text = "气室泄漏率：";
        // 
        // cBEVerification0433
        // 
        this.cBEVerification0433.AllowDrop = true;
        this.cBEVerification0433.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.cBEVerification0433.DisplayMember = "Text";
        this.cBEVerification0433.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cBEVerification0433.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBEVerification0433.FormattingEnabled = true;
        this.cBEVerification0433.ItemHeight = 17;
        this.cBEVerification0433.Items.AddRange(new object[] {
        this.comboItem7,
        this.comboItem8});
        this.cBEVerification0433.Location = new System.Drawing.Point(501, 303);
        this.cBEVerification0433.Name = "cBEVerification0433";
        this.cBEVerification0433.Size = new System.Drawing.Size(75, 23);
        this.cBEVerification0433.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cBEVerification0433.TabIndex = 69;
        // 
        // comboItem7
        // 
        this.comboItem7.Text = "合格";
        // 
        // comboItem8
        // 
        this.comboItem8.Text = "不合格";
        // 
        // cBEVerification0432
        // 
        this.cBEVerification0432.AllowDrop = true;
        this.cBEVerification0432.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.cBEVerification0432.DisplayMember = "Text";
        this.cBEVerification0432.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cBEVerification0432.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBEVerification0432.FormattingEnabled = true;
        this.cBEVerification0432.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.cBEVerification0432.ItemHeight = 17;
        this.cBEVerification0432.Items.AddRange(new object[] {
        this.comboItem9,
        this.comboItem10});
        this.cBEVerification0432.Location = new System.Drawing.Point(501, 268);
        this.cBEVerification0432.Name = "cBEVerification0432";
        this.cBEVerification0432.Size = new System.Drawing.Size(75, 23);
        this.cBEVerification0432.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cBEVerification0432.TabIndex = 68;
        // 
        // comboItem9
        // 
        this.comboItem9.Text = "合格";
        // 
        // comboItem10
        // 
        this.comboItem10.Text = "不合格";
        // 
        // cBEVerification0431
        // 
        this.cBEVerification0431.AllowDrop = true;
        this.cBEVerification0431.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.cBEVerification0431.DisplayMember = "Text";
        this.cBEVerification0431.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cBEVerification0431.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBEVerification0431.FormattingEnabled = true;
        this.cBEVerification0431.ItemHeight = 17;
        this.cBEVerification0431.Items.AddRange(new object[] {
        this.comboItem11,
        this.comboItem12});
        this.cBEVerification0431.Location = new System.Drawing.Point(501, 233);
        this.cBEVerification0431.Name = "cBEVerification0431";
        this.cBEVerification0431.Size = new System.Drawing.Size(75, 23);
        this.cBEVerification0431.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cBEVerification0431.TabIndex = 67;
        // 
        // comboItem11
        // 
        this.comboItem11.Text = "合格";
        // 
        // comboItem12
        // 
        this.comboItem12.Text = "不合格";
        // 
        // tBXVerificationValue0423
        // 
        this.tBXVerificationValue0423.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0423.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0423.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0423.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0423.Location = new System.Drawing.Point(295, 300);
        this.tBXVerificationValue0423.Name = "tBXVerificationValue0423";
        this.tBXVerificationValue0423.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0423.TabIndex = 66;
        this.tBXVerificationValue0423.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tBXVerificationValue0422
        // 
        this.tBXVerificationValue0422.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0422.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0422.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0422.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0422.Location = new System.Drawing.Point(295, 265);
        this.tBXVerificationValue0422.Name = "tBXVerificationValue0422";
        this.tBXVerificationValue0422.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0422.TabIndex = 65;
        this.tBXVerificationValue0422.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tBXVerificationValue0421
        // 
        this.tBXVerificationValue0421.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0421.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0421.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0421.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0421.Location = new System.Drawing.Point(295, 230);
        this.tBXVerificationValue0421.Name = "tBXVerificationValue0421";
        this.tBXVerificationValue0421.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0421.TabIndex = 64;
        this.tBXVerificationValue0421.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerification0413
        // 
        this.lbXVerification0413.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0413.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0413.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0413.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0413.Location = new System.Drawing.Point(32, 303);
        this.lbXVerification0413.Name = "lbXVerification0413";
        this.lbXVerification0413.Size = new System.Drawing.Size(189, 23);
        this.lbXVerification0413.TabIndex = 63;
        this.lbXVerification0413.Text = "24V 回路对 485 回路";
        // 
        // lbXVerification0412
        // 
        this.lbXVerification0412.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0412.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0412.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0412.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0412.Location = new System.Drawing.Point(32, 268);
        this.lbXVerification0412.Name = "lbXVerification0412";
        this.lbXVerification0412.Size = new System.Drawing.Size(189, 23);
        this.lbXVerification0412.TabIndex = 62;
        this.lbXVerification0412.Text = "A,B,485G 并接对外壳";
        // 
        // lbXVerification0411
        // 
        this.lbXVerification0411.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0411.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0411.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0411.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0411.Location = new System.Drawing.Point(32, 233);
        this.lbXVerification0411.Name = "lbXVerification0411";
        this.lbXVerification0411.Size = new System.Drawing.Size(189, 23);
        this.lbXVerification0411.TabIndex = 61;
        this.lbXVerification0411.Text = "24V 和 GND 并接对外壳";
        // 
        // lbXVerification043
        // 
        this.lbXVerification043.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification043.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification043.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification043.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification043.Location = new System.Drawing.Point(459, 204);
        this.lbXVerification043.Name = "lbXVerification043";
        this.lbXVerification043.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification043.TabIndex = 60;
        this.lbXVerification043.Text = "是否合格";
        this.lbXVerification043.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification042
        // 
        this.lbXVerification042.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification042.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification042.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification042.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification042.Location = new System.Drawing.Point(253, 204);
        this.lbXVerification042.Name = "lbXVerification042";
        this.lbXVerification042.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification042.TabIndex = 59;
        this.lbXVerification042.Text = "漏电流/mA";
        this.lbXVerification042.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification041
        // 
        this.lbXVerification041.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification041.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification041.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification041.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification041.Location = new System.Drawing.Point(47, 204);
        this.lbXVerification041.Name = "lbXVerification041";
        this.lbXVerification041.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification041.TabIndex = 58;
        this.lbXVerification041.Text = "介电强度测试项目";
        this.lbXVerification041.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // cBEVerification0333
        // 
        this.cBEVerification0333.AllowDrop = true;
        this.cBEVerification0333.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.cBEVerification0333.DisplayMember = "Text";
        this.cBEVerification0333.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cBEVerification0333.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBEVerification0333.FormattingEnabled = true;
        this.cBEVerification0333.ItemHeight = 17;
        this.cBEVerification0333.Items.AddRange(new object[] {
        this.comboItem5,
        this.comboItem6});
        this.cBEVerification0333.Location = new System.Drawing.Point(501, 152);
        this.cBEVerification0333.Name = "cBEVerification0333";
        this.cBEVerification0333.Size = new System.Drawing.Size(75, 23);
        this.cBEVerification0333.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cBEVerification0333.TabIndex = 57;
        // 
        // comboItem5
        // 
        this.comboItem5.Text = "合格";
        // 
        // comboItem6
        // 
        this.comboItem6.Text = "不合格";
        // 
        // cBEVerification0332
        // 
        this.cBEVerification0332.AllowDrop = true;
        this.cBEVerification0332.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.cBEVerification0332.DisplayMember = "Text";
        this.cBEVerification0332.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cBEVerification0332.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBEVerification0332.FormattingEnabled = true;
        this.cBEVerification0332.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.cBEVerification0332.ItemHeight = 17;
        this.cBEVerification0332.Items.AddRange(new object[] {
        this.comboItem3,
        this.comboItem4});
        this.cBEVerification0332.Location = new System.Drawing.Point(501, 117);
        this.cBEVerification0332.Name = "cBEVerification0332";
        this.cBEVerification0332.Size = new System.Drawing.Size(75, 23);
        this.cBEVerification0332.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cBEVerification0332.TabIndex = 56;
        // 
        // comboItem3
        // 
        this.comboItem3.Text = "合格";
        // 
        // comboItem4
        // 
        this.comboItem4.Text = "不合格";
        // 
        // cBEVerification0331
        // 
        this.cBEVerification0331.AllowDrop = true;
        this.cBEVerification0331.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.cBEVerification0331.DisplayMember = "Text";
        this.cBEVerification0331.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cBEVerification0331.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBEVerification0331.FormattingEnabled = true;
        this.cBEVerification0331.ItemHeight = 17;
        this.cBEVerification0331.Items.AddRange(new object[] {
        this.comboItem1,
        this.comboItem2});
        this.cBEVerification0331.Location = new System.Drawing.Point(501, 82);
        this.cBEVerification0331.Name = "cBEVerification0331";
        this.cBEVerification0331.Size = new System.Drawing.Size(75, 23);
        this.cBEVerification0331.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.cBEVerification0331.TabIndex = 55;
        // 
        // comboItem1
        // 
        this.comboItem1.Text = "合格";
        // 
        // comboItem2
        // 
        this.comboItem2.Text = "不合格";
        // 
        // tBXVerificationValue0323
        // 
        this.tBXVerificationValue0323.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0323.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0323.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0323.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0323.Location = new System.Drawing.Point(295, 149);
        this.tBXVerificationValue0323.Name = "tBXVerificationValue0323";
        this.tBXVerificationValue0323.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0323.TabIndex = 54;
        this.tBXVerificationValue0323.Text = "∞";
        this.tBXVerificationValue0323.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tBXVerificationValue0322
        // 
        this.tBXVerificationValue0322.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0322.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0322.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0322.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0322.Location = new System.Drawing.Point(295, 114);
        this.tBXVerificationValue0322.Name = "tBXVerificationValue0322";
        this.tBXVerificationValue0322.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0322.TabIndex = 53;
        this.tBXVerificationValue0322.Text = "∞";
        this.tBXVerificationValue0322.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tBXVerificationValue0321
        // 
        this.tBXVerificationValue0321.Anchor = System.Windows.Forms.AnchorStyles.None;
        // 
        // 
        // 
        this.tBXVerificationValue0321.Border.Class = "TextBoxBorder";
        this.tBXVerificationValue0321.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tBXVerificationValue0321.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.tBXVerificationValue0321.Location = new System.Drawing.Point(295, 79);
        this.tBXVerificationValue0321.Name = "tBXVerificationValue0321";
        this.tBXVerificationValue0321.Size = new System.Drawing.Size(75, 29);
        this.tBXVerificationValue0321.TabIndex = 52;
        this.tBXVerificationValue0321.Text = "∞";
        this.tBXVerificationValue0321.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbXVerification0313
        // 
        this.lbXVerification0313.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0313.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0313.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0313.Location = new System.Drawing.Point(32, 152);
        this.lbXVerification0313.Name = "lbXVerification0313";
        this.lbXVerification0313.Size = new System.Drawing.Size(189, 23);
        this.lbXVerification0313.TabIndex = 51;
        this.lbXVerification0313.Text = "24V 回路对 485 回路";
        // 
        // lbXVerification0312
        // 
        this.lbXVerification0312.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0312.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0312.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0312.Location = new System.Drawing.Point(32, 117);
        this.lbXVerification0312.Name = "lbXVerification0312";
        this.lbXVerification0312.Size = new System.Drawing.Size(189, 23);
        this.lbXVerification0312.TabIndex = 50;
        this.lbXVerification0312.Text = "A,B,485G 并接对外壳";
        // 
        // lbXVerification0311
        // 
        this.lbXVerification0311.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification0311.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification0311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification0311.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification0311.Location = new System.Drawing.Point(32, 82);
        this.lbXVerification0311.Name = "lbXVerification0311";
        this.lbXVerification0311.Size = new System.Drawing.Size(189, 23);
        this.lbXVerification0311.TabIndex = 49;
        this.lbXVerification0311.Text = "24V 和 GND 并接对外壳";
        // 
        // lbXVerification033
        // 
        this.lbXVerification033.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification033.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification033.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification033.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification033.Location = new System.Drawing.Point(459, 53);
        this.lbXVerification033.Name = "lbXVerification033";
        this.lbXVerification033.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification033.TabIndex = 48;
        this.lbXVerification033.Text = "是否合格";
        this.lbXVerification033.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification032
        // 
        this.lbXVerification032.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification032.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification032.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification032.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification032.Location = new System.Drawing.Point(253, 53);
        this.lbXVerification032.Name = "lbXVerification032";
        this.lbXVerification032.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification032.TabIndex = 47;
        this.lbXVerification032.Text = "实际测量阻值";
        this.lbXVerification032.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // lbXVerification031
        // 
        this.lbXVerification031.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lbXVerification031.BackColor = System.Drawing.Color.Transparent;
        // 
        // 
        // 
        this.lbXVerification031.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbXVerification031.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lbXVerification031.Location = new System.Drawing.Point(47, 53);
        this.lbXVerification031.Name = "lbXVerification031";
        this.lbXVerification031.Size = new System.Drawing.Size(158, 23);
        this.lbXVerification031.TabIndex = 46;
        this.lbXVerification031.Text = "绝缘电阻测试项目 ";
        this.lbXVerification031.TextAlignment = System.Drawing.StringAlignment.Center;
        // 
        // sTIVerification03
        // 
        this.sTIVerification03.AttachedControl = this.sTCPVerification03;
        this.sTIVerification03.GlobalItem = false;
        this.sTIVerification03.Name = "sTIVerification03";
        this.sTIVerification03.Text = "sTIVerification03";
        // 
        // btXNext
        // 
        this.btXNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btXNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btXNext.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.btXNext.Location = new System.Drawing.Point(518, 61);
        this.btXNext.Name = "btXNext";
        this.btXNext.Size = new System.Drawing.Size(75, 23);
        this.btXNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btXNext.TabIndex = 35;
        this.btXNext.Text = "下一项";
        this.btXNext.Click += new System.EventHandler(this.btXNext_Click);
        // 
        // btXPrior
        // 
        this.btXPrior.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btXPrior.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btXPrior.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.btXPrior.Location = new System.Drawing.Point(427, 61);
        this.btXPrior.Name = "btXPrior";
        this.btXPrior.Size = new System.Drawing.Size(75, 23);
        this.btXPrior.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btXPrior.TabIndex = 34;
        this.btXPrior.Text = "上一项";
        this.btXPrior.Click += new System.EventHandler(this.btXPrior_Click);
        // 
        // MeterVerification
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.btXNext);
        this.Controls.Add(this.btXPrior);
        this.Controls.Add(this.tBXMeterNumValue);
        this.Controls.Add(this.lbXMeterNum);
        this.Controls.Add(this.lbXMeterModelValue);
        this.Controls.Add(this.lbXMeterModel);
        this.Controls.Add(this.btXSend);
        this.Controls.Add(this.tbXSlaveID);
        this.Controls.Add(this.lbXSlaveID);
        this.Controls.Add(this.sTCVerification);
        this.Name = "MeterVerification";
        this.Size = new System.Drawing.Size(671, 570);
        this.Load += new System.EventHandler(this.MeterVerification_Load);
        ((System.ComponentModel.ISupportInitialize)(this.sTCVerification)).EndInit();
        this.sTCVerification.ResumeLayout(false);
        this.sTCPVerification01.ResumeLayout(false);
        this.sTCPVerification02.ResumeLayout(false);
        this.sTCPVerification03.ResumeLayout(false);
        this.ResumeLayout(false);
    }
    #endregion
    private DevComponents.DotNetBar.ButtonX btXSend;
    private DevComponents.DotNetBar.Controls.TextBoxX tbXSlaveID;
    private DevComponents.DotNetBar.LabelX lbXSlaveID;
    private DevComponents.DotNetBar.LabelX lbXMeterModel;
    private DevComponents.DotNetBar.LabelX lbXMeterModelValue;
    private DevComponents.DotNetBar.LabelX lbXMeterNum;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXMeterNumValue;
    private DevComponents.DotNetBar.SuperTabControl sTCVerification;
    private DevComponents.DotNetBar.SuperTabControlPanel sTCPVerification01;
    private DevComponents.DotNetBar.SuperTabItem sTIVerification01;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0131;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0121;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0111;
    private DevComponents.DotNetBar.LabelX lbXVerification013;
    private DevComponents.DotNetBar.LabelX lbXVerification012;
    private DevComponents.DotNetBar.LabelX lbXVerification011;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0132;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0112;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0133;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0123;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0113;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0122;
    private DevComponents.DotNetBar.SuperTabControlPanel sTCPVerification02;
    private DevComponents.DotNetBar.SuperTabItem sTIVerification02;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0233;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0213;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0223;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0232;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0222;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0212;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0231;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0221;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0211;
    private DevComponents.DotNetBar.LabelX lbXVerification023;
    private DevComponents.DotNetBar.LabelX lbXVerification022;
    private DevComponents.DotNetBar.LabelX lbXVerification021;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0215;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0214;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0225;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0224;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0235;
    private DevComponents.DotNetBar.LabelX lbXVerificationValue0234;
    private DevComponents.DotNetBar.SuperTabControlPanel sTCPVerification03;
    private DevComponents.DotNetBar.SuperTabItem sTIVerification03;
    private DevComponents.DotNetBar.ButtonX btXNext;
    private DevComponents.DotNetBar.ButtonX btXPrior;
    private DevComponents.DotNetBar.LabelX lbXVerification033;
    private DevComponents.DotNetBar.LabelX lbXVerification032;
    private DevComponents.DotNetBar.LabelX lbXVerification031;
    private DevComponents.DotNetBar.LabelX lbXVerification0313;
    private DevComponents.DotNetBar.LabelX lbXVerification0311;
    private DevComponents.DotNetBar.LabelX lbXVerification0312;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0321;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0323;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0322;
    protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEVerification0331;
    private DevComponents.Editors.ComboItem comboItem1;
    private DevComponents.Editors.ComboItem comboItem2;
    protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEVerification0333;
    private DevComponents.Editors.ComboItem comboItem5;
    private DevComponents.Editors.ComboItem comboItem6;
    protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEVerification0332;
    private DevComponents.Editors.ComboItem comboItem3;
    private DevComponents.Editors.ComboItem comboItem4;
    protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEVerification0433;
    private DevComponents.Editors.ComboItem comboItem7;
    private DevComponents.Editors.ComboItem comboItem8;
    protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEVerification0432;
    private DevComponents.Editors.ComboItem comboItem9;
    private DevComponents.Editors.ComboItem comboItem10;
    protected DevComponents.DotNetBar.Controls.ComboBoxEx cBEVerification0431;
    private DevComponents.Editors.ComboItem comboItem11;
    private DevComponents.Editors.ComboItem comboItem12;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0423;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0422;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0421;
    private DevComponents.DotNetBar.LabelX lbXVerification0413;
    private DevComponents.DotNetBar.LabelX lbXVerification0412;
    private DevComponents.DotNetBar.LabelX lbXVerification0411;
    private DevComponents.DotNetBar.LabelX lbXVerification043;
    private DevComponents.DotNetBar.LabelX lbXVerification042;
    private DevComponents.DotNetBar.LabelX lbXVerification041;
    private DevComponents.DotNetBar.LabelX lbXVerification0611;
    private DevComponents.DotNetBar.Controls.TextBoxX tBXVerificationValue0611;
    private DevComponents.DotNetBar.LabelX lbXVerification061;
} }
