namespace System.Relations.UC
{
    partial class NA1000DIIAll
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.lbXDensity = new DevComponents.DotNetBar.LabelX();
            this.lbXDensityValue = new DevComponents.DotNetBar.LabelX();
            this.lbXDensityUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXTempUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXTempValue = new DevComponents.DotNetBar.LabelX();
            this.lbXTemp = new DevComponents.DotNetBar.LabelX();
            this.lbXTempSampleValue = new DevComponents.DotNetBar.LabelX();
            this.lbXTempSample = new DevComponents.DotNetBar.LabelX();
            this.lbXDensitySampleValue = new DevComponents.DotNetBar.LabelX();
            this.lbXDensitySample = new DevComponents.DotNetBar.LabelX();
            this.lbXTheoryUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXTheoryValue = new DevComponents.DotNetBar.LabelX();
            this.lbXTheory = new DevComponents.DotNetBar.LabelX();
            this.lbXProbes = new DevComponents.DotNetBar.LabelX();
            this.lbXSensor = new DevComponents.DotNetBar.LabelX();
            this.lbXOutputRange = new DevComponents.DotNetBar.LabelX();
            this.lbXModel = new DevComponents.DotNetBar.LabelX();
            this.lbXTitle = new DevComponents.DotNetBar.LabelX();
            this.lbXAddress = new DevComponents.DotNetBar.LabelX();
            this.tBXAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXStatus = new DevComponents.DotNetBar.LabelX();
            this.lbXStatusVaule = new DevComponents.DotNetBar.LabelX();
            this.lbXLowCurrent = new DevComponents.DotNetBar.LabelX();
            this.lbXLowSet = new DevComponents.DotNetBar.LabelX();
            this.lbXHighCurrent = new DevComponents.DotNetBar.LabelX();
            this.lbXHighSet = new DevComponents.DotNetBar.LabelX();
            this.tBXLowCurrent = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXLowSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXHighCurrent = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXHighSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXLowCurrentUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXHighCurrentUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXSpace = new DevComponents.DotNetBar.LabelX();
            this.tBXLowLine = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXRangeUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXHighLine = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.switchButtonModel = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.lbXModelSet = new DevComponents.DotNetBar.LabelX();
            this.tBXModelSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSNNum = new DevComponents.DotNetBar.LabelX();
            this.tBXSNNum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXSNNumLen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSNNumLen = new DevComponents.DotNetBar.LabelX();
            this.lbXDate = new DevComponents.DotNetBar.LabelX();
            this.lbXInformation = new DevComponents.DotNetBar.LabelX();
            this.lbXParameter = new DevComponents.DotNetBar.LabelX();
            this.tBXStatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXREFCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXTIACN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXALLStatus = new DevComponents.DotNetBar.LabelX();
            this.lbXREFCN = new DevComponents.DotNetBar.LabelX();
            this.lbXTIACN = new DevComponents.DotNetBar.LabelX();
            this.lbXLock = new DevComponents.DotNetBar.LabelX();
            this.tBXLOCK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXTempA1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXTempA1 = new DevComponents.DotNetBar.LabelX();
            this.tBXTempA2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXTempA2 = new DevComponents.DotNetBar.LabelX();
            this.lbXMeasureRangeUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXMeasureHigh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSpace2 = new DevComponents.DotNetBar.LabelX();
            this.tBXMeasureLow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXMeasureRange = new DevComponents.DotNetBar.LabelX();
            this.lbXSensorHighSetUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXSensorLowSetUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXSensorHighSample = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXSensorHighSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXSensorLowSample = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXSensorLowSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSensorHighSample = new DevComponents.DotNetBar.LabelX();
            this.lbXSensorHighSet = new DevComponents.DotNetBar.LabelX();
            this.lbXSensorLowSample = new DevComponents.DotNetBar.LabelX();
            this.lbXSensorLowSet = new DevComponents.DotNetBar.LabelX();
            this.tBXSensorNumLen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSensorNumlen = new DevComponents.DotNetBar.LabelX();
            this.tBXSensorNum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSensorNum = new DevComponents.DotNetBar.LabelX();
            this.lbXSensorDate = new DevComponents.DotNetBar.LabelX();
            this.btXRecoveryProbe = new DevComponents.DotNetBar.ButtonX();
            this.btXRecoverySensor = new DevComponents.DotNetBar.ButtonX();
            this.btXRecoveryAll = new DevComponents.DotNetBar.ButtonX();
            this.tBXSecret = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSecret = new DevComponents.DotNetBar.LabelX();
            this.superTooltip = new DevComponents.DotNetBar.SuperTooltip();
            this.tBXSensorDate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXDate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btXCopyFind = new DevComponents.DotNetBar.ButtonX();
            this.tBXBaud = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSenBaud = new DevComponents.DotNetBar.LabelX();
            this.lbXCopyStatus = new DevComponents.DotNetBar.LabelX();
            this.btXCopy = new DevComponents.DotNetBar.ButtonX();
            this.btXCheck = new DevComponents.DotNetBar.ButtonX();
            this.lbXSensorCopyStatus = new DevComponents.DotNetBar.LabelX();
            this.btXSensorCopy = new DevComponents.DotNetBar.ButtonX();
            this.btXSensorCheck = new DevComponents.DotNetBar.ButtonX();
            this.tBXDateTime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXSensorDatetime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXModel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXVer = new DevComponents.DotNetBar.LabelX();
            this.tBXVer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // 
            // line1
            // 
            this.line1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line1.Location = new System.Drawing.Point(25, 84);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(803, 10);
            this.line1.TabIndex = 0;
            this.line1.Text = "line1";
            this.line1.Thickness = 3;
            // 
            // line2
            // 
            this.line2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line2.Location = new System.Drawing.Point(21, 91);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(10, 493);
            this.line2.TabIndex = 1;
            this.line2.Text = "line2";
            this.line2.Thickness = 3;
            this.line2.VerticalLine = true;
            // 
            // line3
            // 
            this.line3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line3.Location = new System.Drawing.Point(821, 91);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(10, 493);
            this.line3.TabIndex = 2;
            this.line3.Text = "line3";
            this.line3.Thickness = 3;
            this.line3.VerticalLine = true;
            // 
            // line4
            // 
            this.line4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line4.Location = new System.Drawing.Point(25, 580);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(803, 10);
            this.line4.TabIndex = 3;
            this.line4.Text = "line4";
            this.line4.Thickness = 3;
            // 
            // line5
            // 
            this.line5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line5.Location = new System.Drawing.Point(28, 140);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(797, 10);
            this.line5.TabIndex = 4;
            this.line5.Text = "line5";
            // 
            // line6
            // 
            this.line6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line6.Location = new System.Drawing.Point(28, 192);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(797, 10);
            this.line6.TabIndex = 5;
            this.line6.Text = "line6";
            // 
            // line7
            // 
            this.line7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line7.Location = new System.Drawing.Point(28, 349);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(797, 10);
            this.line7.TabIndex = 6;
            this.line7.Text = "line7";
            // 
            // line8
            // 
            this.line8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line8.Location = new System.Drawing.Point(28, 517);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(797, 10);
            this.line8.TabIndex = 7;
            this.line8.Text = "line8";
            // 
            // line9
            // 
            this.line9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line9.BackColor = System.Drawing.Color.Transparent;
            this.line9.Location = new System.Drawing.Point(71, 198);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(10, 324);
            this.line9.TabIndex = 8;
            this.line9.Text = "line9";
            this.line9.VerticalLine = true;
            // 
            // line10
            // 
            this.line10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line10.BackColor = System.Drawing.Color.Transparent;
            this.line10.Location = new System.Drawing.Point(292, 91);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(10, 106);
            this.line10.TabIndex = 9;
            this.line10.Text = "line10";
            this.line10.VerticalLine = true;
            // 
            // line11
            // 
            this.line11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.line11.BackColor = System.Drawing.Color.Transparent;
            this.line11.Location = new System.Drawing.Point(559, 91);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(10, 106);
            this.line11.TabIndex = 10;
            this.line11.Text = "line11";
            this.line11.VerticalLine = true;
            // 
            // lbXDensity
            // 
            this.lbXDensity.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensity.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXDensity.Location = new System.Drawing.Point(37, 107);
            this.lbXDensity.Name = "lbXDensity";
            this.lbXDensity.Size = new System.Drawing.Size(75, 23);
            this.lbXDensity.TabIndex = 0;
            this.lbXDensity.Text = "浓    度";
            this.lbXDensity.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXDensityValue
            // 
            this.lbXDensityValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensityValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensityValue.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXDensityValue.Location = new System.Drawing.Point(112, 107);
            this.lbXDensityValue.Name = "lbXDensityValue";
            this.lbXDensityValue.Size = new System.Drawing.Size(135, 23);
            this.lbXDensityValue.TabIndex = 0;
            this.lbXDensityValue.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXDensityUnit
            // 
            this.lbXDensityUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensityUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensityUnit.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXDensityUnit.Location = new System.Drawing.Point(247, 107);
            this.lbXDensityUnit.Name = "lbXDensityUnit";
            this.lbXDensityUnit.Size = new System.Drawing.Size(33, 23);
            this.lbXDensityUnit.TabIndex = 0;
            this.lbXDensityUnit.Text = "%";
            this.lbXDensityUnit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXTempUnit
            // 
            this.lbXTempUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTempUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTempUnit.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTempUnit.Location = new System.Drawing.Point(247, 160);
            this.lbXTempUnit.Name = "lbXTempUnit";
            this.lbXTempUnit.Size = new System.Drawing.Size(33, 23);
            this.lbXTempUnit.TabIndex = 0;
            this.lbXTempUnit.Text = "℃";
            this.lbXTempUnit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXTempValue
            // 
            this.lbXTempValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTempValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTempValue.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTempValue.Location = new System.Drawing.Point(112, 160);
            this.lbXTempValue.Name = "lbXTempValue";
            this.lbXTempValue.Size = new System.Drawing.Size(135, 23);
            this.lbXTempValue.TabIndex = 0;
            this.lbXTempValue.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXTemp
            // 
            this.lbXTemp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTemp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTemp.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTemp.Location = new System.Drawing.Point(37, 160);
            this.lbXTemp.Name = "lbXTemp";
            this.lbXTemp.Size = new System.Drawing.Size(75, 23);
            this.lbXTemp.TabIndex = 0;
            this.lbXTemp.Text = "温    度";
            this.lbXTemp.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXTempSampleValue
            // 
            this.lbXTempSampleValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTempSampleValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTempSampleValue.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTempSampleValue.Location = new System.Drawing.Point(417, 160);
            this.lbXTempSampleValue.Name = "lbXTempSampleValue";
            this.lbXTempSampleValue.Size = new System.Drawing.Size(135, 23);
            this.lbXTempSampleValue.TabIndex = 0;
            this.lbXTempSampleValue.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXTempSample
            // 
            this.lbXTempSample.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTempSample.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTempSample.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTempSample.Location = new System.Drawing.Point(308, 160);
            this.lbXTempSample.Name = "lbXTempSample";
            this.lbXTempSample.Size = new System.Drawing.Size(109, 23);
            this.lbXTempSample.TabIndex = 0;
            this.lbXTempSample.Text = "温度采样值";
            this.lbXTempSample.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXDensitySampleValue
            // 
            this.lbXDensitySampleValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensitySampleValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensitySampleValue.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXDensitySampleValue.Location = new System.Drawing.Point(417, 107);
            this.lbXDensitySampleValue.Name = "lbXDensitySampleValue";
            this.lbXDensitySampleValue.Size = new System.Drawing.Size(135, 23);
            this.lbXDensitySampleValue.TabIndex = 0;
            this.lbXDensitySampleValue.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXDensitySample
            // 
            this.lbXDensitySample.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDensitySample.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDensitySample.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXDensitySample.Location = new System.Drawing.Point(308, 107);
            this.lbXDensitySample.Name = "lbXDensitySample";
            this.lbXDensitySample.Size = new System.Drawing.Size(109, 23);
            this.lbXDensitySample.TabIndex = 0;
            this.lbXDensitySample.Text = "浓度采样值";
            this.lbXDensitySample.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXTheoryUnit
            // 
            this.lbXTheoryUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTheoryUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTheoryUnit.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTheoryUnit.Location = new System.Drawing.Point(771, 107);
            this.lbXTheoryUnit.Name = "lbXTheoryUnit";
            this.lbXTheoryUnit.Size = new System.Drawing.Size(50, 23);
            this.lbXTheoryUnit.TabIndex = 0;
            this.lbXTheoryUnit.Text = "mA";
            this.lbXTheoryUnit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXTheoryValue
            // 
            this.lbXTheoryValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTheoryValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTheoryValue.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTheoryValue.Location = new System.Drawing.Point(679, 107);
            this.lbXTheoryValue.Name = "lbXTheoryValue";
            this.lbXTheoryValue.Size = new System.Drawing.Size(92, 23);
            this.lbXTheoryValue.TabIndex = 0;
            this.lbXTheoryValue.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXTheory
            // 
            this.lbXTheory.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTheory.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTheory.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTheory.Location = new System.Drawing.Point(567, 107);
            this.lbXTheory.Name = "lbXTheory";
            this.lbXTheory.Size = new System.Drawing.Size(112, 23);
            this.lbXTheory.TabIndex = 0;
            this.lbXTheory.Text = "理论电流值";
            this.lbXTheory.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXProbes
            // 
            this.lbXProbes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXProbes.AutoSize = true;
            this.lbXProbes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXProbes.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXProbes.Location = new System.Drawing.Point(40, 207);
            this.lbXProbes.Name = "lbXProbes";
            this.lbXProbes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXProbes.Size = new System.Drawing.Size(24, 131);
            this.lbXProbes.TabIndex = 0;
            this.lbXProbes.Text = "探\r\n头\r\n校\r\n准\r\n信\r\n息";
            this.lbXProbes.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensor
            // 
            this.lbXSensor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensor.AutoSize = true;
            this.lbXSensor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensor.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensor.Location = new System.Drawing.Point(39, 362);
            this.lbXSensor.Name = "lbXSensor";
            this.lbXSensor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensor.Size = new System.Drawing.Size(24, 152);
            this.lbXSensor.TabIndex = 0;
            this.lbXSensor.Text = "传\r\n感\r\n器\r\n校\r\n准\r\n信\r\n息";
            this.lbXSensor.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXOutputRange
            // 
            this.lbXOutputRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXOutputRange.AutoSize = true;
            this.lbXOutputRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXOutputRange.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXOutputRange.Location = new System.Drawing.Point(79, 201);
            this.lbXOutputRange.Name = "lbXOutputRange";
            this.lbXOutputRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXOutputRange.Size = new System.Drawing.Size(94, 23);
            this.lbXOutputRange.TabIndex = 0;
            this.lbXOutputRange.Text = "电流输出范围";
            this.lbXOutputRange.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXModel
            // 
            this.lbXModel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXModel.AutoSize = true;
            this.lbXModel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXModel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXModel.Location = new System.Drawing.Point(109, 227);
            this.lbXModel.Name = "lbXModel";
            this.lbXModel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXModel.Size = new System.Drawing.Size(65, 23);
            this.lbXModel.TabIndex = 0;
            this.lbXModel.Text = "模式切换";
            this.lbXModel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXTitle
            // 
            this.lbXTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTitle.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTitle.Location = new System.Drawing.Point(326, 15);
            this.lbXTitle.Name = "lbXTitle";
            this.lbXTitle.Size = new System.Drawing.Size(226, 32);
            this.lbXTitle.TabIndex = 21;
            this.lbXTitle.Text = "NA1000DII整机校准";
            this.lbXTitle.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXAddress
            // 
            this.lbXAddress.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXAddress.AutoSize = true;
            this.lbXAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXAddress.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXAddress.Location = new System.Drawing.Point(39, 52);
            this.lbXAddress.Name = "lbXAddress";
            this.lbXAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXAddress.Size = new System.Drawing.Size(90, 26);
            this.lbXAddress.TabIndex = 0;
            this.lbXAddress.Text = "通讯地址：";
            this.lbXAddress.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXAddress
            // 
            this.tBXAddress.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXAddress.Border.Class = "CrumbBarBackgroundKey";
            this.tBXAddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXAddress.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXAddress.Location = new System.Drawing.Point(129, 54);
            this.tBXAddress.Name = "tBXAddress";
            this.tBXAddress.Size = new System.Drawing.Size(85, 22);
            this.tBXAddress.TabIndex = 1;
            this.tBXAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXAddress_KeyPress);
            this.tBXAddress.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXAddress_MouseDoubleClick);
            // 
            // lbXStatus
            // 
            this.lbXStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXStatus.AutoSize = true;
            this.lbXStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXStatus.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXStatus.Location = new System.Drawing.Point(230, 52);
            this.lbXStatus.Name = "lbXStatus";
            this.lbXStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXStatus.Size = new System.Drawing.Size(107, 26);
            this.lbXStatus.TabIndex = 0;
            this.lbXStatus.Text = "设备工作状态";
            this.lbXStatus.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXStatusVaule
            // 
            this.lbXStatusVaule.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXStatusVaule.AutoSize = true;
            this.lbXStatusVaule.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXStatusVaule.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXStatusVaule.Location = new System.Drawing.Point(343, 52);
            this.lbXStatusVaule.Name = "lbXStatusVaule";
            this.lbXStatusVaule.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXStatusVaule.Size = new System.Drawing.Size(0, 0);
            this.lbXStatusVaule.TabIndex = 25;
            this.lbXStatusVaule.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbXLowCurrent
            // 
            this.lbXLowCurrent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXLowCurrent.AutoSize = true;
            this.lbXLowCurrent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXLowCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXLowCurrent.Location = new System.Drawing.Point(93, 253);
            this.lbXLowCurrent.Name = "lbXLowCurrent";
            this.lbXLowCurrent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXLowCurrent.Size = new System.Drawing.Size(79, 23);
            this.lbXLowCurrent.TabIndex = 0;
            this.lbXLowCurrent.Text = "低点电流值";
            this.lbXLowCurrent.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXLowSet
            // 
            this.lbXLowSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXLowSet.AutoSize = true;
            this.lbXLowSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXLowSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXLowSet.Location = new System.Drawing.Point(93, 279);
            this.lbXLowSet.Name = "lbXLowSet";
            this.lbXLowSet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXLowSet.Size = new System.Drawing.Size(79, 23);
            this.lbXLowSet.TabIndex = 0;
            this.lbXLowSet.Text = "低点采样值";
            this.lbXLowSet.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXHighCurrent
            // 
            this.lbXHighCurrent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXHighCurrent.AutoSize = true;
            this.lbXHighCurrent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXHighCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXHighCurrent.Location = new System.Drawing.Point(93, 305);
            this.lbXHighCurrent.Name = "lbXHighCurrent";
            this.lbXHighCurrent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXHighCurrent.Size = new System.Drawing.Size(79, 23);
            this.lbXHighCurrent.TabIndex = 0;
            this.lbXHighCurrent.Text = "高点电流值";
            this.lbXHighCurrent.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXHighSet
            // 
            this.lbXHighSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXHighSet.AutoSize = true;
            this.lbXHighSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXHighSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXHighSet.Location = new System.Drawing.Point(93, 331);
            this.lbXHighSet.Name = "lbXHighSet";
            this.lbXHighSet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXHighSet.Size = new System.Drawing.Size(79, 23);
            this.lbXHighSet.TabIndex = 0;
            this.lbXHighSet.Text = "高点采样值";
            this.lbXHighSet.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXLowCurrent
            // 
            this.tBXLowCurrent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXLowCurrent.Border.Class = "CrumbBarBackgroundKey";
            this.tBXLowCurrent.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXLowCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXLowCurrent.Location = new System.Drawing.Point(180, 253);
            this.tBXLowCurrent.Name = "tBXLowCurrent";
            this.tBXLowCurrent.Size = new System.Drawing.Size(63, 22);
            this.tBXLowCurrent.TabIndex = 7;
            this.tBXLowCurrent.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXLowCurrent_MouseDoubleClick);
            // 
            // tBXLowSet
            // 
            this.tBXLowSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXLowSet.Border.Class = "CrumbBarBackgroundKey";
            this.tBXLowSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXLowSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXLowSet.Location = new System.Drawing.Point(180, 279);
            this.tBXLowSet.Name = "tBXLowSet";
            this.tBXLowSet.Size = new System.Drawing.Size(63, 22);
            this.tBXLowSet.TabIndex = 8;
            this.tBXLowSet.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXLowSet_MouseDoubleClick);
            // 
            // tBXHighCurrent
            // 
            this.tBXHighCurrent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXHighCurrent.Border.Class = "CrumbBarBackgroundKey";
            this.tBXHighCurrent.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXHighCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXHighCurrent.Location = new System.Drawing.Point(180, 305);
            this.tBXHighCurrent.Name = "tBXHighCurrent";
            this.tBXHighCurrent.Size = new System.Drawing.Size(63, 22);
            this.tBXHighCurrent.TabIndex = 9;
            this.tBXHighCurrent.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXHighCurrent_MouseDoubleClick);
            // 
            // tBXHighSet
            // 
            this.tBXHighSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXHighSet.Border.Class = "CrumbBarBackgroundKey";
            this.tBXHighSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXHighSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXHighSet.Location = new System.Drawing.Point(180, 331);
            this.tBXHighSet.Name = "tBXHighSet";
            this.tBXHighSet.Size = new System.Drawing.Size(63, 22);
            this.tBXHighSet.TabIndex = 10;
            this.tBXHighSet.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXHighSet_MouseDoubleClick);
            // 
            // lbXLowCurrentUnit
            // 
            this.lbXLowCurrentUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXLowCurrentUnit.AutoSize = true;
            this.lbXLowCurrentUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXLowCurrentUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXLowCurrentUnit.Location = new System.Drawing.Point(243, 253);
            this.lbXLowCurrentUnit.Name = "lbXLowCurrentUnit";
            this.lbXLowCurrentUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXLowCurrentUnit.Size = new System.Drawing.Size(31, 23);
            this.lbXLowCurrentUnit.TabIndex = 0;
            this.lbXLowCurrentUnit.Text = "mA";
            this.lbXLowCurrentUnit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXHighCurrentUnit
            // 
            this.lbXHighCurrentUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXHighCurrentUnit.AutoSize = true;
            this.lbXHighCurrentUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXHighCurrentUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXHighCurrentUnit.Location = new System.Drawing.Point(243, 305);
            this.lbXHighCurrentUnit.Name = "lbXHighCurrentUnit";
            this.lbXHighCurrentUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXHighCurrentUnit.Size = new System.Drawing.Size(31, 23);
            this.lbXHighCurrentUnit.TabIndex = 0;
            this.lbXHighCurrentUnit.Text = "mA";
            this.lbXHighCurrentUnit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSpace
            // 
            this.lbXSpace.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSpace.AutoSize = true;
            this.lbXSpace.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSpace.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSpace.Location = new System.Drawing.Point(244, 201);
            this.lbXSpace.Name = "lbXSpace";
            this.lbXSpace.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSpace.Size = new System.Drawing.Size(18, 23);
            this.lbXSpace.TabIndex = 0;
            this.lbXSpace.Text = "~";
            this.lbXSpace.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXLowLine
            // 
            this.tBXLowLine.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXLowLine.Border.Class = "CrumbBarBackgroundKey";
            this.tBXLowLine.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXLowLine.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXLowLine.Location = new System.Drawing.Point(181, 201);
            this.tBXLowLine.Name = "tBXLowLine";
            this.tBXLowLine.Size = new System.Drawing.Size(63, 22);
            this.tBXLowLine.TabIndex = 3;
            this.tBXLowLine.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXLowLine_MouseDoubleClick);
            // 
            // lbXRangeUnit
            // 
            this.lbXRangeUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXRangeUnit.AutoSize = true;
            this.lbXRangeUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXRangeUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXRangeUnit.Location = new System.Drawing.Point(325, 201);
            this.lbXRangeUnit.Name = "lbXRangeUnit";
            this.lbXRangeUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXRangeUnit.Size = new System.Drawing.Size(31, 23);
            this.lbXRangeUnit.TabIndex = 0;
            this.lbXRangeUnit.Text = "mA";
            this.lbXRangeUnit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXHighLine
            // 
            this.tBXHighLine.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXHighLine.Border.Class = "CrumbBarBackgroundKey";
            this.tBXHighLine.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXHighLine.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXHighLine.Location = new System.Drawing.Point(262, 201);
            this.tBXHighLine.Name = "tBXHighLine";
            this.tBXHighLine.Size = new System.Drawing.Size(63, 22);
            this.tBXHighLine.TabIndex = 4;
            this.tBXHighLine.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXHighLine_MouseDoubleClick);
            // 
            // switchButtonModel
            // 
            this.switchButtonModel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.switchButtonModel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButtonModel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.switchButtonModel.Location = new System.Drawing.Point(432, 309);
            this.switchButtonModel.Name = "switchButtonModel";
            this.switchButtonModel.OffText = "手动";
            this.switchButtonModel.OnText = "自动";
            this.switchButtonModel.Size = new System.Drawing.Size(66, 22);
            this.switchButtonModel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButtonModel.TabIndex = 5;
            this.switchButtonModel.Visible = false;
            this.switchButtonModel.ValueChanged += new System.EventHandler(this.switchButtonModel_ValueChanged);
            // 
            // lbXModelSet
            // 
            this.lbXModelSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXModelSet.AutoSize = true;
            this.lbXModelSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXModelSet.Font = new System.Drawing.Font("微软雅黑", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXModelSet.Location = new System.Drawing.Point(263, 227);
            this.lbXModelSet.Name = "lbXModelSet";
            this.lbXModelSet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXModelSet.Size = new System.Drawing.Size(34, 22);
            this.lbXModelSet.TabIndex = 0;
            this.lbXModelSet.Text = "手动模式\r\n设定值";
            this.lbXModelSet.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXModelSet
            // 
            this.tBXModelSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXModelSet.Border.Class = "CrumbBarBackgroundKey";
            this.tBXModelSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXModelSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXModelSet.Location = new System.Drawing.Point(303, 227);
            this.tBXModelSet.Name = "tBXModelSet";
            this.tBXModelSet.Size = new System.Drawing.Size(63, 22);
            this.tBXModelSet.TabIndex = 6;
            this.tBXModelSet.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXModelSet_MouseDoubleClick);
            // 
            // lbXSNNum
            // 
            this.lbXSNNum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSNNum.AutoSize = true;
            this.lbXSNNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSNNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSNNum.Location = new System.Drawing.Point(394, 204);
            this.lbXSNNum.Name = "lbXSNNum";
            this.lbXSNNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSNNum.Size = new System.Drawing.Size(70, 23);
            this.lbXSNNum.TabIndex = 0;
            this.lbXSNNum.Text = "SN序列号";
            this.lbXSNNum.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXSNNum
            // 
            this.tBXSNNum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSNNum.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSNNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSNNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSNNum.Location = new System.Drawing.Point(464, 204);
            this.tBXSNNum.MaxLength = 20;
            this.tBXSNNum.Name = "tBXSNNum";
            this.tBXSNNum.Size = new System.Drawing.Size(236, 22);
            this.tBXSNNum.TabIndex = 11;
            this.tBXSNNum.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSNNum_MouseDoubleClick);
            // 
            // tBXSNNumLen
            // 
            this.tBXSNNumLen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSNNumLen.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSNNumLen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSNNumLen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSNNumLen.Location = new System.Drawing.Point(465, 227);
            this.tBXSNNumLen.Name = "tBXSNNumLen";
            this.tBXSNNumLen.Size = new System.Drawing.Size(60, 22);
            this.tBXSNNumLen.TabIndex = 12;
            this.tBXSNNumLen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSNNumLen_MouseDoubleClick);
            // 
            // lbXSNNumLen
            // 
            this.lbXSNNumLen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSNNumLen.AutoSize = true;
            this.lbXSNNumLen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSNNumLen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSNNumLen.Location = new System.Drawing.Point(386, 227);
            this.lbXSNNumLen.Name = "lbXSNNumLen";
            this.lbXSNNumLen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSNNumLen.Size = new System.Drawing.Size(79, 23);
            this.lbXSNNumLen.TabIndex = 0;
            this.lbXSNNumLen.Text = "序列号长度";
            this.lbXSNNumLen.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXDate
            // 
            this.lbXDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXDate.AutoSize = true;
            this.lbXDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXDate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXDate.Location = new System.Drawing.Point(400, 253);
            this.lbXDate.Name = "lbXDate";
            this.lbXDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXDate.Size = new System.Drawing.Size(65, 23);
            this.lbXDate.TabIndex = 0;
            this.lbXDate.Text = "校准日期";
            this.lbXDate.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXInformation
            // 
            this.lbXInformation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXInformation.AutoSize = true;
            this.lbXInformation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXInformation.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXInformation.Location = new System.Drawing.Point(268, 370);
            this.lbXInformation.Name = "lbXInformation";
            this.lbXInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXInformation.Size = new System.Drawing.Size(22, 134);
            this.lbXInformation.TabIndex = 0;
            this.lbXInformation.Text = "传\r\n感\r\n器\r\n校\r\n准\r\n信\r\n息";
            this.lbXInformation.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXParameter
            // 
            this.lbXParameter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXParameter.AutoSize = true;
            this.lbXParameter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXParameter.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXParameter.Location = new System.Drawing.Point(87, 367);
            this.lbXParameter.Name = "lbXParameter";
            this.lbXParameter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXParameter.Size = new System.Drawing.Size(22, 134);
            this.lbXParameter.TabIndex = 0;
            this.lbXParameter.Text = "传\r\n感\r\n器\r\n参\r\n数\r\n设\r\n置";
            this.lbXParameter.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXStatus
            // 
            this.tBXStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXStatus.Border.Class = "CrumbBarBackgroundKey";
            this.tBXStatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXStatus.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXStatus.Location = new System.Drawing.Point(192, 440);
            this.tBXStatus.Name = "tBXStatus";
            this.tBXStatus.Size = new System.Drawing.Size(63, 22);
            this.tBXStatus.TabIndex = 13;
            this.tBXStatus.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXStatus_MouseDoubleClick);
            // 
            // tBXREFCN
            // 
            this.tBXREFCN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXREFCN.Border.Class = "CrumbBarBackgroundKey";
            this.tBXREFCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXREFCN.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXREFCN.Location = new System.Drawing.Point(192, 414);
            this.tBXREFCN.Name = "tBXREFCN";
            this.tBXREFCN.Size = new System.Drawing.Size(63, 22);
            this.tBXREFCN.TabIndex = 12;
            this.tBXREFCN.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXREFCN_MouseDoubleClick);
            // 
            // tBXTIACN
            // 
            this.tBXTIACN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXTIACN.Border.Class = "CrumbBarBackgroundKey";
            this.tBXTIACN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTIACN.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXTIACN.Location = new System.Drawing.Point(192, 388);
            this.tBXTIACN.Name = "tBXTIACN";
            this.tBXTIACN.Size = new System.Drawing.Size(63, 22);
            this.tBXTIACN.TabIndex = 11;
            this.tBXTIACN.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXTIACN_MouseDoubleClick);
            // 
            // lbXALLStatus
            // 
            this.lbXALLStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXALLStatus.AutoSize = true;
            this.lbXALLStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXALLStatus.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXALLStatus.Location = new System.Drawing.Point(142, 440);
            this.lbXALLStatus.Name = "lbXALLStatus";
            this.lbXALLStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXALLStatus.Size = new System.Drawing.Size(50, 23);
            this.lbXALLStatus.TabIndex = 0;
            this.lbXALLStatus.Text = "Status";
            this.lbXALLStatus.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXREFCN
            // 
            this.lbXREFCN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXREFCN.AutoSize = true;
            this.lbXREFCN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXREFCN.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXREFCN.Location = new System.Drawing.Point(138, 414);
            this.lbXREFCN.Name = "lbXREFCN";
            this.lbXREFCN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXREFCN.Size = new System.Drawing.Size(54, 23);
            this.lbXREFCN.TabIndex = 0;
            this.lbXREFCN.Text = "REFCN";
            this.lbXREFCN.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXTIACN
            // 
            this.lbXTIACN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTIACN.AutoSize = true;
            this.lbXTIACN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTIACN.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTIACN.Location = new System.Drawing.Point(141, 388);
            this.lbXTIACN.Name = "lbXTIACN";
            this.lbXTIACN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXTIACN.Size = new System.Drawing.Size(51, 23);
            this.lbXTIACN.TabIndex = 0;
            this.lbXTIACN.Text = "TIACN";
            this.lbXTIACN.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXLock
            // 
            this.lbXLock.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXLock.AutoSize = true;
            this.lbXLock.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXLock.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXLock.Location = new System.Drawing.Point(147, 362);
            this.lbXLock.Name = "lbXLock";
            this.lbXLock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXLock.Size = new System.Drawing.Size(45, 23);
            this.lbXLock.TabIndex = 0;
            this.lbXLock.Text = "LOCK";
            this.lbXLock.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXLOCK
            // 
            this.tBXLOCK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXLOCK.Border.Class = "CrumbBarBackgroundKey";
            this.tBXLOCK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXLOCK.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXLOCK.Location = new System.Drawing.Point(192, 362);
            this.tBXLOCK.Name = "tBXLOCK";
            this.tBXLOCK.Size = new System.Drawing.Size(63, 22);
            this.tBXLOCK.TabIndex = 10;
            this.tBXLOCK.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXLOCK_MouseDoubleClick);
            // 
            // tBXTempA1
            // 
            this.tBXTempA1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXTempA1.Border.Class = "CrumbBarBackgroundKey";
            this.tBXTempA1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTempA1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXTempA1.Location = new System.Drawing.Point(192, 466);
            this.tBXTempA1.Name = "tBXTempA1";
            this.tBXTempA1.Size = new System.Drawing.Size(63, 22);
            this.tBXTempA1.TabIndex = 14;
            this.tBXTempA1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXTempA1_MouseDoubleClick);
            // 
            // lbXTempA1
            // 
            this.lbXTempA1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTempA1.AutoSize = true;
            this.lbXTempA1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTempA1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTempA1.Location = new System.Drawing.Point(109, 466);
            this.lbXTempA1.Name = "lbXTempA1";
            this.lbXTempA1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXTempA1.Size = new System.Drawing.Size(83, 23);
            this.lbXTempA1.TabIndex = 0;
            this.lbXTempA1.Text = "温度系数A1";
            this.lbXTempA1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXTempA2
            // 
            this.tBXTempA2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXTempA2.Border.Class = "CrumbBarBackgroundKey";
            this.tBXTempA2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXTempA2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXTempA2.Location = new System.Drawing.Point(192, 492);
            this.tBXTempA2.Name = "tBXTempA2";
            this.tBXTempA2.Size = new System.Drawing.Size(63, 22);
            this.tBXTempA2.TabIndex = 15;
            this.tBXTempA2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXTempA2_MouseDoubleClick);
            // 
            // lbXTempA2
            // 
            this.lbXTempA2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXTempA2.AutoSize = true;
            this.lbXTempA2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXTempA2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXTempA2.Location = new System.Drawing.Point(109, 492);
            this.lbXTempA2.Name = "lbXTempA2";
            this.lbXTempA2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXTempA2.Size = new System.Drawing.Size(83, 23);
            this.lbXTempA2.TabIndex = 0;
            this.lbXTempA2.Text = "温度系数A2";
            this.lbXTempA2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXMeasureRangeUnit
            // 
            this.lbXMeasureRangeUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXMeasureRangeUnit.AutoSize = true;
            this.lbXMeasureRangeUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXMeasureRangeUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXMeasureRangeUnit.Location = new System.Drawing.Point(513, 362);
            this.lbXMeasureRangeUnit.Name = "lbXMeasureRangeUnit";
            this.lbXMeasureRangeUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXMeasureRangeUnit.Size = new System.Drawing.Size(20, 23);
            this.lbXMeasureRangeUnit.TabIndex = 28;
            this.lbXMeasureRangeUnit.Text = "%";
            this.lbXMeasureRangeUnit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXMeasureHigh
            // 
            this.tBXMeasureHigh.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXMeasureHigh.Border.Class = "CrumbBarBackgroundKey";
            this.tBXMeasureHigh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXMeasureHigh.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXMeasureHigh.Location = new System.Drawing.Point(450, 362);
            this.tBXMeasureHigh.Name = "tBXMeasureHigh";
            this.tBXMeasureHigh.Size = new System.Drawing.Size(63, 22);
            this.tBXMeasureHigh.TabIndex = 30;
            this.tBXMeasureHigh.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXMeasureHigh_MouseDoubleClick);
            // 
            // lbXSpace2
            // 
            this.lbXSpace2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSpace2.AutoSize = true;
            this.lbXSpace2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSpace2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSpace2.Location = new System.Drawing.Point(432, 362);
            this.lbXSpace2.Name = "lbXSpace2";
            this.lbXSpace2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSpace2.Size = new System.Drawing.Size(18, 23);
            this.lbXSpace2.TabIndex = 26;
            this.lbXSpace2.Text = "~";
            this.lbXSpace2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXMeasureLow
            // 
            this.tBXMeasureLow.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXMeasureLow.Border.Class = "CrumbBarBackgroundKey";
            this.tBXMeasureLow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXMeasureLow.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXMeasureLow.Location = new System.Drawing.Point(369, 362);
            this.tBXMeasureLow.Name = "tBXMeasureLow";
            this.tBXMeasureLow.Size = new System.Drawing.Size(63, 22);
            this.tBXMeasureLow.TabIndex = 29;
            this.tBXMeasureLow.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXMeasureLow_MouseDoubleClick);
            // 
            // lbXMeasureRange
            // 
            this.lbXMeasureRange.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXMeasureRange.AutoSize = true;
            this.lbXMeasureRange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXMeasureRange.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXMeasureRange.Location = new System.Drawing.Point(304, 362);
            this.lbXMeasureRange.Name = "lbXMeasureRange";
            this.lbXMeasureRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXMeasureRange.Size = new System.Drawing.Size(65, 23);
            this.lbXMeasureRange.TabIndex = 27;
            this.lbXMeasureRange.Text = "测量量程";
            this.lbXMeasureRange.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensorHighSetUnit
            // 
            this.lbXSensorHighSetUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorHighSetUnit.AutoSize = true;
            this.lbXSensorHighSetUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorHighSetUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorHighSetUnit.Location = new System.Drawing.Point(432, 440);
            this.lbXSensorHighSetUnit.Name = "lbXSensorHighSetUnit";
            this.lbXSensorHighSetUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorHighSetUnit.Size = new System.Drawing.Size(20, 23);
            this.lbXSensorHighSetUnit.TabIndex = 35;
            this.lbXSensorHighSetUnit.Text = "%";
            this.lbXSensorHighSetUnit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensorLowSetUnit
            // 
            this.lbXSensorLowSetUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorLowSetUnit.AutoSize = true;
            this.lbXSensorLowSetUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorLowSetUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorLowSetUnit.Location = new System.Drawing.Point(432, 388);
            this.lbXSensorLowSetUnit.Name = "lbXSensorLowSetUnit";
            this.lbXSensorLowSetUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorLowSetUnit.Size = new System.Drawing.Size(20, 23);
            this.lbXSensorLowSetUnit.TabIndex = 36;
            this.lbXSensorLowSetUnit.Text = "%";
            this.lbXSensorLowSetUnit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXSensorHighSample
            // 
            this.tBXSensorHighSample.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorHighSample.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorHighSample.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorHighSample.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorHighSample.Location = new System.Drawing.Point(369, 466);
            this.tBXSensorHighSample.Name = "tBXSensorHighSample";
            this.tBXSensorHighSample.Size = new System.Drawing.Size(63, 22);
            this.tBXSensorHighSample.TabIndex = 40;
            this.tBXSensorHighSample.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorHighSample_MouseDoubleClick);
            // 
            // tBXSensorHighSet
            // 
            this.tBXSensorHighSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorHighSet.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorHighSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorHighSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorHighSet.Location = new System.Drawing.Point(369, 440);
            this.tBXSensorHighSet.Name = "tBXSensorHighSet";
            this.tBXSensorHighSet.Size = new System.Drawing.Size(63, 22);
            this.tBXSensorHighSet.TabIndex = 39;
            this.tBXSensorHighSet.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorHighSet_MouseDoubleClick);
            // 
            // tBXSensorLowSample
            // 
            this.tBXSensorLowSample.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorLowSample.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorLowSample.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorLowSample.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorLowSample.Location = new System.Drawing.Point(369, 414);
            this.tBXSensorLowSample.Name = "tBXSensorLowSample";
            this.tBXSensorLowSample.Size = new System.Drawing.Size(63, 22);
            this.tBXSensorLowSample.TabIndex = 38;
            this.tBXSensorLowSample.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorLowSample_MouseDoubleClick);
            // 
            // tBXSensorLowSet
            // 
            this.tBXSensorLowSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorLowSet.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorLowSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorLowSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorLowSet.Location = new System.Drawing.Point(369, 388);
            this.tBXSensorLowSet.Name = "tBXSensorLowSet";
            this.tBXSensorLowSet.Size = new System.Drawing.Size(63, 22);
            this.tBXSensorLowSet.TabIndex = 37;
            this.tBXSensorLowSet.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorLowSet_MouseDoubleClick);
            // 
            // lbXSensorHighSample
            // 
            this.lbXSensorHighSample.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorHighSample.AutoSize = true;
            this.lbXSensorHighSample.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorHighSample.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorHighSample.Location = new System.Drawing.Point(290, 466);
            this.lbXSensorHighSample.Name = "lbXSensorHighSample";
            this.lbXSensorHighSample.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorHighSample.Size = new System.Drawing.Size(79, 23);
            this.lbXSensorHighSample.TabIndex = 31;
            this.lbXSensorHighSample.Text = "高点采样值";
            this.lbXSensorHighSample.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensorHighSet
            // 
            this.lbXSensorHighSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorHighSet.AutoSize = true;
            this.lbXSensorHighSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorHighSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorHighSet.Location = new System.Drawing.Point(290, 440);
            this.lbXSensorHighSet.Name = "lbXSensorHighSet";
            this.lbXSensorHighSet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorHighSet.Size = new System.Drawing.Size(79, 23);
            this.lbXSensorHighSet.TabIndex = 34;
            this.lbXSensorHighSet.Text = "高点设定值";
            this.lbXSensorHighSet.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensorLowSample
            // 
            this.lbXSensorLowSample.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorLowSample.AutoSize = true;
            this.lbXSensorLowSample.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorLowSample.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorLowSample.Location = new System.Drawing.Point(290, 414);
            this.lbXSensorLowSample.Name = "lbXSensorLowSample";
            this.lbXSensorLowSample.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorLowSample.Size = new System.Drawing.Size(79, 23);
            this.lbXSensorLowSample.TabIndex = 33;
            this.lbXSensorLowSample.Text = "低点采样值";
            this.lbXSensorLowSample.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensorLowSet
            // 
            this.lbXSensorLowSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorLowSet.AutoSize = true;
            this.lbXSensorLowSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorLowSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorLowSet.Location = new System.Drawing.Point(290, 388);
            this.lbXSensorLowSet.Name = "lbXSensorLowSet";
            this.lbXSensorLowSet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorLowSet.Size = new System.Drawing.Size(79, 23);
            this.lbXSensorLowSet.TabIndex = 32;
            this.lbXSensorLowSet.Text = "低点设定值";
            this.lbXSensorLowSet.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXSensorNumLen
            // 
            this.tBXSensorNumLen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorNumLen.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorNumLen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorNumLen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorNumLen.Location = new System.Drawing.Point(544, 462);
            this.tBXSensorNumLen.Name = "tBXSensorNumLen";
            this.tBXSensorNumLen.Size = new System.Drawing.Size(60, 22);
            this.tBXSensorNumLen.TabIndex = 44;
            this.tBXSensorNumLen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorNumLen_MouseDoubleClick);
            // 
            // lbXSensorNumlen
            // 
            this.lbXSensorNumlen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorNumlen.AutoSize = true;
            this.lbXSensorNumlen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorNumlen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorNumlen.Location = new System.Drawing.Point(465, 462);
            this.lbXSensorNumlen.Name = "lbXSensorNumlen";
            this.lbXSensorNumlen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorNumlen.Size = new System.Drawing.Size(79, 23);
            this.lbXSensorNumlen.TabIndex = 42;
            this.lbXSensorNumlen.Text = "序列号长度";
            this.lbXSensorNumlen.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXSensorNum
            // 
            this.tBXSensorNum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorNum.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorNum.Location = new System.Drawing.Point(544, 491);
            this.tBXSensorNum.MaxLength = 20;
            this.tBXSensorNum.Name = "tBXSensorNum";
            this.tBXSensorNum.Size = new System.Drawing.Size(236, 22);
            this.tBXSensorNum.TabIndex = 43;
            this.tBXSensorNum.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorNum_MouseDoubleClick);
            // 
            // lbXSensorNum
            // 
            this.lbXSensorNum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorNum.AutoSize = true;
            this.lbXSensorNum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorNum.Location = new System.Drawing.Point(450, 491);
            this.lbXSensorNum.Name = "lbXSensorNum";
            this.lbXSensorNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorNum.Size = new System.Drawing.Size(94, 23);
            this.lbXSensorNum.TabIndex = 41;
            this.lbXSensorNum.Text = "传感器序列号";
            this.lbXSensorNum.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXSensorDate
            // 
            this.lbXSensorDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorDate.AutoSize = true;
            this.lbXSensorDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorDate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSensorDate.Location = new System.Drawing.Point(479, 433);
            this.lbXSensorDate.Name = "lbXSensorDate";
            this.lbXSensorDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSensorDate.Size = new System.Drawing.Size(65, 23);
            this.lbXSensorDate.TabIndex = 45;
            this.lbXSensorDate.Text = "校准日期";
            this.lbXSensorDate.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btXRecoveryProbe
            // 
            this.btXRecoveryProbe.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXRecoveryProbe.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXRecoveryProbe.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXRecoveryProbe.Location = new System.Drawing.Point(104, 533);
            this.btXRecoveryProbe.Name = "btXRecoveryProbe";
            this.btXRecoveryProbe.Size = new System.Drawing.Size(148, 41);
            this.btXRecoveryProbe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXRecoveryProbe.TabIndex = 47;
            this.btXRecoveryProbe.Text = "从备份恢复探头校准信息";
            this.btXRecoveryProbe.Click += new System.EventHandler(this.btXRecoveryProbe_Click);
            // 
            // btXRecoverySensor
            // 
            this.btXRecoverySensor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXRecoverySensor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXRecoverySensor.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXRecoverySensor.Location = new System.Drawing.Point(353, 533);
            this.btXRecoverySensor.Name = "btXRecoverySensor";
            this.btXRecoverySensor.Size = new System.Drawing.Size(157, 41);
            this.btXRecoverySensor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXRecoverySensor.TabIndex = 48;
            this.btXRecoverySensor.Text = "从备份恢复传感器校准信息";
            this.btXRecoverySensor.Click += new System.EventHandler(this.btXRecoverySensor_Click);
            // 
            // btXRecoveryAll
            // 
            this.btXRecoveryAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXRecoveryAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXRecoveryAll.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXRecoveryAll.Location = new System.Drawing.Point(611, 533);
            this.btXRecoveryAll.Name = "btXRecoveryAll";
            this.btXRecoveryAll.Size = new System.Drawing.Size(148, 41);
            this.btXRecoveryAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXRecoveryAll.TabIndex = 49;
            this.btXRecoveryAll.Text = "从备份恢复全部校准信息";
            this.btXRecoveryAll.Click += new System.EventHandler(this.btXRecoveryAll_Click);
            // 
            // tBXSecret
            // 
            this.tBXSecret.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSecret.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSecret.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSecret.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSecret.Location = new System.Drawing.Point(604, 54);
            this.tBXSecret.Name = "tBXSecret";
            this.tBXSecret.Size = new System.Drawing.Size(85, 22);
            this.tBXSecret.TabIndex = 2;
            this.tBXSecret.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXSecret_KeyPress);
            this.tBXSecret.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSecret_MouseDoubleClick);
            // 
            // lbXSecret
            // 
            this.lbXSecret.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSecret.AutoSize = true;
            this.lbXSecret.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSecret.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSecret.Location = new System.Drawing.Point(547, 52);
            this.lbXSecret.Name = "lbXSecret";
            this.lbXSecret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSecret.Size = new System.Drawing.Size(57, 26);
            this.lbXSecret.TabIndex = 50;
            this.lbXSecret.Text = "密码：";
            this.lbXSecret.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // superTooltip
            // 
            this.superTooltip.DefaultFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // tBXSensorDate
            // 
            this.tBXSensorDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorDate.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorDate.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorDate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorDate.Location = new System.Drawing.Point(544, 433);
            this.tBXSensorDate.MaxLength = 8;
            this.tBXSensorDate.Name = "tBXSensorDate";
            this.tBXSensorDate.Size = new System.Drawing.Size(60, 22);
            this.tBXSensorDate.TabIndex = 52;
            this.tBXSensorDate.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorDate_MouseDoubleClick);
            // 
            // tBXDate
            // 
            this.tBXDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXDate.Border.Class = "CrumbBarBackgroundKey";
            this.tBXDate.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXDate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXDate.Location = new System.Drawing.Point(465, 253);
            this.tBXDate.MaxLength = 4;
            this.tBXDate.Name = "tBXDate";
            this.tBXDate.Size = new System.Drawing.Size(60, 22);
            this.tBXDate.TabIndex = 13;
            this.tBXDate.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXDate_MouseDoubleClick);
            // 
            // btXCopyFind
            // 
            this.btXCopyFind.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCopyFind.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXCopyFind.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXCopyFind.Location = new System.Drawing.Point(751, 52);
            this.btXCopyFind.Name = "btXCopyFind";
            this.btXCopyFind.Size = new System.Drawing.Size(70, 26);
            this.btXCopyFind.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCopyFind.TabIndex = 56;
            this.btXCopyFind.Text = "查看备份";
            this.btXCopyFind.Click += new System.EventHandler(this.btXCopyFind_Click);
            // 
            // tBXBaud
            // 
            this.tBXBaud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXBaud.Border.Class = "CrumbBarBackgroundKey";
            this.tBXBaud.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXBaud.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXBaud.Location = new System.Drawing.Point(632, 162);
            this.tBXBaud.Name = "tBXBaud";
            this.tBXBaud.Size = new System.Drawing.Size(55, 22);
            this.tBXBaud.TabIndex = 58;
            this.tBXBaud.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXBaud_MouseDoubleClick);
            // 
            // lbXSenBaud
            // 
            this.lbXSenBaud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSenBaud.AutoSize = true;
            this.lbXSenBaud.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSenBaud.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSenBaud.Location = new System.Drawing.Point(575, 160);
            this.lbXSenBaud.Name = "lbXSenBaud";
            this.lbXSenBaud.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXSenBaud.Size = new System.Drawing.Size(57, 26);
            this.lbXSenBaud.TabIndex = 57;
            this.lbXSenBaud.Text = "波特率";
            this.lbXSenBaud.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbXCopyStatus
            // 
            this.lbXCopyStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXCopyStatus.BackColor = System.Drawing.Color.Transparent;
            this.lbXCopyStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXCopyStatus.Location = new System.Drawing.Point(727, 308);
            this.lbXCopyStatus.Name = "lbXCopyStatus";
            this.lbXCopyStatus.Size = new System.Drawing.Size(75, 23);
            this.lbXCopyStatus.TabIndex = 61;
            this.lbXCopyStatus.Text = "未备份";
            // 
            // btXCopy
            // 
            this.btXCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCopy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXCopy.BackColor = System.Drawing.Color.Transparent;
            this.btXCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXCopy.Location = new System.Drawing.Point(727, 258);
            this.btXCopy.Name = "btXCopy";
            this.btXCopy.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btXCopy.Size = new System.Drawing.Size(54, 34);
            this.btXCopy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCopy.TabIndex = 60;
            this.btXCopy.Text = "备份校准";
            this.btXCopy.Click += new System.EventHandler(this.btXCopy_Click);
            // 
            // btXCheck
            // 
            this.btXCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCheck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXCheck.BackColor = System.Drawing.Color.Transparent;
            this.btXCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXCheck.Location = new System.Drawing.Point(727, 208);
            this.btXCheck.Name = "btXCheck";
            this.btXCheck.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btXCheck.Size = new System.Drawing.Size(54, 34);
            this.btXCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCheck.TabIndex = 59;
            this.btXCheck.Text = "校准完成";
            this.btXCheck.Click += new System.EventHandler(this.btXCheck_Click);
            // 
            // lbXSensorCopyStatus
            // 
            this.lbXSensorCopyStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXSensorCopyStatus.BackColor = System.Drawing.Color.Transparent;
            this.lbXSensorCopyStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSensorCopyStatus.Location = new System.Drawing.Point(727, 451);
            this.lbXSensorCopyStatus.Name = "lbXSensorCopyStatus";
            this.lbXSensorCopyStatus.Size = new System.Drawing.Size(75, 23);
            this.lbXSensorCopyStatus.TabIndex = 64;
            this.lbXSensorCopyStatus.Text = "未备份";
            // 
            // btXSensorCopy
            // 
            this.btXSensorCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXSensorCopy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXSensorCopy.BackColor = System.Drawing.Color.Transparent;
            this.btXSensorCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXSensorCopy.Location = new System.Drawing.Point(727, 409);
            this.btXSensorCopy.Name = "btXSensorCopy";
            this.btXSensorCopy.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btXSensorCopy.Size = new System.Drawing.Size(54, 34);
            this.btXSensorCopy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXSensorCopy.TabIndex = 63;
            this.btXSensorCopy.Text = "备份校准";
            this.btXSensorCopy.Click += new System.EventHandler(this.btXSensorCopy_Click);
            // 
            // btXSensorCheck
            // 
            this.btXSensorCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXSensorCheck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btXSensorCheck.BackColor = System.Drawing.Color.Transparent;
            this.btXSensorCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXSensorCheck.Location = new System.Drawing.Point(727, 367);
            this.btXSensorCheck.Name = "btXSensorCheck";
            this.btXSensorCheck.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btXSensorCheck.Size = new System.Drawing.Size(54, 34);
            this.btXSensorCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXSensorCheck.TabIndex = 62;
            this.btXSensorCheck.Text = "校准完成";
            this.btXSensorCheck.Click += new System.EventHandler(this.btXSensorCheck_Click);
            // 
            // tBXDateTime
            // 
            this.tBXDateTime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXDateTime.Border.Class = "CrumbBarBackgroundKey";
            this.tBXDateTime.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXDateTime.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXDateTime.Location = new System.Drawing.Point(531, 253);
            this.tBXDateTime.MaxLength = 4;
            this.tBXDateTime.Name = "tBXDateTime";
            this.tBXDateTime.Size = new System.Drawing.Size(60, 22);
            this.tBXDateTime.TabIndex = 65;
            this.tBXDateTime.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXDateTime_MouseDoubleClick);
            // 
            // tBXSensorDatetime
            // 
            this.tBXSensorDatetime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXSensorDatetime.Border.Class = "CrumbBarBackgroundKey";
            this.tBXSensorDatetime.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXSensorDatetime.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXSensorDatetime.Location = new System.Drawing.Point(612, 433);
            this.tBXSensorDatetime.MaxLength = 4;
            this.tBXSensorDatetime.Name = "tBXSensorDatetime";
            this.tBXSensorDatetime.Size = new System.Drawing.Size(60, 22);
            this.tBXSensorDatetime.TabIndex = 66;
            this.tBXSensorDatetime.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXSensorDatetime_MouseDoubleClick);
            // 
            // tBXModel
            // 
            this.tBXModel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXModel.Border.Class = "CrumbBarBackgroundKey";
            this.tBXModel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXModel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXModel.Location = new System.Drawing.Point(180, 227);
            this.tBXModel.Name = "tBXModel";
            this.tBXModel.Size = new System.Drawing.Size(63, 22);
            this.tBXModel.TabIndex = 67;
            this.tBXModel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXModel_MouseDoubleClick);
            // 
            // lbXVer
            // 
            this.lbXVer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbXVer.AutoSize = true;
            this.lbXVer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXVer.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXVer.Location = new System.Drawing.Point(386, 282);
            this.lbXVer.Name = "lbXVer";
            this.lbXVer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbXVer.Size = new System.Drawing.Size(79, 23);
            this.lbXVer.TabIndex = 68;
            this.lbXVer.Text = "软件版本号";
            this.lbXVer.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tBXVer
            // 
            this.tBXVer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tBXVer.Border.Class = "CrumbBarBackgroundKey";
            this.tBXVer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXVer.Enabled = false;
            this.tBXVer.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBXVer.Location = new System.Drawing.Point(464, 282);
            this.tBXVer.MaxLength = 4;
            this.tBXVer.Name = "tBXVer";
            this.tBXVer.Size = new System.Drawing.Size(60, 22);
            this.tBXVer.TabIndex = 69;
            // 
            // NA1000DIIAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tBXVer);
            this.Controls.Add(this.lbXVer);
            this.Controls.Add(this.tBXModel);
            this.Controls.Add(this.tBXSensorDatetime);
            this.Controls.Add(this.tBXDateTime);
            this.Controls.Add(this.lbXSensorCopyStatus);
            this.Controls.Add(this.btXSensorCopy);
            this.Controls.Add(this.btXSensorCheck);
            this.Controls.Add(this.lbXCopyStatus);
            this.Controls.Add(this.btXCopy);
            this.Controls.Add(this.btXCheck);
            this.Controls.Add(this.tBXBaud);
            this.Controls.Add(this.lbXSenBaud);
            this.Controls.Add(this.btXCopyFind);
            this.Controls.Add(this.tBXDate);
            this.Controls.Add(this.tBXSensorDate);
            this.Controls.Add(this.tBXSecret);
            this.Controls.Add(this.lbXSecret);
            this.Controls.Add(this.btXRecoveryAll);
            this.Controls.Add(this.btXRecoverySensor);
            this.Controls.Add(this.btXRecoveryProbe);
            this.Controls.Add(this.lbXSensorDate);
            this.Controls.Add(this.tBXSensorNumLen);
            this.Controls.Add(this.lbXSensorNumlen);
            this.Controls.Add(this.tBXSensorNum);
            this.Controls.Add(this.lbXSensorNum);
            this.Controls.Add(this.lbXSensorHighSetUnit);
            this.Controls.Add(this.lbXSensorLowSetUnit);
            this.Controls.Add(this.tBXSensorHighSample);
            this.Controls.Add(this.tBXSensorHighSet);
            this.Controls.Add(this.tBXSensorLowSample);
            this.Controls.Add(this.tBXSensorLowSet);
            this.Controls.Add(this.lbXSensorHighSample);
            this.Controls.Add(this.lbXSensorHighSet);
            this.Controls.Add(this.lbXSensorLowSample);
            this.Controls.Add(this.lbXSensorLowSet);
            this.Controls.Add(this.lbXMeasureRangeUnit);
            this.Controls.Add(this.tBXMeasureHigh);
            this.Controls.Add(this.lbXSpace2);
            this.Controls.Add(this.tBXMeasureLow);
            this.Controls.Add(this.lbXMeasureRange);
            this.Controls.Add(this.tBXTempA2);
            this.Controls.Add(this.lbXTempA2);
            this.Controls.Add(this.tBXTempA1);
            this.Controls.Add(this.lbXTempA1);
            this.Controls.Add(this.tBXLOCK);
            this.Controls.Add(this.lbXInformation);
            this.Controls.Add(this.lbXParameter);
            this.Controls.Add(this.tBXStatus);
            this.Controls.Add(this.tBXREFCN);
            this.Controls.Add(this.tBXTIACN);
            this.Controls.Add(this.lbXALLStatus);
            this.Controls.Add(this.lbXREFCN);
            this.Controls.Add(this.lbXTIACN);
            this.Controls.Add(this.lbXLock);
            this.Controls.Add(this.lbXDate);
            this.Controls.Add(this.tBXSNNumLen);
            this.Controls.Add(this.lbXSNNumLen);
            this.Controls.Add(this.tBXSNNum);
            this.Controls.Add(this.lbXSNNum);
            this.Controls.Add(this.tBXModelSet);
            this.Controls.Add(this.lbXModelSet);
            this.Controls.Add(this.switchButtonModel);
            this.Controls.Add(this.lbXRangeUnit);
            this.Controls.Add(this.tBXHighLine);
            this.Controls.Add(this.lbXSpace);
            this.Controls.Add(this.tBXLowLine);
            this.Controls.Add(this.lbXHighCurrentUnit);
            this.Controls.Add(this.lbXLowCurrentUnit);
            this.Controls.Add(this.tBXHighSet);
            this.Controls.Add(this.tBXHighCurrent);
            this.Controls.Add(this.tBXLowSet);
            this.Controls.Add(this.tBXLowCurrent);
            this.Controls.Add(this.lbXHighSet);
            this.Controls.Add(this.lbXHighCurrent);
            this.Controls.Add(this.lbXLowSet);
            this.Controls.Add(this.lbXLowCurrent);
            this.Controls.Add(this.lbXStatusVaule);
            this.Controls.Add(this.lbXStatus);
            this.Controls.Add(this.tBXAddress);
            this.Controls.Add(this.lbXAddress);
            this.Controls.Add(this.lbXTitle);
            this.Controls.Add(this.lbXModel);
            this.Controls.Add(this.lbXOutputRange);
            this.Controls.Add(this.lbXSensor);
            this.Controls.Add(this.lbXProbes);
            this.Controls.Add(this.lbXTheoryUnit);
            this.Controls.Add(this.lbXTheoryValue);
            this.Controls.Add(this.lbXTheory);
            this.Controls.Add(this.lbXTempSampleValue);
            this.Controls.Add(this.lbXTempSample);
            this.Controls.Add(this.lbXDensitySampleValue);
            this.Controls.Add(this.lbXDensitySample);
            this.Controls.Add(this.lbXTempUnit);
            this.Controls.Add(this.lbXTempValue);
            this.Controls.Add(this.lbXTemp);
            this.Controls.Add(this.lbXDensityUnit);
            this.Controls.Add(this.lbXDensityValue);
            this.Controls.Add(this.lbXDensity);
            this.Controls.Add(this.line11);
            this.Controls.Add(this.line10);
            this.Controls.Add(this.line9);
            this.Controls.Add(this.line8);
            this.Controls.Add(this.line7);
            this.Controls.Add(this.line6);
            this.Controls.Add(this.line5);
            this.Controls.Add(this.line3);
            this.Controls.Add(this.line2);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.line4);
            this.Name = "NA1000DIIAll";
            this.Size = new System.Drawing.Size(863, 596);
            this.Load += new System.EventHandler(this.NA1000DIIAll_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.LabelX lbXDensity;
        private DevComponents.DotNetBar.LabelX lbXDensityValue;
        private DevComponents.DotNetBar.LabelX lbXDensityUnit;
        private DevComponents.DotNetBar.LabelX lbXTempUnit;
        private DevComponents.DotNetBar.LabelX lbXTempValue;
        private DevComponents.DotNetBar.LabelX lbXTemp;
        private DevComponents.DotNetBar.LabelX lbXTempSampleValue;
        private DevComponents.DotNetBar.LabelX lbXTempSample;
        private DevComponents.DotNetBar.LabelX lbXDensitySampleValue;
        private DevComponents.DotNetBar.LabelX lbXDensitySample;
        private DevComponents.DotNetBar.LabelX lbXTheoryUnit;
        private DevComponents.DotNetBar.LabelX lbXTheoryValue;
        private DevComponents.DotNetBar.LabelX lbXTheory;
        private DevComponents.DotNetBar.LabelX lbXProbes;
        private DevComponents.DotNetBar.LabelX lbXSensor;
        private DevComponents.DotNetBar.LabelX lbXOutputRange;
        private DevComponents.DotNetBar.LabelX lbXModel;
        private DevComponents.DotNetBar.LabelX lbXTitle;
        private DevComponents.DotNetBar.LabelX lbXAddress;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXAddress;
        private DevComponents.DotNetBar.LabelX lbXStatus;
        private DevComponents.DotNetBar.LabelX lbXStatusVaule;
        private DevComponents.DotNetBar.LabelX lbXLowCurrent;
        private DevComponents.DotNetBar.LabelX lbXLowSet;
        private DevComponents.DotNetBar.LabelX lbXHighCurrent;
        private DevComponents.DotNetBar.LabelX lbXHighSet;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXLowCurrent;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXLowSet;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXHighCurrent;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXHighSet;
        private DevComponents.DotNetBar.LabelX lbXLowCurrentUnit;
        private DevComponents.DotNetBar.LabelX lbXHighCurrentUnit;
        private DevComponents.DotNetBar.LabelX lbXRangeUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXLowLine;
        private DevComponents.DotNetBar.LabelX lbXSpace;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXHighLine;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButtonModel;
        private DevComponents.DotNetBar.LabelX lbXModelSet;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXModelSet;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSNNum;
        private DevComponents.DotNetBar.LabelX lbXSNNum;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSNNumLen;
        private DevComponents.DotNetBar.LabelX lbXSNNumLen;
        private DevComponents.DotNetBar.LabelX lbXDate;
        private DevComponents.DotNetBar.LabelX lbXInformation;
        private DevComponents.DotNetBar.LabelX lbXALLStatus;
        private DevComponents.DotNetBar.LabelX lbXREFCN;
        private DevComponents.DotNetBar.LabelX lbXTIACN;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXStatus;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXREFCN;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTIACN;
        private DevComponents.DotNetBar.LabelX lbXParameter;
        private DevComponents.DotNetBar.LabelX lbXLock;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXLOCK;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTempA1;
        private DevComponents.DotNetBar.LabelX lbXTempA1;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXTempA2;
        private DevComponents.DotNetBar.LabelX lbXTempA2;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXMeasureHigh;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXMeasureLow;
        private DevComponents.DotNetBar.LabelX lbXMeasureRangeUnit;
        private DevComponents.DotNetBar.LabelX lbXSpace2;
        private DevComponents.DotNetBar.LabelX lbXMeasureRange;
        private DevComponents.DotNetBar.LabelX lbXSensorLowSetUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorHighSet;
        private DevComponents.DotNetBar.LabelX lbXSensorHighSample;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorLowSample;
        private DevComponents.DotNetBar.LabelX lbXSensorHighSetUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorHighSample;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorLowSet;
        private DevComponents.DotNetBar.LabelX lbXSensorHighSet;
        private DevComponents.DotNetBar.LabelX lbXSensorLowSample;
        private DevComponents.DotNetBar.LabelX lbXSensorLowSet;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorNumLen;
        private DevComponents.DotNetBar.LabelX lbXSensorNumlen;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorNum;
        private DevComponents.DotNetBar.LabelX lbXSensorNum;
        private DevComponents.DotNetBar.LabelX lbXSensorDate;
        private DevComponents.DotNetBar.ButtonX btXRecoveryProbe;
        private DevComponents.DotNetBar.ButtonX btXRecoverySensor;
        private DevComponents.DotNetBar.ButtonX btXRecoveryAll;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSecret;
        private DevComponents.DotNetBar.LabelX lbXSecret;
        private DevComponents.DotNetBar.SuperTooltip superTooltip;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorDate;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXDate;
        private DevComponents.DotNetBar.ButtonX btXCopyFind;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXBaud;
        private DevComponents.DotNetBar.LabelX lbXSenBaud;
        private DevComponents.DotNetBar.LabelX lbXCopyStatus;
        private DevComponents.DotNetBar.ButtonX btXCopy;
        private DevComponents.DotNetBar.ButtonX btXCheck;
        private DevComponents.DotNetBar.LabelX lbXSensorCopyStatus;
        private DevComponents.DotNetBar.ButtonX btXSensorCopy;
        private DevComponents.DotNetBar.ButtonX btXSensorCheck;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXDateTime;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSensorDatetime;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXModel;
        private DevComponents.DotNetBar.LabelX lbXVer;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXVer;
    }
}
