namespace System.Relations.Instrument
{
    partial class DensityCali
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.wizardCalibrationStationSet = new DevComponents.DotNetBar.WizardPage();
            this.comboBoxExContacts = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbXContacts = new DevComponents.DotNetBar.LabelX();
            this.comboBoxExCount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbXCount = new DevComponents.DotNetBar.LabelX();
            this.switchButtonTemperature = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButtonPressure = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.cBXStation8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXStation1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lbXStation = new DevComponents.DotNetBar.LabelX();
            this.tBXCalibrationNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXCalibrationMember = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXCalibrationNumber = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationMember = new DevComponents.DotNetBar.LabelX();
            this.lbXDeviationUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureSetUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXDeviation = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXTemperatureSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXDeviation = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureSet = new DevComponents.DotNetBar.LabelX();
            this.wizardCalibrationVerify = new DevComponents.DotNetBar.WizardPage();
            this.lbXDirection = new DevComponents.DotNetBar.LabelX();
            this.lbXVerifyDensityUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXVerifyDensity = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXVerifyDensity = new DevComponents.DotNetBar.LabelX();
            this.lbXVerifyCount = new DevComponents.DotNetBar.LabelX();
            this.lbXVerifyPressUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXVerifyTemperatureUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXVerifyPress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXVerifyTemperature = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXVerifyPress = new DevComponents.DotNetBar.LabelX();
            this.lbXVerifyTemperature = new DevComponents.DotNetBar.LabelX();
            this.dGVXCalibrationVerify = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.lbXCalibrationNumberUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationMemberUnit = new DevComponents.DotNetBar.LabelX();
            this.wizardCalibration = new DevComponents.DotNetBar.Wizard();
            this.wizardCalibrationParameter = new DevComponents.DotNetBar.WizardPage();
            this.cBXOverpressure = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXAlarmPressTwo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXClosurePressTwo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cBXAlarmPressOne = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbXClosurePressOne = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btXReplace = new DevComponents.DotNetBar.ButtonX();
            this.btXFilling = new DevComponents.DotNetBar.ButtonX();
            this.lbXOverpressureUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXAlarmPressTwoUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXClosurePressTwoUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXOverpressure = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXAlarmPressTwo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXClosurePressTwo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXOverpressure = new DevComponents.DotNetBar.LabelX();
            this.lbXAlarmPressTwo = new DevComponents.DotNetBar.LabelX();
            this.lbXClosurePressTwo = new DevComponents.DotNetBar.LabelX();
            this.lbXLimitedpressureUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXAlarmPressOneUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXClosurePressOneUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXLimitedpressure = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXAlarmPressOne = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXClosurePressOne = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXLimitedpressure = new DevComponents.DotNetBar.LabelX();
            this.lbXAlarmPressOne = new DevComponents.DotNetBar.LabelX();
            this.lbXClosurePressOne = new DevComponents.DotNetBar.LabelX();
            this.dGVXCalibrationParameter = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.wizardCalibrationStationSet.SuspendLayout();
            this.wizardCalibrationVerify.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationVerify)).BeginInit();
            this.wizardCalibration.SuspendLayout();
            this.wizardCalibrationParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationParameter)).BeginInit();
            this.SuspendLayout();            // 
            // wizardCalibrationStationSet
            // 
            this.wizardCalibrationStationSet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizardCalibrationStationSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.wizardCalibrationStationSet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.wizardCalibrationStationSet.Controls.Add(this.comboBoxExContacts);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXContacts);
            this.wizardCalibrationStationSet.Controls.Add(this.comboBoxExCount);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXCount);
            this.wizardCalibrationStationSet.Controls.Add(this.switchButtonTemperature);
            this.wizardCalibrationStationSet.Controls.Add(this.switchButtonPressure);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation8);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation7);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation6);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation5);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation4);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation3);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation2);
            this.wizardCalibrationStationSet.Controls.Add(this.cBXStation1);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXStation);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXCalibrationNumber);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXCalibrationMember);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXCalibrationNumber);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXCalibrationMember);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXDeviationUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXTemperatureSetUnit);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXDeviation);
            this.wizardCalibrationStationSet.Controls.Add(this.tBXTemperatureSet);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXDeviation);
            this.wizardCalibrationStationSet.Controls.Add(this.lbXTemperatureSet);
            this.wizardCalibrationStationSet.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wizardCalibrationStationSet.Location = new System.Drawing.Point(7, 102);
            this.wizardCalibrationStationSet.Name = "wizardCalibrationStationSet";
            this.wizardCalibrationStationSet.PageDescription = "基础信息";
            this.wizardCalibrationStationSet.PageTitle = "密度继电器校验";
            this.wizardCalibrationStationSet.Size = new System.Drawing.Size(664, 330);
            // 
            // 
            // 
            this.wizardCalibrationStationSet.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizardCalibrationStationSet.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizardCalibrationStationSet.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationStationSet.TabIndex = 8;
            // 
            // comboBoxExContacts
            // 
            this.comboBoxExContacts.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExContacts.DisplayMember = "Text";
            this.comboBoxExContacts.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxExContacts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExContacts.FormattingEnabled = true;
            this.comboBoxExContacts.ItemHeight = 27;
            this.comboBoxExContacts.Location = new System.Drawing.Point(567, 28);
            this.comboBoxExContacts.Name = "comboBoxExContacts";
            this.comboBoxExContacts.Size = new System.Drawing.Size(80, 33);
            this.comboBoxExContacts.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxExContacts.TabIndex = 3;
            this.comboBoxExContacts.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBoxExContacts_MouseClick);
            this.comboBoxExContacts.SelectionChangeCommitted += new System.EventHandler(this.comboBoxExContacts_SelectionChangeCommitted);
            // 
            // lbXContacts
            // 
            this.lbXContacts.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXContacts.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXContacts.Location = new System.Drawing.Point(475, 33);
            this.lbXContacts.Name = "lbXContacts";
            this.lbXContacts.Size = new System.Drawing.Size(92, 23);
            this.lbXContacts.TabIndex = 108;
            this.lbXContacts.Text = "触点状态";
            // 
            // comboBoxExCount
            // 
            this.comboBoxExCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExCount.DisplayMember = "Text";
            this.comboBoxExCount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxExCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExCount.FormattingEnabled = true;
            this.comboBoxExCount.ItemHeight = 27;
            this.comboBoxExCount.Location = new System.Drawing.Point(398, 28);
            this.comboBoxExCount.Name = "comboBoxExCount";
            this.comboBoxExCount.Size = new System.Drawing.Size(65, 33);
            this.comboBoxExCount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxExCount.TabIndex = 2;
            this.comboBoxExCount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBoxExCount_MouseClick);
            this.comboBoxExCount.SelectionChangeCommitted += new System.EventHandler(this.comboBoxExCount_SelectionChangeCommitted);
            // 
            // lbXCount
            // 
            this.lbXCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCount.Location = new System.Drawing.Point(312, 33);
            this.lbXCount.Name = "lbXCount";
            this.lbXCount.Size = new System.Drawing.Size(86, 23);
            this.lbXCount.TabIndex = 106;
            this.lbXCount.Text = "测量次数";
            // 
            // switchButtonTemperature
            // 
            this.switchButtonTemperature.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.switchButtonTemperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButtonTemperature.Location = new System.Drawing.Point(164, 29);
            this.switchButtonTemperature.Name = "switchButtonTemperature";
            this.switchButtonTemperature.OffText = "手动温度";
            this.switchButtonTemperature.OnText = "自动温度";
            this.switchButtonTemperature.Size = new System.Drawing.Size(115, 31);
            this.switchButtonTemperature.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButtonTemperature.TabIndex = 1;
            this.switchButtonTemperature.MouseClick += new System.Windows.Forms.MouseEventHandler(this.switchButtonTemperature_MouseClick);
            // 
            // switchButtonPressure
            // 
            this.switchButtonPressure.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.switchButtonPressure.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButtonPressure.Location = new System.Drawing.Point(33, 29);
            this.switchButtonPressure.Name = "switchButtonPressure";
            this.switchButtonPressure.OffText = "相对压力";
            this.switchButtonPressure.OnText = "绝对压力";
            this.switchButtonPressure.Size = new System.Drawing.Size(120, 31);
            this.switchButtonPressure.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButtonPressure.TabIndex = 0;
            this.switchButtonPressure.MouseClick += new System.Windows.Forms.MouseEventHandler(this.switchButtonPressure_MouseClick);
            // 
            // cBXStation8
            // 
            this.cBXStation8.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation8.Location = new System.Drawing.Point(394, 279);
            this.cBXStation8.Name = "cBXStation8";
            this.cBXStation8.Size = new System.Drawing.Size(84, 23);
            this.cBXStation8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation8.TabIndex = 15;
            this.cBXStation8.Text = "工位8";
            // 
            // cBXStation7
            // 
            this.cBXStation7.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation7.Location = new System.Drawing.Point(310, 279);
            this.cBXStation7.Name = "cBXStation7";
            this.cBXStation7.Size = new System.Drawing.Size(84, 23);
            this.cBXStation7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation7.TabIndex = 14;
            this.cBXStation7.Text = "工位7";
            // 
            // cBXStation6
            // 
            this.cBXStation6.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation6.Location = new System.Drawing.Point(226, 279);
            this.cBXStation6.Name = "cBXStation6";
            this.cBXStation6.Size = new System.Drawing.Size(84, 23);
            this.cBXStation6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation6.TabIndex = 13;
            this.cBXStation6.Text = "工位6";
            // 
            // cBXStation5
            // 
            this.cBXStation5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation5.Location = new System.Drawing.Point(142, 279);
            this.cBXStation5.Name = "cBXStation5";
            this.cBXStation5.Size = new System.Drawing.Size(84, 23);
            this.cBXStation5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation5.TabIndex = 12;
            this.cBXStation5.Text = "工位5";
            // 
            // cBXStation4
            // 
            this.cBXStation4.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation4.Location = new System.Drawing.Point(394, 225);
            this.cBXStation4.Name = "cBXStation4";
            this.cBXStation4.Size = new System.Drawing.Size(84, 23);
            this.cBXStation4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation4.TabIndex = 11;
            this.cBXStation4.Text = "工位4";
            // 
            // cBXStation3
            // 
            this.cBXStation3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation3.Location = new System.Drawing.Point(310, 225);
            this.cBXStation3.Name = "cBXStation3";
            this.cBXStation3.Size = new System.Drawing.Size(84, 23);
            this.cBXStation3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation3.TabIndex = 10;
            this.cBXStation3.Text = "工位3";
            // 
            // cBXStation2
            // 
            this.cBXStation2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation2.Location = new System.Drawing.Point(226, 225);
            this.cBXStation2.Name = "cBXStation2";
            this.cBXStation2.Size = new System.Drawing.Size(84, 23);
            this.cBXStation2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation2.TabIndex = 9;
            this.cBXStation2.Text = "工位2";
            // 
            // cBXStation1
            // 
            this.cBXStation1.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXStation1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXStation1.Location = new System.Drawing.Point(142, 225);
            this.cBXStation1.Name = "cBXStation1";
            this.cBXStation1.Size = new System.Drawing.Size(84, 23);
            this.cBXStation1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXStation1.TabIndex = 8;
            this.cBXStation1.Text = "工位1";
            // 
            // lbXStation
            // 
            this.lbXStation.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXStation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXStation.Location = new System.Drawing.Point(33, 225);
            this.lbXStation.Name = "lbXStation";
            this.lbXStation.Size = new System.Drawing.Size(103, 23);
            this.lbXStation.TabIndex = 94;
            this.lbXStation.Text = "校 验 工 位";
            // 
            // tBXCalibrationNumber
            // 
            this.tBXCalibrationNumber.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXCalibrationNumber.Border.Class = "TextBoxBorder";
            this.tBXCalibrationNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationNumber.Location = new System.Drawing.Point(530, 159);
            this.tBXCalibrationNumber.MaxLength = 8;
            this.tBXCalibrationNumber.Name = "tBXCalibrationNumber";
            this.tBXCalibrationNumber.Size = new System.Drawing.Size(100, 33);
            this.tBXCalibrationNumber.TabIndex = 7;
            this.tBXCalibrationNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationNumber.Enter += new System.EventHandler(this.tBXCalibrationNumber_Enter);
            this.tBXCalibrationNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXCalibrationNumber_KeyPress);
            this.tBXCalibrationNumber.Leave += new System.EventHandler(this.tBXCalibrationNumber_Leave);
            // 
            // tBXCalibrationMember
            // 
            this.tBXCalibrationMember.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXCalibrationMember.Border.Class = "TextBoxBorder";
            this.tBXCalibrationMember.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXCalibrationMember.Location = new System.Drawing.Point(529, 98);
            this.tBXCalibrationMember.MaxLength = 4;
            this.tBXCalibrationMember.Name = "tBXCalibrationMember";
            this.tBXCalibrationMember.Size = new System.Drawing.Size(100, 33);
            this.tBXCalibrationMember.TabIndex = 6;
            this.tBXCalibrationMember.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXCalibrationMember.Enter += new System.EventHandler(this.tBXCalibrationMember_Enter);
            this.tBXCalibrationMember.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXCalibrationMember_KeyPress);
            this.tBXCalibrationMember.Leave += new System.EventHandler(this.tBXCalibrationMember_Leave);
            // 
            // lbXCalibrationNumber
            // 
            this.lbXCalibrationNumber.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXCalibrationNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationNumber.Location = new System.Drawing.Point(422, 164);
            this.lbXCalibrationNumber.Name = "lbXCalibrationNumber";
            this.lbXCalibrationNumber.Size = new System.Drawing.Size(108, 23);
            this.lbXCalibrationNumber.TabIndex = 91;
            this.lbXCalibrationNumber.Text = "校 验 编 号";
            // 
            // lbXCalibrationMember
            // 
            this.lbXCalibrationMember.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXCalibrationMember.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationMember.Location = new System.Drawing.Point(421, 103);
            this.lbXCalibrationMember.Name = "lbXCalibrationMember";
            this.lbXCalibrationMember.Size = new System.Drawing.Size(108, 23);
            this.lbXCalibrationMember.TabIndex = 90;
            this.lbXCalibrationMember.Text = "校验员编号";
            // 
            // lbXDeviationUnit
            // 
            this.lbXDeviationUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXDeviationUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDeviationUnit.Location = new System.Drawing.Point(242, 164);
            this.lbXDeviationUnit.Name = "lbXDeviationUnit";
            this.lbXDeviationUnit.Size = new System.Drawing.Size(58, 23);
            this.lbXDeviationUnit.TabIndex = 89;
            this.lbXDeviationUnit.Text = "MPa";
            // 
            // lbXTemperatureSetUnit
            // 
            this.lbXTemperatureSetUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXTemperatureSetUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureSetUnit.Location = new System.Drawing.Point(242, 103);
            this.lbXTemperatureSetUnit.Name = "lbXTemperatureSetUnit";
            this.lbXTemperatureSetUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXTemperatureSetUnit.TabIndex = 88;
            this.lbXTemperatureSetUnit.Text = "℃";
            // 
            // tBXDeviation
            // 
            this.tBXDeviation.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXDeviation.Border.Class = "TextBoxBorder";
            this.tBXDeviation.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXDeviation.Location = new System.Drawing.Point(142, 159);
            this.tBXDeviation.Name = "tBXDeviation";
            this.tBXDeviation.Size = new System.Drawing.Size(100, 33);
            this.tBXDeviation.TabIndex = 5;
            this.tBXDeviation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXDeviation.Enter += new System.EventHandler(this.tBXDeviation_Enter);
            this.tBXDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXDeviation_KeyPress);
            this.tBXDeviation.Leave += new System.EventHandler(this.tBXDeviation_Leave);
            // 
            // tBXTemperatureSet
            // 
            this.tBXTemperatureSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXTemperatureSet.Border.Class = "TextBoxBorder";
            this.tBXTemperatureSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTemperatureSet.Location = new System.Drawing.Point(142, 98);
            this.tBXTemperatureSet.Name = "tBXTemperatureSet";
            this.tBXTemperatureSet.Size = new System.Drawing.Size(100, 33);
            this.tBXTemperatureSet.TabIndex = 4;
            this.tBXTemperatureSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXTemperatureSet.Enter += new System.EventHandler(this.tBXTemperatureSet_Enter);
            this.tBXTemperatureSet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXTemperatureSet_KeyPress);
            this.tBXTemperatureSet.Leave += new System.EventHandler(this.tBXTemperatureSet_Leave);
            // 
            // lbXDeviation
            // 
            this.lbXDeviation.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXDeviation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDeviation.Location = new System.Drawing.Point(33, 164);
            this.lbXDeviation.Name = "lbXDeviation";
            this.lbXDeviation.Size = new System.Drawing.Size(108, 23);
            this.lbXDeviation.TabIndex = 85;
            this.lbXDeviation.Text = "误 差 范 围";
            // 
            // lbXTemperatureSet
            // 
            this.lbXTemperatureSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXTemperatureSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemperatureSet.Location = new System.Drawing.Point(33, 103);
            this.lbXTemperatureSet.Name = "lbXTemperatureSet";
            this.lbXTemperatureSet.Size = new System.Drawing.Size(108, 23);
            this.lbXTemperatureSet.TabIndex = 84;
            this.lbXTemperatureSet.Text = "设 定 温 度";
            // 
            // wizardCalibrationVerify
            // 
            this.wizardCalibrationVerify.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizardCalibrationVerify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.wizardCalibrationVerify.Controls.Add(this.lbXDirection);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyDensityUnit);
            this.wizardCalibrationVerify.Controls.Add(this.tBXVerifyDensity);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyDensity);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyCount);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyPressUnit);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyTemperatureUnit);
            this.wizardCalibrationVerify.Controls.Add(this.tBXVerifyPress);
            this.wizardCalibrationVerify.Controls.Add(this.tBXVerifyTemperature);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyPress);
            this.wizardCalibrationVerify.Controls.Add(this.lbXVerifyTemperature);
            this.wizardCalibrationVerify.Controls.Add(this.dGVXCalibrationVerify);
            this.wizardCalibrationVerify.Controls.Add(this.lbXCalibrationNumberUnit);
            this.wizardCalibrationVerify.Controls.Add(this.lbXCalibrationMemberUnit);
            this.wizardCalibrationVerify.Location = new System.Drawing.Point(7, 102);
            this.wizardCalibrationVerify.Name = "wizardCalibrationVerify";
            this.wizardCalibrationVerify.PageTitle = "密度继电器校验";
            this.wizardCalibrationVerify.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.wizardCalibrationVerify.ShowFocusRectangle = true;
            this.wizardCalibrationVerify.Size = new System.Drawing.Size(664, 330);
            // 
            // 
            // 
            this.wizardCalibrationVerify.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizardCalibrationVerify.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizardCalibrationVerify.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationVerify.TabIndex = 7;
            this.wizardCalibrationVerify.TextDockConstrained = false;
            // 
            // lbXDirection
            // 
            // 
            // 
            // 
            this.lbXDirection.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDirection.Location = new System.Drawing.Point(452, 2);
            this.lbXDirection.Name = "lbXDirection";
            this.lbXDirection.Size = new System.Drawing.Size(162, 23);
            this.lbXDirection.TabIndex = 119;
            // 
            // lbXVerifyDensityUnit
            // 
            // 
            // 
            // 
            this.lbXVerifyDensityUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyDensityUnit.Location = new System.Drawing.Point(455, 35);
            this.lbXVerifyDensityUnit.Name = "lbXVerifyDensityUnit";
            this.lbXVerifyDensityUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXVerifyDensityUnit.TabIndex = 118;
            this.lbXVerifyDensityUnit.Text = "MPa";
            // 
            // tBXVerifyDensity
            // 
            // 
            // 
            // 
            this.tBXVerifyDensity.Border.Class = "TextBoxBorder";
            this.tBXVerifyDensity.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXVerifyDensity.Enabled = false;
            this.tBXVerifyDensity.Location = new System.Drawing.Point(355, 33);
            this.tBXVerifyDensity.Name = "tBXVerifyDensity";
            this.tBXVerifyDensity.Size = new System.Drawing.Size(100, 26);
            this.tBXVerifyDensity.TabIndex = 111;
            this.tBXVerifyDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXVerifyDensity
            // 
            // 
            // 
            // 
            this.lbXVerifyDensity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyDensity.Location = new System.Drawing.Point(290, 35);
            this.lbXVerifyDensity.Name = "lbXVerifyDensity";
            this.lbXVerifyDensity.Size = new System.Drawing.Size(65, 23);
            this.lbXVerifyDensity.TabIndex = 117;
            this.lbXVerifyDensity.Text = "测试P20";
            // 
            // lbXVerifyCount
            // 
            // 
            // 
            // 
            this.lbXVerifyCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyCount.Location = new System.Drawing.Point(290, 2);
            this.lbXVerifyCount.Name = "lbXVerifyCount";
            this.lbXVerifyCount.Size = new System.Drawing.Size(162, 23);
            this.lbXVerifyCount.TabIndex = 116;
            // 
            // lbXVerifyPressUnit
            // 
            // 
            // 
            // 
            this.lbXVerifyPressUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyPressUnit.Location = new System.Drawing.Point(200, 35);
            this.lbXVerifyPressUnit.Name = "lbXVerifyPressUnit";
            this.lbXVerifyPressUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXVerifyPressUnit.TabIndex = 115;
            this.lbXVerifyPressUnit.Text = "MPa";
            // 
            // lbXVerifyTemperatureUnit
            // 
            // 
            // 
            // 
            this.lbXVerifyTemperatureUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyTemperatureUnit.Location = new System.Drawing.Point(200, 2);
            this.lbXVerifyTemperatureUnit.Name = "lbXVerifyTemperatureUnit";
            this.lbXVerifyTemperatureUnit.Size = new System.Drawing.Size(29, 23);
            this.lbXVerifyTemperatureUnit.TabIndex = 114;
            this.lbXVerifyTemperatureUnit.Text = "℃";
            // 
            // tBXVerifyPress
            // 
            // 
            // 
            // 
            this.tBXVerifyPress.Border.Class = "TextBoxBorder";
            this.tBXVerifyPress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXVerifyPress.Enabled = false;
            this.tBXVerifyPress.Location = new System.Drawing.Point(100, 33);
            this.tBXVerifyPress.Name = "tBXVerifyPress";
            this.tBXVerifyPress.Size = new System.Drawing.Size(100, 26);
            this.tBXVerifyPress.TabIndex = 110;
            this.tBXVerifyPress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tBXVerifyTemperature
            // 
            // 
            // 
            // 
            this.tBXVerifyTemperature.Border.Class = "TextBoxBorder";
            this.tBXVerifyTemperature.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXVerifyTemperature.Enabled = false;
            this.tBXVerifyTemperature.Location = new System.Drawing.Point(100, 0);
            this.tBXVerifyTemperature.Name = "tBXVerifyTemperature";
            this.tBXVerifyTemperature.Size = new System.Drawing.Size(100, 26);
            this.tBXVerifyTemperature.TabIndex = 109;
            this.tBXVerifyTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbXVerifyPress
            // 
            // 
            // 
            // 
            this.lbXVerifyPress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyPress.Location = new System.Drawing.Point(35, 35);
            this.lbXVerifyPress.Name = "lbXVerifyPress";
            this.lbXVerifyPress.Size = new System.Drawing.Size(65, 23);
            this.lbXVerifyPress.TabIndex = 113;
            this.lbXVerifyPress.Text = "测试压力";
            // 
            // lbXVerifyTemperature
            // 
            // 
            // 
            // 
            this.lbXVerifyTemperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVerifyTemperature.Location = new System.Drawing.Point(35, 2);
            this.lbXVerifyTemperature.Name = "lbXVerifyTemperature";
            this.lbXVerifyTemperature.Size = new System.Drawing.Size(65, 23);
            this.lbXVerifyTemperature.TabIndex = 112;
            this.lbXVerifyTemperature.Text = "测试温度";
            // 
            // dGVXCalibrationVerify
            // 
            this.dGVXCalibrationVerify.AllowUserToAddRows = false;
            this.dGVXCalibrationVerify.AllowUserToDeleteRows = false;
            this.dGVXCalibrationVerify.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationVerify.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dGVXCalibrationVerify.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationVerify.DefaultCellStyle = dataGridViewCellStyle2;
            this.dGVXCalibrationVerify.EnableHeadersVisualStyles = false;
            this.dGVXCalibrationVerify.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGVXCalibrationVerify.Location = new System.Drawing.Point(22, 66);
            this.dGVXCalibrationVerify.MultiSelect = false;
            this.dGVXCalibrationVerify.Name = "dGVXCalibrationVerify";
            this.dGVXCalibrationVerify.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationVerify.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dGVXCalibrationVerify.RowTemplate.Height = 23;
            this.dGVXCalibrationVerify.RowTemplate.ReadOnly = true;
            this.dGVXCalibrationVerify.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationVerify.Size = new System.Drawing.Size(620, 254);
            this.dGVXCalibrationVerify.TabIndex = 89;
            // 
            // lbXCalibrationNumberUnit
            // 
            this.lbXCalibrationNumberUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXCalibrationNumberUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationNumberUnit.Location = new System.Drawing.Point(532, 110);
            this.lbXCalibrationNumberUnit.Name = "lbXCalibrationNumberUnit";
            this.lbXCalibrationNumberUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXCalibrationNumberUnit.TabIndex = 88;
            // 
            // lbXCalibrationMemberUnit
            // 
            this.lbXCalibrationMemberUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXCalibrationMemberUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCalibrationMemberUnit.Location = new System.Drawing.Point(532, 66);
            this.lbXCalibrationMemberUnit.Name = "lbXCalibrationMemberUnit";
            this.lbXCalibrationMemberUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXCalibrationMemberUnit.TabIndex = 87;
            // 
            // wizardCalibration
            // 
            this.wizardCalibration.BackButtonText = "上一步";
            this.wizardCalibration.CancelButtonText = "返回";
            this.wizardCalibration.Cursor = System.Windows.Forms.Cursors.Default;
            this.wizardCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardCalibration.FinishButtonTabIndex = 3;
            this.wizardCalibration.FinishButtonText = "保存";
            // 
            // 
            // 
            this.wizardCalibration.FooterStyle.BackColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.FooterStyle.BackColorGradientAngle = 90;
            this.wizardCalibration.FooterStyle.BorderBottomWidth = 1;
            this.wizardCalibration.FooterStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.FooterStyle.BorderLeftWidth = 1;
            this.wizardCalibration.FooterStyle.BorderRightWidth = 1;
            this.wizardCalibration.FooterStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.wizardCalibration.FooterStyle.BorderTopColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.FooterStyle.BorderTopWidth = 1;
            this.wizardCalibration.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibration.FooterStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.wizardCalibration.FooterStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.wizardCalibration.HeaderCaptionFont = new System.Drawing.Font("微软雅黑", 14.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(134)));
            this.wizardCalibration.HeaderDescriptionFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wizardCalibration.HeaderDescriptionIndent = 16;
            this.wizardCalibration.HeaderHeight = 90;
            this.wizardCalibration.HeaderImage = global::System.Relations.Properties.Resources.relations;
            this.wizardCalibration.HeaderImageSize = new System.Drawing.Size(330, 80);
            // 
            // 
            // 
            this.wizardCalibration.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.wizardCalibration.HeaderStyle.BackColorGradientAngle = 90;
            this.wizardCalibration.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.wizardCalibration.HeaderStyle.BorderBottomWidth = 1;
            this.wizardCalibration.HeaderStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.wizardCalibration.HeaderStyle.BorderLeftWidth = 1;
            this.wizardCalibration.HeaderStyle.BorderRightWidth = 1;
            this.wizardCalibration.HeaderStyle.BorderTopWidth = 1;
            this.wizardCalibration.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibration.HeaderStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.wizardCalibration.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.wizardCalibration.HelpButtonVisible = false;
            this.wizardCalibration.Location = new System.Drawing.Point(0, 0);
            this.wizardCalibration.Name = "wizardCalibration";
            this.wizardCalibration.NextButtonText = "下一步";
            this.wizardCalibration.Size = new System.Drawing.Size(678, 490);
            this.wizardCalibration.TabIndex = 100;
            this.wizardCalibration.Tag = "";
            this.wizardCalibration.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.wizardCalibrationStationSet,
            this.wizardCalibrationParameter,
            this.wizardCalibrationVerify});
            this.wizardCalibration.BackButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_BackButtonClick);
            this.wizardCalibration.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_NextButtonClick);
            this.wizardCalibration.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_FinishButtonClick);
            this.wizardCalibration.CancelButtonClick += new System.ComponentModel.CancelEventHandler(this.wizardCalibration_CancelButtonClick);
            // 
            // wizardCalibrationParameter
            // 
            this.wizardCalibrationParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizardCalibrationParameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.wizardCalibrationParameter.Controls.Add(this.cBXOverpressure);
            this.wizardCalibrationParameter.Controls.Add(this.cBXAlarmPressTwo);
            this.wizardCalibrationParameter.Controls.Add(this.cBXClosurePressTwo);
            this.wizardCalibrationParameter.Controls.Add(this.cBXAlarmPressOne);
            this.wizardCalibrationParameter.Controls.Add(this.cbXClosurePressOne);
            this.wizardCalibrationParameter.Controls.Add(this.btXReplace);
            this.wizardCalibrationParameter.Controls.Add(this.btXFilling);
            this.wizardCalibrationParameter.Controls.Add(this.lbXOverpressureUnit);
            this.wizardCalibrationParameter.Controls.Add(this.lbXAlarmPressTwoUnit);
            this.wizardCalibrationParameter.Controls.Add(this.lbXClosurePressTwoUnit);
            this.wizardCalibrationParameter.Controls.Add(this.tBXOverpressure);
            this.wizardCalibrationParameter.Controls.Add(this.tBXAlarmPressTwo);
            this.wizardCalibrationParameter.Controls.Add(this.tBXClosurePressTwo);
            this.wizardCalibrationParameter.Controls.Add(this.lbXOverpressure);
            this.wizardCalibrationParameter.Controls.Add(this.lbXAlarmPressTwo);
            this.wizardCalibrationParameter.Controls.Add(this.lbXClosurePressTwo);
            this.wizardCalibrationParameter.Controls.Add(this.lbXLimitedpressureUnit);
            this.wizardCalibrationParameter.Controls.Add(this.lbXAlarmPressOneUnit);
            this.wizardCalibrationParameter.Controls.Add(this.lbXClosurePressOneUnit);
            this.wizardCalibrationParameter.Controls.Add(this.tBXLimitedpressure);
            this.wizardCalibrationParameter.Controls.Add(this.tBXAlarmPressOne);
            this.wizardCalibrationParameter.Controls.Add(this.tBXClosurePressOne);
            this.wizardCalibrationParameter.Controls.Add(this.lbXLimitedpressure);
            this.wizardCalibrationParameter.Controls.Add(this.lbXAlarmPressOne);
            this.wizardCalibrationParameter.Controls.Add(this.lbXClosurePressOne);
            this.wizardCalibrationParameter.Controls.Add(this.dGVXCalibrationParameter);
            this.wizardCalibrationParameter.Location = new System.Drawing.Point(7, 102);
            this.wizardCalibrationParameter.Name = "wizardCalibrationParameter";
            this.wizardCalibrationParameter.PageDescription = "基础参数设置";
            this.wizardCalibrationParameter.PageTitle = "密度继电器校验";
            this.wizardCalibrationParameter.Size = new System.Drawing.Size(664, 330);
            // 
            // 
            // 
            this.wizardCalibrationParameter.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizardCalibrationParameter.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizardCalibrationParameter.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizardCalibrationParameter.TabIndex = 9;
            // 
            // cBXOverpressure
            // 
            this.cBXOverpressure.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXOverpressure.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXOverpressure.Location = new System.Drawing.Point(569, 302);
            this.cBXOverpressure.Name = "cBXOverpressure";
            this.cBXOverpressure.Size = new System.Drawing.Size(60, 23);
            this.cBXOverpressure.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXOverpressure.TabIndex = 117;
            this.cBXOverpressure.Text = "闭合";
            // 
            // cBXAlarmPressTwo
            // 
            this.cBXAlarmPressTwo.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXAlarmPressTwo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXAlarmPressTwo.Location = new System.Drawing.Point(569, 271);
            this.cBXAlarmPressTwo.Name = "cBXAlarmPressTwo";
            this.cBXAlarmPressTwo.Size = new System.Drawing.Size(60, 23);
            this.cBXAlarmPressTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXAlarmPressTwo.TabIndex = 116;
            this.cBXAlarmPressTwo.Text = "闭合";
            // 
            // cBXClosurePressTwo
            // 
            this.cBXClosurePressTwo.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXClosurePressTwo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXClosurePressTwo.Location = new System.Drawing.Point(569, 238);
            this.cBXClosurePressTwo.Name = "cBXClosurePressTwo";
            this.cBXClosurePressTwo.Size = new System.Drawing.Size(60, 23);
            this.cBXClosurePressTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXClosurePressTwo.TabIndex = 115;
            this.cBXClosurePressTwo.Text = "闭合";
            // 
            // cBXAlarmPressOne
            // 
            this.cBXAlarmPressOne.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cBXAlarmPressOne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cBXAlarmPressOne.Location = new System.Drawing.Point(250, 271);
            this.cBXAlarmPressOne.Name = "cBXAlarmPressOne";
            this.cBXAlarmPressOne.Size = new System.Drawing.Size(60, 23);
            this.cBXAlarmPressOne.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cBXAlarmPressOne.TabIndex = 113;
            this.cBXAlarmPressOne.Text = "闭合";
            // 
            // cbXClosurePressOne
            // 
            this.cbXClosurePressOne.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.cbXClosurePressOne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbXClosurePressOne.Location = new System.Drawing.Point(250, 238);
            this.cbXClosurePressOne.Name = "cbXClosurePressOne";
            this.cbXClosurePressOne.Size = new System.Drawing.Size(60, 23);
            this.cbXClosurePressOne.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbXClosurePressOne.TabIndex = 112;
            this.cbXClosurePressOne.Text = "闭合";
            // 
            // btXReplace
            // 
            this.btXReplace.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXReplace.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXReplace.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btXReplace.Location = new System.Drawing.Point(647, 272);
            this.btXReplace.Name = "btXReplace";
            this.btXReplace.Size = new System.Drawing.Size(75, 23);
            this.btXReplace.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXReplace.TabIndex = 111;
            this.btXReplace.Text = "替换";
            this.btXReplace.Click += new System.EventHandler(this.btXReplace_Click);
            // 
            // btXFilling
            // 
            this.btXFilling.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXFilling.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXFilling.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btXFilling.Location = new System.Drawing.Point(647, 301);
            this.btXFilling.Name = "btXFilling";
            this.btXFilling.Size = new System.Drawing.Size(75, 23);
            this.btXFilling.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXFilling.TabIndex = 110;
            this.btXFilling.Text = "填充";
            this.btXFilling.Click += new System.EventHandler(this.btXFilling_Click);
            // 
            // lbXOverpressureUnit
            // 
            this.lbXOverpressureUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXOverpressureUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXOverpressureUnit.Location = new System.Drawing.Point(531, 302);
            this.lbXOverpressureUnit.Name = "lbXOverpressureUnit";
            this.lbXOverpressureUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXOverpressureUnit.TabIndex = 109;
            this.lbXOverpressureUnit.Text = "MPa";
            // 
            // lbXAlarmPressTwoUnit
            // 
            this.lbXAlarmPressTwoUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXAlarmPressTwoUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXAlarmPressTwoUnit.Location = new System.Drawing.Point(531, 271);
            this.lbXAlarmPressTwoUnit.Name = "lbXAlarmPressTwoUnit";
            this.lbXAlarmPressTwoUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXAlarmPressTwoUnit.TabIndex = 108;
            this.lbXAlarmPressTwoUnit.Text = "MPa";
            // 
            // lbXClosurePressTwoUnit
            // 
            this.lbXClosurePressTwoUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXClosurePressTwoUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXClosurePressTwoUnit.Location = new System.Drawing.Point(531, 238);
            this.lbXClosurePressTwoUnit.Name = "lbXClosurePressTwoUnit";
            this.lbXClosurePressTwoUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXClosurePressTwoUnit.TabIndex = 107;
            this.lbXClosurePressTwoUnit.Text = "MPa";
            // 
            // tBXOverpressure
            // 
            this.tBXOverpressure.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXOverpressure.Border.Class = "TextBoxBorder";
            this.tBXOverpressure.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXOverpressure.Location = new System.Drawing.Point(431, 300);
            this.tBXOverpressure.Name = "tBXOverpressure";
            this.tBXOverpressure.Size = new System.Drawing.Size(100, 26);
            this.tBXOverpressure.TabIndex = 21;
            this.tBXOverpressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXOverpressure.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXOverpressure_KeyPress);
            // 
            // tBXAlarmPressTwo
            // 
            this.tBXAlarmPressTwo.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXAlarmPressTwo.Border.Class = "TextBoxBorder";
            this.tBXAlarmPressTwo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXAlarmPressTwo.Location = new System.Drawing.Point(431, 269);
            this.tBXAlarmPressTwo.Name = "tBXAlarmPressTwo";
            this.tBXAlarmPressTwo.Size = new System.Drawing.Size(100, 26);
            this.tBXAlarmPressTwo.TabIndex = 19;
            this.tBXAlarmPressTwo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXAlarmPressTwo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXAlarmPressTwo_KeyPress);
            // 
            // tBXClosurePressTwo
            // 
            this.tBXClosurePressTwo.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXClosurePressTwo.Border.Class = "TextBoxBorder";
            this.tBXClosurePressTwo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXClosurePressTwo.Location = new System.Drawing.Point(431, 236);
            this.tBXClosurePressTwo.Name = "tBXClosurePressTwo";
            this.tBXClosurePressTwo.Size = new System.Drawing.Size(100, 26);
            this.tBXClosurePressTwo.TabIndex = 17;
            this.tBXClosurePressTwo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXClosurePressTwo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXClosurePressTwo_KeyPress);
            // 
            // lbXOverpressure
            // 
            this.lbXOverpressure.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXOverpressure.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXOverpressure.Location = new System.Drawing.Point(349, 302);
            this.lbXOverpressure.Name = "lbXOverpressure";
            this.lbXOverpressure.Size = new System.Drawing.Size(82, 23);
            this.lbXOverpressure.TabIndex = 103;
            this.lbXOverpressure.Text = "超 压 压 力";
            // 
            // lbXAlarmPressTwo
            // 
            this.lbXAlarmPressTwo.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXAlarmPressTwo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXAlarmPressTwo.Location = new System.Drawing.Point(349, 271);
            this.lbXAlarmPressTwo.Name = "lbXAlarmPressTwo";
            this.lbXAlarmPressTwo.Size = new System.Drawing.Size(82, 23);
            this.lbXAlarmPressTwo.TabIndex = 102;
            this.lbXAlarmPressTwo.Text = "报警 2压力";
            // 
            // lbXClosurePressTwo
            // 
            this.lbXClosurePressTwo.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXClosurePressTwo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXClosurePressTwo.Location = new System.Drawing.Point(349, 238);
            this.lbXClosurePressTwo.Name = "lbXClosurePressTwo";
            this.lbXClosurePressTwo.Size = new System.Drawing.Size(82, 23);
            this.lbXClosurePressTwo.TabIndex = 101;
            this.lbXClosurePressTwo.Text = "闭锁 2压力";
            // 
            // lbXLimitedpressureUnit
            // 
            this.lbXLimitedpressureUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXLimitedpressureUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXLimitedpressureUnit.Location = new System.Drawing.Point(212, 302);
            this.lbXLimitedpressureUnit.Name = "lbXLimitedpressureUnit";
            this.lbXLimitedpressureUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXLimitedpressureUnit.TabIndex = 100;
            this.lbXLimitedpressureUnit.Text = "MPa";
            // 
            // lbXAlarmPressOneUnit
            // 
            this.lbXAlarmPressOneUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXAlarmPressOneUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXAlarmPressOneUnit.Location = new System.Drawing.Point(212, 271);
            this.lbXAlarmPressOneUnit.Name = "lbXAlarmPressOneUnit";
            this.lbXAlarmPressOneUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXAlarmPressOneUnit.TabIndex = 99;
            this.lbXAlarmPressOneUnit.Text = "MPa";
            // 
            // lbXClosurePressOneUnit
            // 
            this.lbXClosurePressOneUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXClosurePressOneUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXClosurePressOneUnit.Location = new System.Drawing.Point(212, 238);
            this.lbXClosurePressOneUnit.Name = "lbXClosurePressOneUnit";
            this.lbXClosurePressOneUnit.Size = new System.Drawing.Size(38, 23);
            this.lbXClosurePressOneUnit.TabIndex = 98;
            this.lbXClosurePressOneUnit.Text = "MPa";
            // 
            // tBXLimitedpressure
            // 
            this.tBXLimitedpressure.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXLimitedpressure.Border.Class = "TextBoxBorder";
            this.tBXLimitedpressure.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXLimitedpressure.Location = new System.Drawing.Point(112, 300);
            this.tBXLimitedpressure.Name = "tBXLimitedpressure";
            this.tBXLimitedpressure.Size = new System.Drawing.Size(100, 26);
            this.tBXLimitedpressure.TabIndex = 20;
            this.tBXLimitedpressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXLimitedpressure.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXLimitedpressure_KeyPress);
            // 
            // tBXAlarmPressOne
            // 
            this.tBXAlarmPressOne.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXAlarmPressOne.Border.Class = "TextBoxBorder";
            this.tBXAlarmPressOne.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXAlarmPressOne.Location = new System.Drawing.Point(112, 269);
            this.tBXAlarmPressOne.Name = "tBXAlarmPressOne";
            this.tBXAlarmPressOne.Size = new System.Drawing.Size(100, 26);
            this.tBXAlarmPressOne.TabIndex = 18;
            this.tBXAlarmPressOne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXAlarmPressOne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXAlarmPressOne_KeyPress);
            // 
            // tBXClosurePressOne
            // 
            this.tBXClosurePressOne.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.tBXClosurePressOne.Border.Class = "TextBoxBorder";
            this.tBXClosurePressOne.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXClosurePressOne.Location = new System.Drawing.Point(112, 236);
            this.tBXClosurePressOne.Name = "tBXClosurePressOne";
            this.tBXClosurePressOne.Size = new System.Drawing.Size(100, 26);
            this.tBXClosurePressOne.TabIndex = 16;
            this.tBXClosurePressOne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBXClosurePressOne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXClosurePressOne_KeyPress);
            // 
            // lbXLimitedpressure
            // 
            this.lbXLimitedpressure.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXLimitedpressure.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXLimitedpressure.Location = new System.Drawing.Point(30, 302);
            this.lbXLimitedpressure.Name = "lbXLimitedpressure";
            this.lbXLimitedpressure.Size = new System.Drawing.Size(82, 23);
            this.lbXLimitedpressure.TabIndex = 94;
            this.lbXLimitedpressure.Text = "额 定 压 力";
            // 
            // lbXAlarmPressOne
            // 
            this.lbXAlarmPressOne.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXAlarmPressOne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXAlarmPressOne.Location = new System.Drawing.Point(30, 271);
            this.lbXAlarmPressOne.Name = "lbXAlarmPressOne";
            this.lbXAlarmPressOne.Size = new System.Drawing.Size(82, 23);
            this.lbXAlarmPressOne.TabIndex = 93;
            this.lbXAlarmPressOne.Text = "报警 1压力";
            // 
            // lbXClosurePressOne
            // 
            this.lbXClosurePressOne.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.lbXClosurePressOne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXClosurePressOne.Location = new System.Drawing.Point(30, 238);
            this.lbXClosurePressOne.Name = "lbXClosurePressOne";
            this.lbXClosurePressOne.Size = new System.Drawing.Size(82, 23);
            this.lbXClosurePressOne.TabIndex = 92;
            this.lbXClosurePressOne.Text = "闭锁 1压力";
            // 
            // dGVXCalibrationParameter
            // 
            this.dGVXCalibrationParameter.AllowUserToAddRows = false;
            this.dGVXCalibrationParameter.AllowUserToDeleteRows = false;
            this.dGVXCalibrationParameter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationParameter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dGVXCalibrationParameter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationParameter.DefaultCellStyle = dataGridViewCellStyle5;
            this.dGVXCalibrationParameter.EnableHeadersVisualStyles = false;
            this.dGVXCalibrationParameter.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGVXCalibrationParameter.Location = new System.Drawing.Point(43, 14);
            this.dGVXCalibrationParameter.MultiSelect = false;
            this.dGVXCalibrationParameter.Name = "dGVXCalibrationParameter";
            this.dGVXCalibrationParameter.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGVXCalibrationParameter.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dGVXCalibrationParameter.RowTemplate.Height = 23;
            this.dGVXCalibrationParameter.RowTemplate.ReadOnly = true;
            this.dGVXCalibrationParameter.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXCalibrationParameter.Size = new System.Drawing.Size(573, 218);
            this.dGVXCalibrationParameter.TabIndex = 0;
            this.dGVXCalibrationParameter.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dGVXCalibrationParameter_CellMouseClick);
            // 
            // DensityCali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.wizardCalibration);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "DensityCali";
            this.Size = new System.Drawing.Size(678, 490);
            this.Load += new System.EventHandler(this.DensityCali_Load);
            this.wizardCalibrationStationSet.ResumeLayout(false);
            this.wizardCalibrationVerify.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationVerify)).EndInit();
            this.wizardCalibration.ResumeLayout(false);
            this.wizardCalibrationParameter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGVXCalibrationParameter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.WizardPage wizardCalibrationParameter;
        private DevComponents.DotNetBar.WizardPage wizardCalibrationStationSet;
        private DevComponents.DotNetBar.WizardPage wizardCalibrationVerify;
        private DevComponents.DotNetBar.LabelX lbXCalibrationNumberUnit;
        private DevComponents.DotNetBar.LabelX lbXCalibrationMemberUnit;
        private DevComponents.DotNetBar.Wizard wizardCalibration;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationNumber;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationMember;
        private DevComponents.DotNetBar.LabelX lbXCalibrationNumber;
        private DevComponents.DotNetBar.LabelX lbXCalibrationMember;
        private DevComponents.DotNetBar.LabelX lbXDeviationUnit;
        private DevComponents.DotNetBar.LabelX lbXTemperatureSetUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXDeviation;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTemperatureSet;
        private DevComponents.DotNetBar.LabelX lbXDeviation;
        private DevComponents.DotNetBar.LabelX lbXTemperatureSet;
        private DevComponents.DotNetBar.LabelX lbXStation;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation8;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation7;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation6;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation5;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation4;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXStation2;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButtonTemperature;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButtonPressure;
        private DevComponents.DotNetBar.LabelX lbXCount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExCount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExContacts;
        private DevComponents.DotNetBar.LabelX lbXContacts;
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXCalibrationParameter;
        private DevComponents.DotNetBar.LabelX lbXOverpressureUnit;
        private DevComponents.DotNetBar.LabelX lbXAlarmPressTwoUnit;
        private DevComponents.DotNetBar.LabelX lbXClosurePressTwoUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXOverpressure;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXAlarmPressTwo;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXClosurePressTwo;
        private DevComponents.DotNetBar.LabelX lbXOverpressure;
        private DevComponents.DotNetBar.LabelX lbXAlarmPressTwo;
        private DevComponents.DotNetBar.LabelX lbXClosurePressTwo;
        private DevComponents.DotNetBar.LabelX lbXLimitedpressureUnit;
        private DevComponents.DotNetBar.LabelX lbXAlarmPressOneUnit;
        private DevComponents.DotNetBar.LabelX lbXClosurePressOneUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXLimitedpressure;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXAlarmPressOne;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXClosurePressOne;
        private DevComponents.DotNetBar.LabelX lbXLimitedpressure;
        private DevComponents.DotNetBar.LabelX lbXAlarmPressOne;
        private DevComponents.DotNetBar.LabelX lbXClosurePressOne;
        private DevComponents.DotNetBar.ButtonX btXFilling;
        private DevComponents.DotNetBar.ButtonX btXReplace;
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXCalibrationVerify;
        private DevComponents.DotNetBar.LabelX lbXVerifyDensityUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXVerifyDensity;
        private DevComponents.DotNetBar.LabelX lbXVerifyDensity;
        private DevComponents.DotNetBar.LabelX lbXVerifyCount;
        private DevComponents.DotNetBar.LabelX lbXVerifyPressUnit;
        private DevComponents.DotNetBar.LabelX lbXVerifyTemperatureUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXVerifyPress;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXVerifyTemperature;
        private DevComponents.DotNetBar.LabelX lbXVerifyPress;
        private DevComponents.DotNetBar.LabelX lbXVerifyTemperature;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbXClosurePressOne;
		private DevComponents.DotNetBar.Controls.CheckBoxX cBXAlarmPressOne;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXOverpressure;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXAlarmPressTwo;
        private DevComponents.DotNetBar.Controls.CheckBoxX cBXClosurePressTwo;
        private DevComponents.DotNetBar.LabelX lbXDirection;
	
   }
}
