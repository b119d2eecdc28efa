namespace System.Relations.UC
{
    public partial class GE600
    {
        private void InitializeComponentPart4()
        {
            this.expandablePanelView.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanelView.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanelView.TitleStyle.GradientAngle = 90;
            this.expandablePanelView.TitleText = "GE600 Parameters";

            // tBXAddress
            this.tBXAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tBXAddress.Border.Class = "TextBoxBorder";
            this.tBXAddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXAddress.Location = new System.Drawing.Point(407, 143);
            this.tBXAddress.Name = "tBXAddress";
            this.tBXAddress.Size = new System.Drawing.Size(70, 26);
            this.tBXAddress.TabIndex = 105;
            this.tBXAddress.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXAddress_MouseDoubleClick);
            // lbXAddress
            this.lbXAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbXAddress.BackColor = System.Drawing.Color.Transparent;
            this.lbXAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXAddress.Location = new System.Drawing.Point(348, 145);
            this.lbXAddress.Name = "lbXAddress";
            this.lbXAddress.Size = new System.Drawing.Size(59, 23);
            this.lbXAddress.TabIndex = 104;
            this.lbXAddress.Text = "地址：";
            this.lbXAddress.TextAlignment = System.Drawing.StringAlignment.Far;
            // btXRead
            this.btXRead.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXRead.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXRead.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXRead.Location = new System.Drawing.Point(399, 74);
            this.btXRead.Name = "btXRead";
            this.btXRead.Size = new System.Drawing.Size(72, 23);
            this.btXRead.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXRead.TabIndex = 103;
            this.btXRead.Text = "读取数据";
            this.btXRead.Click += new System.EventHandler(this.btXRead_Click);
            // lbXADS1110value
            this.lbXADS1110value.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXADS1110value.BackColor = System.Drawing.Color.Transparent;
            this.lbXADS1110value.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXADS1110value.Location = new System.Drawing.Point(334, 484);
            this.lbXADS1110value.Name = "lbXADS1110value";
            this.lbXADS1110value.Size = new System.Drawing.Size(113, 23);
            this.lbXADS1110value.TabIndex = 102;
            // lbXADS1110
            this.lbXADS1110.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXADS1110.BackColor = System.Drawing.Color.Transparent;
            this.lbXADS1110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXADS1110.Location = new System.Drawing.Point(239, 484);
            this.lbXADS1110.Name = "lbXADS1110";
            this.lbXADS1110.Size = new System.Drawing.Size(95, 23);
            this.lbXADS1110.TabIndex = 101;
            this.lbXADS1110.Text = "ADS1110：";
            this.lbXADS1110.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXTemperatureADvalue
            this.lbXTemperatureADvalue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTemperatureADvalue.BackColor = System.Drawing.Color.Transparent;
            this.lbXTemperatureADvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureADvalue.Location = new System.Drawing.Point(120, 484);
            this.lbXTemperatureADvalue.Name = "lbXTemperatureADvalue";
            this.lbXTemperatureADvalue.Size = new System.Drawing.Size(113, 23);
            this.lbXTemperatureADvalue.TabIndex = 100;
            // lbXTemperatureAD
            this.lbXTemperatureAD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTemperatureAD.BackColor = System.Drawing.Color.Transparent;
            this.lbXTemperatureAD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureAD.Location = new System.Drawing.Point(6, 484);
            this.lbXTemperatureAD.Name = "lbXTemperatureAD";
            this.lbXTemperatureAD.Size = new System.Drawing.Size(114, 23);
            this.lbXTemperatureAD.TabIndex = 99;
            this.lbXTemperatureAD.Text = "实时温度AD：";
            this.lbXTemperatureAD.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationstatus
            this.lbXCalibrationstatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationstatus.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationstatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationstatus.Location = new System.Drawing.Point(340, 456);
            this.lbXCalibrationstatus.Name = "lbXCalibrationstatus";
            this.lbXCalibrationstatus.Size = new System.Drawing.Size(113, 23);
            this.lbXCalibrationstatus.TabIndex = 98;
            // lbXCheckmirrorstatus
            this.lbXCheckmirrorstatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCheckmirrorstatus.BackColor = System.Drawing.Color.Transparent;
            this.lbXCheckmirrorstatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCheckmirrorstatus.Location = new System.Drawing.Point(248, 221);
            this.lbXCheckmirrorstatus.Name = "lbXCheckmirrorstatus";
            this.lbXCheckmirrorstatus.Size = new System.Drawing.Size(113, 23);
            this.lbXCheckmirrorstatus.TabIndex = 97;
            // lbXCheckselfstatus
            this.lbXCheckselfstatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCheckselfstatus.BackColor = System.Drawing.Color.Transparent;
            this.lbXCheckselfstatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCheckselfstatus.Location = new System.Drawing.Point(248, 192);
            this.lbXCheckselfstatus.Name = "lbXCheckselfstatus";
            this.lbXCheckselfstatus.Size = new System.Drawing.Size(113, 23);
            this.lbXCheckselfstatus.TabIndex = 96;
            // lbXCalibration
            this.lbXCalibration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibration.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibration.Location = new System.Drawing.Point(243, 456);
            this.lbXCalibration.Name = "lbXCalibration";
            this.lbXCalibration.Size = new System.Drawing.Size(97, 23);
            this.lbXCalibration.TabIndex = 95;
            this.lbXCalibration.Text = "校准状态：";
            this.lbXCalibration.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCheckself
            this.lbXCheckself.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCheckself.BackColor = System.Drawing.Color.Transparent;
            this.lbXCheckself.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCheckself.Location = new System.Drawing.Point(135, 192);
            this.lbXCheckself.Name = "lbXCheckself";
            this.lbXCheckself.Size = new System.Drawing.Size(113, 23);
            this.lbXCheckself.TabIndex = 94;
            this.lbXCheckself.Text = "开机自检标志：";
            this.lbXCheckself.TextAlignment = System.Drawing.StringAlignment.Far;
            // btXCheckmirror
            this.btXCheckmirror.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCheckmirror.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXCheckmirror.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXCheckmirror.Location = new System.Drawing.Point(45, 192);
            this.btXCheckmirror.Name = "btXCheckmirror";
            this.btXCheckmirror.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.btXCheckmirror.Size = new System.Drawing.Size(66, 60);
            this.btXCheckmirror.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCheckmirror.TabIndex = 93;
            this.btXCheckmirror.Text = "查镜";
            this.btXCheckmirror.Click += new System.EventHandler(this.btXCheckmirror_Click);
            // lbXCheckmirror
            this.lbXCheckmirror.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCheckmirror.BackColor = System.Drawing.Color.Transparent;
            this.lbXCheckmirror.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCheckmirror.Location = new System.Drawing.Point(151, 221);
            this.lbXCheckmirror.Name = "lbXCheckmirror";
            this.lbXCheckmirror.Size = new System.Drawing.Size(97, 23);
            this.lbXCheckmirror.TabIndex = 91;
            this.lbXCheckmirror.Text = "查镜状态：";
            this.lbXCheckmirror.TextAlignment = System.Drawing.StringAlignment.Far;
            // btXUpload
            this.btXUpload.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXUpload.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXUpload.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXUpload.Location = new System.Drawing.Point(243, 169);
            this.btXUpload.Name = "btXUpload";
            this.btXUpload.Size = new System.Drawing.Size(86, 23);
            this.btXUpload.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXUpload.TabIndex = 85;
            this.btXUpload.Text = "连续上传";
            this.btXUpload.Visible = false;
            this.btXUpload.Click += new System.EventHandler(this.btXUpload_Click);
            // btXWarming
            this.btXWarming.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXWarming.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXWarming.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXWarming.Location = new System.Drawing.Point(243, 145);
            this.btXWarming.Name = "btXWarming";
            this.btXWarming.Size = new System.Drawing.Size(72, 23);
            this.btXWarming.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXWarming.TabIndex = 84;
            this.btXWarming.Text = "温补：开";
            this.btXWarming.Visible = false;
            this.btXWarming.Click += new System.EventHandler(this.btXWarming_Click);
            // comboBoxExGas
            this.comboBoxExGas.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExGas.DisplayMember = "Text";
            this.comboBoxExGas.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxExGas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExGas.FormattingEnabled = true;
            this.comboBoxExGas.ItemHeight = 20;
            this.comboBoxExGas.Location = new System.Drawing.Point(92, 143);
            this.comboBoxExGas.Name = "comboBoxExGas";
            this.comboBoxExGas.Size = new System.Drawing.Size(121, 26);
            this.comboBoxExGas.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxExGas.TabIndex = 83;
            this.comboBoxExGas.SelectedIndexChanged += new System.EventHandler(this.comboBoxExGas_SelectedIndexChanged);
            // lbXGasChoose
            this.lbXGasChoose.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXGasChoose.BackColor = System.Drawing.Color.Transparent;
            this.lbXGasChoose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXGasChoose.Location = new System.Drawing.Point(45, 145);
            this.lbXGasChoose.Name = "lbXGasChoose";
            this.lbXGasChoose.Size = new System.Drawing.Size(52, 23);
            this.lbXGasChoose.TabIndex = 82;
            this.lbXGasChoose.Text = "气体：";
            this.lbXGasChoose.TextAlignment = System.Drawing.StringAlignment.Far;
            // btXdelete5
            this.btXdelete5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXdelete5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXdelete5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXdelete5.Location = new System.Drawing.Point(443, 427);
            this.btXdelete5.Name = "btXdelete5";
            this.btXdelete5.Size = new System.Drawing.Size(53, 23);
            this.btXdelete5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXdelete5.TabIndex = 81;
            this.btXdelete5.Text = "删除";
            this.btXdelete5.Click += new System.EventHandler(this.btXdelete5_Click);
            // btXdelete4
            this.btXdelete4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXdelete4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXdelete4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXdelete4.Location = new System.Drawing.Point(443, 398);
            this.btXdelete4.Name = "btXdelete4";
            this.btXdelete4.Size = new System.Drawing.Size(53, 23);
            this.btXdelete4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXdelete4.TabIndex = 80;
            this.btXdelete4.Text = "删除";
            this.btXdelete4.Click += new System.EventHandler(this.btXdelete4_Click);
            // btXdelete3
            this.btXdelete3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXdelete3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXdelete3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXdelete3.Location = new System.Drawing.Point(443, 369);
            this.btXdelete3.Name = "btXdelete3";
            this.btXdelete3.Size = new System.Drawing.Size(53, 23);
            this.btXdelete3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXdelete3.TabIndex = 79;
            this.btXdelete3.Text = "删除";
            this.btXdelete3.Click += new System.EventHandler(this.btXdelete3_Click);
            // btXdelete2
            this.btXdelete2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXdelete2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXdelete2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXdelete2.Location = new System.Drawing.Point(443, 340);
            this.btXdelete2.Name = "btXdelete2";
            this.btXdelete2.Size = new System.Drawing.Size(53, 23);
            this.btXdelete2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXdelete2.TabIndex = 78;
            this.btXdelete2.Text = "删除";
            this.btXdelete2.Click += new System.EventHandler(this.btXdelete2_Click);
            // btXdelete1
            this.btXdelete1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXdelete1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXdelete1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btXdelete1.Location = new System.Drawing.Point(443, 311);
            this.btXdelete1.Name = "btXdelete1";
            this.btXdelete1.Size = new System.Drawing.Size(53, 23);
            this.btXdelete1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXdelete1.TabIndex = 77;
            this.btXdelete1.Text = "删除";
            this.btXdelete1.Click += new System.EventHandler(this.btXdelete1_Click);
            // lbXSoftwareVersionValue
            this.lbXSoftwareVersionValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSoftwareVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.lbXSoftwareVersionValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSoftwareVersionValue.Location = new System.Drawing.Point(182, 102);
            this.lbXSoftwareVersionValue.Name = "lbXSoftwareVersionValue";
            this.lbXSoftwareVersionValue.Size = new System.Drawing.Size(74, 23);
            this.lbXSoftwareVersionValue.TabIndex = 76;
            this.lbXSoftwareVersionValue.TextAlignment = System.Drawing.StringAlignment.Far;
            // tBXInstrumentSN
            this.tBXInstrumentSN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXInstrumentSN.Border.Class = "TextBoxBorder";
            this.tBXInstrumentSN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXInstrumentSN.Location = new System.Drawing.Point(182, 71);
            this.tBXInstrumentSN.Name = "tBXInstrumentSN";
            this.tBXInstrumentSN.Size = new System.Drawing.Size(201, 26);
            this.tBXInstrumentSN.TabIndex = 75;
            this.tBXInstrumentSN.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXInstrumentSN_MouseDoubleClick);
            // lbXInstrumentSN
            this.lbXInstrumentSN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXInstrumentSN.BackColor = System.Drawing.Color.Transparent;
            this.lbXInstrumentSN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXInstrumentSN.Location = new System.Drawing.Point(45, 73);
            this.lbXInstrumentSN.Name = "lbXInstrumentSN";
            this.lbXInstrumentSN.Size = new System.Drawing.Size(137, 23);
            this.lbXInstrumentSN.TabIndex = 74;
            this.lbXInstrumentSN.Text = "Instrument SN：";
            this.lbXInstrumentSN.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXSoftwareVersion
            this.lbXSoftwareVersion.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbXSoftwareVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSoftwareVersion.Location = new System.Drawing.Point(29, 102);
            this.lbXSoftwareVersion.Name = "lbXSoftwareVersion";
            this.lbXSoftwareVersion.Size = new System.Drawing.Size(153, 23);
            this.lbXSoftwareVersion.TabIndex = 73;
            this.lbXSoftwareVersion.Text = "Software Version：";
            this.lbXSoftwareVersion.TextAlignment = System.Drawing.StringAlignment.Far;
            // tBXInstrumentCali
            this.tBXInstrumentCali.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXInstrumentCali.Border.Class = "TextBoxBorder";
            this.tBXInstrumentCali.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXInstrumentCali.Location = new System.Drawing.Point(137, 453);
            this.tBXInstrumentCali.Name = "tBXInstrumentCali";
            this.tBXInstrumentCali.Size = new System.Drawing.Size(100, 26);
            this.tBXInstrumentCali.TabIndex = 72;
            this.tBXInstrumentCali.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXInstrumentCali_MouseDoubleClick);
            // lbXInstrumentCali
            this.lbXInstrumentCali.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXInstrumentCali.BackColor = System.Drawing.Color.Transparent;
            this.lbXInstrumentCali.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXInstrumentCali.Location = new System.Drawing.Point(31, 455);
            this.lbXInstrumentCali.Name = "lbXInstrumentCali";
            this.lbXInstrumentCali.Size = new System.Drawing.Size(89, 23);
            this.lbXInstrumentCali.TabIndex = 71;
            this.lbXInstrumentCali.Text = "仪器校准：";
            this.lbXInstrumentCali.TextAlignment = System.Drawing.StringAlignment.Far;
            // tBXCalibrationValue5
            this.tBXCalibrationValue5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXCalibrationValue5.Border.Class = "TextBoxBorder";
            this.tBXCalibrationValue5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationValue5.Location = new System.Drawing.Point(337, 425);
            this.tBXCalibrationValue5.Name = "tBXCalibrationValue5";
            this.tBXCalibrationValue5.Size = new System.Drawing.Size(100, 26);
            this.tBXCalibrationValue5.TabIndex = 70;
            this.tBXCalibrationValue5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationValue5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXCalibrationValue5_MouseDoubleClick);
            // tBXCalibrationValue4
            this.tBXCalibrationValue4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXCalibrationValue4.Border.Class = "TextBoxBorder";
            this.tBXCalibrationValue4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationValue4.Location = new System.Drawing.Point(337, 396);
            this.tBXCalibrationValue4.Name = "tBXCalibrationValue4";
            this.tBXCalibrationValue4.Size = new System.Drawing.Size(100, 26);
            this.tBXCalibrationValue4.TabIndex = 69;
            this.tBXCalibrationValue4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationValue4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXCalibrationValue4_MouseDoubleClick);
            // tBXCalibrationValue3
            this.tBXCalibrationValue3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXCalibrationValue3.Border.Class = "TextBoxBorder";
            this.tBXCalibrationValue3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationValue3.Location = new System.Drawing.Point(337, 367);
            this.tBXCalibrationValue3.Name = "tBXCalibrationValue3";
            this.tBXCalibrationValue3.Size = new System.Drawing.Size(100, 26);
            this.tBXCalibrationValue3.TabIndex = 68;
            this.tBXCalibrationValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationValue3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXCalibrationValue3_MouseDoubleClick);
            // tBXCalibrationValue2
            this.tBXCalibrationValue2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXCalibrationValue2.Border.Class = "TextBoxBorder";
            this.tBXCalibrationValue2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationValue2.Location = new System.Drawing.Point(337, 340);
            this.tBXCalibrationValue2.Name = "tBXCalibrationValue2";
            this.tBXCalibrationValue2.Size = new System.Drawing.Size(100, 26);
            this.tBXCalibrationValue2.TabIndex = 67;
            this.tBXCalibrationValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationValue2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXCalibrationValue2_MouseDoubleClick);
            // lbXCalibrationValue
            this.lbXCalibrationValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationValue.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationValue.Location = new System.Drawing.Point(368, 258);
            this.lbXCalibrationValue.Name = "lbXCalibrationValue";
            this.lbXCalibrationValue.Size = new System.Drawing.Size(39, 49);
            this.lbXCalibrationValue.TabIndex = 66;
            this.lbXCalibrationValue.Text = "校 准";
            this.lbXCalibrationValue.TextAlignment = System.Drawing.StringAlignment.Center;
            // tBXCalibrationValue1
            this.tBXCalibrationValue1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXCalibrationValue1.Border.Class = "TextBoxBorder";
            this.tBXCalibrationValue1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationValue1.Location = new System.Drawing.Point(337, 311);
            this.tBXCalibrationValue1.Name = "tBXCalibrationValue1";
            this.tBXCalibrationValue1.Size = new System.Drawing.Size(100, 26);
            this.tBXCalibrationValue1.TabIndex = 65;
            this.tBXCalibrationValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationValue1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXCalibrationValue1_MouseDoubleClick);
            // lbXCalibrationAD
            this.lbXCalibrationAD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationAD.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationAD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationAD.Location = new System.Drawing.Point(248, 258);
            this.lbXCalibrationAD.Name = "lbXCalibrationAD";
            this.lbXCalibrationAD.Size = new System.Drawing.Size(48, 49);
            this.lbXCalibrationAD.TabIndex = 64;
            this.lbXCalibrationAD.Text = "校 准\r\nAD值";
            this.lbXCalibrationAD.TextAlignment = System.Drawing.StringAlignment.Center;
            // lbXCalibrationAD5
            this.lbXCalibrationAD5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationAD5.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationAD5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationAD5.Location = new System.Drawing.Point(224, 424);
            this.lbXCalibrationAD5.Name = "lbXCalibrationAD5";
            this.lbXCalibrationAD5.Size = new System.Drawing.Size(97, 23);
            this.lbXCalibrationAD5.TabIndex = 63;
            this.lbXCalibrationAD5.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationAD4
            this.lbXCalibrationAD4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationAD4.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationAD4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationAD4.Location = new System.Drawing.Point(224, 395);
            this.lbXCalibrationAD4.Name = "lbXCalibrationAD4";
            this.lbXCalibrationAD4.Size = new System.Drawing.Size(97, 23);
            this.lbXCalibrationAD4.TabIndex = 62;
            this.lbXCalibrationAD4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationAD3
            this.lbXCalibrationAD3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationAD3.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationAD3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationAD3.Location = new System.Drawing.Point(224, 366);
            this.lbXCalibrationAD3.Name = "lbXCalibrationAD3";
            this.lbXCalibrationAD3.Size = new System.Drawing.Size(97, 23);
            this.lbXCalibrationAD3.TabIndex = 61;
            this.lbXCalibrationAD3.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationAD2
            this.lbXCalibrationAD2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationAD2.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationAD2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationAD2.Location = new System.Drawing.Point(224, 339);
            this.lbXCalibrationAD2.Name = "lbXCalibrationAD2";
            this.lbXCalibrationAD2.Size = new System.Drawing.Size(97, 23);
            this.lbXCalibrationAD2.TabIndex = 60;
            this.lbXCalibrationAD2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationAD1
            this.lbXCalibrationAD1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationAD1.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationAD1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationAD1.Location = new System.Drawing.Point(224, 310);
            this.lbXCalibrationAD1.Name = "lbXCalibrationAD1";
            this.lbXCalibrationAD1.Size = new System.Drawing.Size(97, 23);
            this.lbXCalibrationAD1.TabIndex = 59;
            this.lbXCalibrationAD1.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationShow5
            this.lbXCalibrationShow5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationShow5.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationShow5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationShow5.Location = new System.Drawing.Point(126, 424);
            this.lbXCalibrationShow5.Name = "lbXCalibrationShow5";
            this.lbXCalibrationShow5.Size = new System.Drawing.Size(82, 23);
            this.lbXCalibrationShow5.TabIndex = 58;
            this.lbXCalibrationShow5.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationShow4
            this.lbXCalibrationShow4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationShow4.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationShow4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationShow4.Location = new System.Drawing.Point(126, 395);
            this.lbXCalibrationShow4.Name = "lbXCalibrationShow4";
            this.lbXCalibrationShow4.Size = new System.Drawing.Size(82, 23);
            this.lbXCalibrationShow4.TabIndex = 57;
            this.lbXCalibrationShow4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationShow3
            this.lbXCalibrationShow3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationShow3.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationShow3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationShow3.Location = new System.Drawing.Point(126, 366);
            this.lbXCalibrationShow3.Name = "lbXCalibrationShow3";
            this.lbXCalibrationShow3.Size = new System.Drawing.Size(82, 23);
            this.lbXCalibrationShow3.TabIndex = 56;
            this.lbXCalibrationShow3.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationShow2
            this.lbXCalibrationShow2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationShow2.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationShow2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationShow2.Location = new System.Drawing.Point(126, 339);
            this.lbXCalibrationShow2.Name = "lbXCalibrationShow2";
            this.lbXCalibrationShow2.Size = new System.Drawing.Size(82, 23);
            this.lbXCalibrationShow2.TabIndex = 55;
            this.lbXCalibrationShow2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationShow1
            this.lbXCalibrationShow1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationShow1.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationShow1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationShow1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbXCalibrationShow1.Location = new System.Drawing.Point(126, 310);
            this.lbXCalibrationShow1.Name = "lbXCalibrationShow1";
            this.lbXCalibrationShow1.Size = new System.Drawing.Size(82, 23);
            this.lbXCalibrationShow1.TabIndex = 54;
            this.lbXCalibrationShow1.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibration5
            this.lbXCalibration5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibration5.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibration5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibration5.Location = new System.Drawing.Point(45, 424);
            this.lbXCalibration5.Name = "lbXCalibration5";
            this.lbXCalibration5.Size = new System.Drawing.Size(75, 23);
            this.lbXCalibration5.TabIndex = 53;
            this.lbXCalibration5.Text = "第五点：";
            this.lbXCalibration5.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibration4
            this.lbXCalibration4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibration4.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibration4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibration4.Location = new System.Drawing.Point(45, 395);
            this.lbXCalibration4.Name = "lbXCalibration4";
            this.lbXCalibration4.Size = new System.Drawing.Size(75, 23);
            this.lbXCalibration4.TabIndex = 52;
            this.lbXCalibration4.Text = "第四点：";
            this.lbXCalibration4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibration3
            this.lbXCalibration3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibration3.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibration3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibration3.Location = new System.Drawing.Point(45, 366);
            this.lbXCalibration3.Name = "lbXCalibration3";
            this.lbXCalibration3.Size = new System.Drawing.Size(75, 23);
            this.lbXCalibration3.TabIndex = 51;
            this.lbXCalibration3.Text = "第三点：";
            this.lbXCalibration3.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibration2
            this.lbXCalibration2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibration2.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibration2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibration2.Location = new System.Drawing.Point(45, 339);
            this.lbXCalibration2.Name = "lbXCalibration2";
            this.lbXCalibration2.Size = new System.Drawing.Size(75, 23);
            this.lbXCalibration2.TabIndex = 50;
            this.lbXCalibration2.Text = "第二点：";
            this.lbXCalibration2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibration1
            this.lbXCalibration1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibration1.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibration1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibration1.Location = new System.Drawing.Point(45, 310);
            this.lbXCalibration1.Name = "lbXCalibration1";
            this.lbXCalibration1.Size = new System.Drawing.Size(75, 23);
            this.lbXCalibration1.TabIndex = 49;
            this.lbXCalibration1.Text = "第一点：";
            this.lbXCalibration1.TextAlignment = System.Drawing.StringAlignment.Far;
            // lbXCalibrationShow
            this.lbXCalibrationShow.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCalibrationShow.BackColor = System.Drawing.Color.Transparent;
            this.lbXCalibrationShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationShow.Location = new System.Drawing.Point(159, 258);
            this.lbXCalibrationShow.Name = "lbXCalibrationShow";
            this.lbXCalibrationShow.Size = new System.Drawing.Size(39, 49);
            this.lbXCalibrationShow.TabIndex = 48;
            this.lbXCalibrationShow.Text = "校准\r\n状态\r\n";
            this.lbXCalibrationShow.TextAlignment = System.Drawing.StringAlignment.Center;
            // sTIDetail
            this.sTIDetail.AttachedControl = this.sTCPDetail;
            this.sTIDetail.GlobalItem = false;
            this.sTIDetail.Name = "sTIDetail";
            this.sTIDetail.Text = "详细";

            // GE600
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sTCGE600);
            this.Name = "GE600";
            this.Size = new System.Drawing.Size(1167, 580);
            this.Load += new System.EventHandler(this.GE600_Load);

            // Resume layout
            ((System.ComponentModel.ISupportInitialize)(this.sTCGE600)).EndInit();
            this.sTCGE600.ResumeLayout(false);
            this.sTCPView.ResumeLayout(false);
            this.gPChannel4.ResumeLayout(false);
            this.gPChannel2.ResumeLayout(false);
            this.gPChannel3.ResumeLayout(false);
            this.gPChannel1.ResumeLayout(false);
            this.gPChannel8.ResumeLayout(false);
            this.gPChannel6.ResumeLayout(false);
            this.gPChannel7.ResumeLayout(false);
            this.gPChannel5.ResumeLayout(false);
            this.sTCPDetail.ResumeLayout(false);
            this.expandablePanelSystemView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartRealtime)).EndInit();
            this.expandablePanelView.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
