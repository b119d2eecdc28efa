namespace System.Relations
{
    partial class GasDataInput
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btxNum1 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum2 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum3 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum4 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum5 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum6 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum7 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum8 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum9 = new DevComponents.DotNetBar.ButtonX();
            this.btxPoint = new DevComponents.DotNetBar.ButtonX();
            this.btxNum0 = new DevComponents.DotNetBar.ButtonX();
            this.btxOK = new DevComponents.DotNetBar.ButtonX();
            this.btxDel = new DevComponents.DotNetBar.ButtonX();
            this.btxBackSapce = new DevComponents.DotNetBar.ButtonX();
            this.btxExit = new DevComponents.DotNetBar.ButtonX();
            this.btxSelectGas = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit4 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit0 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit1 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit6 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit2 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit3 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit5 = new DevComponents.DotNetBar.ButtonX();
            this.tbxDataInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbxDataLow = new DevComponents.DotNetBar.LabelX();
            this.lbxlower = new DevComponents.DotNetBar.LabelX();
            this.lbxhigher = new DevComponents.DotNetBar.LabelX();
            this.lbxDataHigh = new DevComponents.DotNetBar.LabelX();
            this.lbxGasName = new DevComponents.DotNetBar.LabelX();
            this.lbxGas = new DevComponents.DotNetBar.LabelX();
            this.lbxGasUnit = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // btxNum1
            // 
            this.btxNum1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum1.Location = new System.Drawing.Point(120, 80);
            this.btxNum1.Name = "btxNum1";
            this.btxNum1.Size = new System.Drawing.Size(43, 24);
            this.btxNum1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum1.TabIndex = 0;
            this.btxNum1.Text = "1";
            this.btxNum1.Click += new System.EventHandler(this.btxNum1_Click);
            // 
            // btxNum2
            // 
            this.btxNum2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum2.Location = new System.Drawing.Point(169, 80);
            this.btxNum2.Name = "btxNum2";
            this.btxNum2.Size = new System.Drawing.Size(43, 24);
            this.btxNum2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum2.TabIndex = 1;
            this.btxNum2.Text = "2";
            this.btxNum2.Click += new System.EventHandler(this.btxNum2_Click);
            // 
            // btxNum3
            // 
            this.btxNum3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum3.Location = new System.Drawing.Point(218, 80);
            this.btxNum3.Name = "btxNum3";
            this.btxNum3.Size = new System.Drawing.Size(43, 24);
            this.btxNum3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum3.TabIndex = 2;
            this.btxNum3.Text = "3";
            this.btxNum3.Click += new System.EventHandler(this.btxNum3_Click);
            // 
            // btxNum4
            // 
            this.btxNum4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum4.Location = new System.Drawing.Point(120, 110);
            this.btxNum4.Name = "btxNum4";
            this.btxNum4.Size = new System.Drawing.Size(43, 24);
            this.btxNum4.SplitButton = true;
            this.btxNum4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum4.TabIndex = 3;
            this.btxNum4.Text = "4";
            this.btxNum4.Click += new System.EventHandler(this.btxNum4_Click);
            // 
            // btxNum5
            // 
            this.btxNum5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum5.Location = new System.Drawing.Point(169, 110);
            this.btxNum5.Name = "btxNum5";
            this.btxNum5.Size = new System.Drawing.Size(43, 24);
            this.btxNum5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum5.TabIndex = 4;
            this.btxNum5.Text = "5";
            this.btxNum5.Click += new System.EventHandler(this.btxNum5_Click);
            // 
            // btxNum6
            // 
            this.btxNum6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum6.Location = new System.Drawing.Point(218, 110);
            this.btxNum6.Name = "btxNum6";
            this.btxNum6.Size = new System.Drawing.Size(43, 24);
            this.btxNum6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum6.TabIndex = 5;
            this.btxNum6.Text = "6";
            this.btxNum6.Click += new System.EventHandler(this.btxNum6_Click);
            // 
            // btxNum7
            // 
            this.btxNum7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum7.Location = new System.Drawing.Point(120, 140);
            this.btxNum7.Name = "btxNum7";
            this.btxNum7.Size = new System.Drawing.Size(43, 24);
            this.btxNum7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum7.TabIndex = 6;
            this.btxNum7.Text = "7";
            this.btxNum7.Click += new System.EventHandler(this.btxNum7_Click);
            // 
            // btxNum8
            // 
            this.btxNum8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum8.Location = new System.Drawing.Point(169, 140);
            this.btxNum8.Name = "btxNum8";
            this.btxNum8.Size = new System.Drawing.Size(43, 24);
            this.btxNum8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum8.TabIndex = 7;
            this.btxNum8.Text = "8";
            this.btxNum8.Click += new System.EventHandler(this.btxNum8_Click);
            // 
            // btxNum9
            // 
            this.btxNum9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum9.Location = new System.Drawing.Point(218, 140);
            this.btxNum9.Name = "btxNum9";
            this.btxNum9.Size = new System.Drawing.Size(43, 24);
            this.btxNum9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum9.TabIndex = 8;
            this.btxNum9.Text = "9";
            this.btxNum9.Click += new System.EventHandler(this.btxNum9_Click);
            // 
            // btxPoint
            // 
            this.btxPoint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxPoint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxPoint.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxPoint.Location = new System.Drawing.Point(120, 173);
            this.btxPoint.Name = "btxPoint";
            this.btxPoint.Size = new System.Drawing.Size(43, 24);
            this.btxPoint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxPoint.TabIndex = 9;
            this.btxPoint.Text = ".";
            this.btxPoint.Click += new System.EventHandler(this.btxPoint_Click);
            // 
            // btxNum0
            // 
            this.btxNum0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum0.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum0.Location = new System.Drawing.Point(169, 173);
            this.btxNum0.Name = "btxNum0";
            this.btxNum0.Size = new System.Drawing.Size(43, 24);
            this.btxNum0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum0.TabIndex = 10;
            this.btxNum0.Text = "0";
            this.btxNum0.Click += new System.EventHandler(this.btxNum0_Click);
            // 
            // btxOK
            // 
            this.btxOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxOK.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxOK.Location = new System.Drawing.Point(218, 173);
            this.btxOK.Name = "btxOK";
            this.btxOK.Size = new System.Drawing.Size(43, 24);
            this.btxOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxOK.TabIndex = 11;
            this.btxOK.Text = "确定";
            this.btxOK.Click += new System.EventHandler(this.btxOK_Click);
            // 
            // btxDel
            // 
            this.btxDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxDel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxDel.Location = new System.Drawing.Point(120, 203);
            this.btxDel.Name = "btxDel";
            this.btxDel.Size = new System.Drawing.Size(43, 24);
            this.btxDel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxDel.TabIndex = 12;
            this.btxDel.Text = "清除";
            this.btxDel.Click += new System.EventHandler(this.btxDel_Click);
            // 
            // btxBackSapce
            // 
            this.btxBackSapce.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxBackSapce.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxBackSapce.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxBackSapce.Location = new System.Drawing.Point(169, 203);
            this.btxBackSapce.Name = "btxBackSapce";
            this.btxBackSapce.Size = new System.Drawing.Size(43, 24);
            this.btxBackSapce.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxBackSapce.TabIndex = 13;
            this.btxBackSapce.Text = "←";
            this.btxBackSapce.Click += new System.EventHandler(this.btxBackSapce_Click);
            // 
            // btxExit
            // 
            this.btxExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxExit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxExit.Location = new System.Drawing.Point(218, 203);
            this.btxExit.Name = "btxExit";
            this.btxExit.Size = new System.Drawing.Size(43, 24);
            this.btxExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxExit.TabIndex = 14;
            this.btxExit.Text = "退出";
            this.btxExit.Click += new System.EventHandler(this.btxExit_Click);
            // 
            // btxSelectGas
            // 
            this.btxSelectGas.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxSelectGas.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxSelectGas.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxSelectGas.Location = new System.Drawing.Point(17, 80);
            this.btxSelectGas.Name = "btxSelectGas";
            this.btxSelectGas.Size = new System.Drawing.Size(97, 24);
            this.btxSelectGas.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxSelectGas.TabIndex = 15;
            this.btxSelectGas.Text = "选择样气";
            this.btxSelectGas.Click += new System.EventHandler(this.btxSelectGas_Click);
            // 
            // btxUnit4
            // 
            this.btxUnit4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit4.Location = new System.Drawing.Point(17, 110);
            this.btxUnit4.Name = "btxUnit4";
            this.btxUnit4.Size = new System.Drawing.Size(43, 24);
            this.btxUnit4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit4.TabIndex = 16;
            this.btxUnit4.Text = "-2";
            this.btxUnit4.Click += new System.EventHandler(this.btxUnit4_Click);
            // 
            // btxUnit0
            // 
            this.btxUnit0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit0.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit0.Location = new System.Drawing.Point(66, 110);
            this.btxUnit0.Name = "btxUnit0";
            this.btxUnit0.Size = new System.Drawing.Size(48, 24);
            this.btxUnit0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit0.TabIndex = 17;
            this.btxUnit0.Text = "%";
            this.btxUnit0.Click += new System.EventHandler(this.btxUnit0_Click);
            // 
            // btxUnit1
            // 
            this.btxUnit1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit1.Location = new System.Drawing.Point(66, 140);
            this.btxUnit1.Name = "btxUnit1";
            this.btxUnit1.Size = new System.Drawing.Size(48, 24);
            this.btxUnit1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit1.TabIndex = 19;
            this.btxUnit1.Text = "ppm";
            this.btxUnit1.Click += new System.EventHandler(this.btxUnit1_Click);
            // 
            // btxUnit6
            // 
            this.btxUnit6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit6.Location = new System.Drawing.Point(17, 173);
            this.btxUnit6.Name = "btxUnit6";
            this.btxUnit6.Size = new System.Drawing.Size(43, 24);
            this.btxUnit6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit6.TabIndex = 20;
            this.btxUnit6.Text = "-9";
            this.btxUnit6.Click += new System.EventHandler(this.btxUnit6_Click);
            // 
            // btxUnit2
            // 
            this.btxUnit2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit2.Location = new System.Drawing.Point(66, 173);
            this.btxUnit2.Name = "btxUnit2";
            this.btxUnit2.Size = new System.Drawing.Size(48, 24);
            this.btxUnit2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit2.TabIndex = 21;
            this.btxUnit2.Text = "ppb";
            this.btxUnit2.Click += new System.EventHandler(this.btxUnit2_Click);
            // 
            // btxUnit3
            // 
            this.btxUnit3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit3.Location = new System.Drawing.Point(17, 203);
            this.btxUnit3.Name = "btxUnit3";
            this.btxUnit3.Size = new System.Drawing.Size(97, 24);
            this.btxUnit3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit3.TabIndex = 22;
            this.btxUnit3.Text = "%LEL";
            this.btxUnit3.Click += new System.EventHandler(this.btxUnit3_Click);
            // 
            // btxUnit5
            // 
            this.btxUnit5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit5.Location = new System.Drawing.Point(17, 140);
            this.btxUnit5.Name = "btxUnit5";
            this.btxUnit5.Size = new System.Drawing.Size(43, 24);
            this.btxUnit5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit5.TabIndex = 23;
            this.btxUnit5.Text = "-6";
            this.btxUnit5.Click += new System.EventHandler(this.btxUnit5_Click);
            // 
            // tbxDataInput
            // 
            this.tbxDataInput.Border.Class = "TextBoxBorder";
            this.tbxDataInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbxDataInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDataInput.Location = new System.Drawing.Point(101, 36);
            this.tbxDataInput.MaxLength = 6;
            this.tbxDataInput.Name = "tbxDataInput";
            this.tbxDataInput.ReadOnly = true;
            this.tbxDataInput.Size = new System.Drawing.Size(85, 29);
            this.tbxDataInput.TabIndex = 24;
            this.tbxDataInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbxDataLow
            // 
            this.lbxDataLow.BackgroundStyle.Class = "";
            this.lbxDataLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxDataLow.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxDataLow.Location = new System.Drawing.Point(23, 39);
            this.lbxDataLow.Name = "lbxDataLow";
            this.lbxDataLow.Size = new System.Drawing.Size(43, 23);
            this.lbxDataLow.TabIndex = 25;
            this.lbxDataLow.Text = "0";
            this.lbxDataLow.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lbxlower
            // 
            this.lbxlower.BackgroundStyle.Class = "";
            this.lbxlower.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxlower.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxlower.Location = new System.Drawing.Point(66, 39);
            this.lbxlower.Name = "lbxlower";
            this.lbxlower.Size = new System.Drawing.Size(35, 23);
            this.lbxlower.TabIndex = 26;
            this.lbxlower.Text = "<=";
            this.lbxlower.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbxhigher
            // 
            this.lbxhigher.BackgroundStyle.Class = "";
            this.lbxhigher.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxhigher.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxhigher.Location = new System.Drawing.Point(186, 39);
            this.lbxhigher.Name = "lbxhigher";
            this.lbxhigher.Size = new System.Drawing.Size(32, 23);
            this.lbxhigher.TabIndex = 27;
            this.lbxhigher.Text = "<=";
            this.lbxhigher.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbxDataHigh
            // 
            this.lbxDataHigh.BackgroundStyle.Class = "";
            this.lbxDataHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxDataHigh.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxDataHigh.Location = new System.Drawing.Point(218, 39);
            this.lbxDataHigh.Name = "lbxDataHigh";
            this.lbxDataHigh.Size = new System.Drawing.Size(43, 23);
            this.lbxDataHigh.TabIndex = 28;
            this.lbxDataHigh.Text = "0";
            // 
            // lbxGasName
            // 
            this.lbxGasName.BackgroundStyle.Class = "";
            this.lbxGasName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxGasName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxGasName.Location = new System.Drawing.Point(27, 10);
            this.lbxGasName.Name = "lbxGasName";
            this.lbxGasName.Size = new System.Drawing.Size(76, 23);
            this.lbxGasName.TabIndex = 29;
            this.lbxGasName.Text = "SF6";
            // 
            // lbxGas
            // 
            this.lbxGas.BackgroundStyle.Class = "";
            this.lbxGas.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxGas.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxGas.Location = new System.Drawing.Point(103, 10);
            this.lbxGas.Name = "lbxGas";
            this.lbxGas.Size = new System.Drawing.Size(76, 23);
            this.lbxGas.TabIndex = 30;
            this.lbxGas.Text = "样气浓度";
            this.lbxGas.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbxGasUnit
            // 
            this.lbxGasUnit.BackgroundStyle.Class = "";
            this.lbxGasUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxGasUnit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxGasUnit.Location = new System.Drawing.Point(179, 10);
            this.lbxGasUnit.Name = "lbxGasUnit";
            this.lbxGasUnit.Size = new System.Drawing.Size(76, 23);
            this.lbxGasUnit.TabIndex = 31;
            this.lbxGasUnit.Text = "ppm";
            this.lbxGasUnit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // GasDataInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(285, 287);
            this.Controls.Add(this.lbxGasUnit);
            this.Controls.Add(this.lbxGas);
            this.Controls.Add(this.lbxGasName);
            this.Controls.Add(this.lbxDataHigh);
            this.Controls.Add(this.lbxhigher);
            this.Controls.Add(this.lbxlower);
            this.Controls.Add(this.lbxDataLow);
            this.Controls.Add(this.tbxDataInput);
            this.Controls.Add(this.btxUnit5);
            this.Controls.Add(this.btxUnit3);
            this.Controls.Add(this.btxUnit2);
            this.Controls.Add(this.btxUnit6);
            this.Controls.Add(this.btxUnit1);
            this.Controls.Add(this.btxUnit0);
            this.Controls.Add(this.btxUnit4);
            this.Controls.Add(this.btxSelectGas);
            this.Controls.Add(this.btxExit);
            this.Controls.Add(this.btxBackSapce);
            this.Controls.Add(this.btxDel);
            this.Controls.Add(this.btxOK);
            this.Controls.Add(this.btxNum0);
            this.Controls.Add(this.btxPoint);
            this.Controls.Add(this.btxNum9);
            this.Controls.Add(this.btxNum8);
            this.Controls.Add(this.btxNum7);
            this.Controls.Add(this.btxNum6);
            this.Controls.Add(this.btxNum5);
            this.Controls.Add(this.btxNum4);
            this.Controls.Add(this.btxNum3);
            this.Controls.Add(this.btxNum2);
            this.Controls.Add(this.btxNum1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "GasDataInput";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GasDataInput";
            this.Load += new System.EventHandler(this.GasDataInput_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btxNum1;
        private DevComponents.DotNetBar.ButtonX btxNum2;
        private DevComponents.DotNetBar.ButtonX btxNum3;
        private DevComponents.DotNetBar.ButtonX btxNum4;
        private DevComponents.DotNetBar.ButtonX btxNum5;
        private DevComponents.DotNetBar.ButtonX btxNum6;
        private DevComponents.DotNetBar.ButtonX btxNum7;
        private DevComponents.DotNetBar.ButtonX btxNum8;
        private DevComponents.DotNetBar.ButtonX btxNum9;
        private DevComponents.DotNetBar.ButtonX btxPoint;
        private DevComponents.DotNetBar.ButtonX btxNum0;
        private DevComponents.DotNetBar.ButtonX btxOK;
        private DevComponents.DotNetBar.ButtonX btxDel;
        private DevComponents.DotNetBar.ButtonX btxBackSapce;
        private DevComponents.DotNetBar.ButtonX btxExit;
        private DevComponents.DotNetBar.ButtonX btxSelectGas;
        private DevComponents.DotNetBar.ButtonX btxUnit4;
        private DevComponents.DotNetBar.ButtonX btxUnit0;
        private DevComponents.DotNetBar.ButtonX btxUnit1;
        private DevComponents.DotNetBar.ButtonX btxUnit6;
        private DevComponents.DotNetBar.ButtonX btxUnit2;
        private DevComponents.DotNetBar.ButtonX btxUnit3;
        private DevComponents.DotNetBar.ButtonX btxUnit5;
        private DevComponents.DotNetBar.Controls.TextBoxX tbxDataInput;
        private DevComponents.DotNetBar.LabelX lbxDataLow;
        private DevComponents.DotNetBar.LabelX lbxlower;
        private DevComponents.DotNetBar.LabelX lbxhigher;
        private DevComponents.DotNetBar.LabelX lbxDataHigh;
        private DevComponents.DotNetBar.LabelX lbxGasName;
        private DevComponents.DotNetBar.LabelX lbxGas;
        private DevComponents.DotNetBar.LabelX lbxGasUnit;
    }
}
