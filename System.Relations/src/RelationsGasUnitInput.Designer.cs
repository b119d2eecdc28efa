using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace System.Relations
{
	partial class RelationsGasUnitInput : Office2007RibbonForm
	{
		private System.ComponentModel.IContainer components;
		#region   设计器生成的代码
		private DevComponents.DotNetBar.Controls.GroupPanel gPGasChoose;
		private DevComponents.DotNetBar.ButtonX btxGas34;
		private DevComponents.DotNetBar.ButtonX btxGas27;
		private DevComponents.DotNetBar.ButtonX btxGas20;
		private DevComponents.DotNetBar.ButtonX btxGas33;
		private DevComponents.DotNetBar.ButtonX btxGas26;
		private DevComponents.DotNetBar.ButtonX btxGas19;
		private DevComponents.DotNetBar.ButtonX btxGas32;
		private DevComponents.DotNetBar.ButtonX btxGas25;
		private DevComponents.DotNetBar.ButtonX btxGas18;
		private DevComponents.DotNetBar.ButtonX btxGas31;
		private DevComponents.DotNetBar.ButtonX btxGas24;
		private DevComponents.DotNetBar.ButtonX btxGas17;
		private DevComponents.DotNetBar.ButtonX btxGas30;
		private DevComponents.DotNetBar.ButtonX btxGas23;
		private DevComponents.DotNetBar.ButtonX btxGas16;
		private DevComponents.DotNetBar.ButtonX btxGas29;
		private DevComponents.DotNetBar.ButtonX btxGas22;
		private DevComponents.DotNetBar.ButtonX btxGas15;
		private DevComponents.DotNetBar.ButtonX btxGas28;
		private DevComponents.DotNetBar.ButtonX btxGas21;
		private DevComponents.DotNetBar.ButtonX btxGas14;
		private DevComponents.DotNetBar.ButtonX btxGas13;
		private DevComponents.DotNetBar.ButtonX btxGas12;
		private DevComponents.DotNetBar.ButtonX btxGas11;
		private DevComponents.DotNetBar.ButtonX btxGas10;
		private DevComponents.DotNetBar.ButtonX btxGas09;
		private DevComponents.DotNetBar.ButtonX btxGas08;
		private DevComponents.DotNetBar.ButtonX btxGas07;
		private DevComponents.DotNetBar.ButtonX btxGas06;
		private DevComponents.DotNetBar.ButtonX btxGas05;
		private DevComponents.DotNetBar.ButtonX btxGas04;
		private DevComponents.DotNetBar.ButtonX btxGas03;
		private DevComponents.DotNetBar.ButtonX btxGas02;
		private DevComponents.DotNetBar.ButtonX btxGas01;
		private DevComponents.DotNetBar.ButtonX btxGas00;
		private DevComponents.DotNetBar.LabelX lbxSeting;
		private DevComponents.DotNetBar.ButtonX btxGas39;
		private DevComponents.DotNetBar.ButtonX btxGas38;
		private DevComponents.DotNetBar.ButtonX btxGas37;
		private DevComponents.DotNetBar.ButtonX btxGas36;
		private DevComponents.DotNetBar.ButtonX btxGas35;
		private DevComponents.DotNetBar.ButtonX btxCheck;
		
		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.gPGasChoose = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btxGas39 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas38 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas37 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas36 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas35 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas34 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas27 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas20 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas33 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas26 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas19 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas32 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas25 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas18 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas31 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas24 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas17 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas30 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas23 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas16 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas29 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas22 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas15 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas28 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas21 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas14 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas13 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas12 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas11 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas10 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas09 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas08 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas07 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas06 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas05 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas04 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas03 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas02 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas01 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas00 = new DevComponents.DotNetBar.ButtonX();
            this.lbxSeting = new DevComponents.DotNetBar.LabelX();
            this.btxCheck = new DevComponents.DotNetBar.ButtonX();
            this.gPGasChoose.SuspendLayout();
            this.SuspendLayout();
            // 
            // gPGasChoose
            // 
            this.gPGasChoose.BackColor = System.Drawing.Color.Transparent;
            this.gPGasChoose.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPGasChoose.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPGasChoose.Controls.Add(this.btxGas39);
            this.gPGasChoose.Controls.Add(this.btxGas38);
            this.gPGasChoose.Controls.Add(this.btxGas37);
            this.gPGasChoose.Controls.Add(this.btxGas36);
            this.gPGasChoose.Controls.Add(this.btxGas35);
            this.gPGasChoose.Controls.Add(this.btxGas34);
            this.gPGasChoose.Controls.Add(this.btxGas27);
            this.gPGasChoose.Controls.Add(this.btxGas20);
            this.gPGasChoose.Controls.Add(this.btxGas33);
            this.gPGasChoose.Controls.Add(this.btxGas26);
            this.gPGasChoose.Controls.Add(this.btxGas19);
            this.gPGasChoose.Controls.Add(this.btxGas32);
            this.gPGasChoose.Controls.Add(this.btxGas25);
            this.gPGasChoose.Controls.Add(this.btxGas18);
            this.gPGasChoose.Controls.Add(this.btxGas31);
            this.gPGasChoose.Controls.Add(this.btxGas24);
            this.gPGasChoose.Controls.Add(this.btxGas17);
            this.gPGasChoose.Controls.Add(this.btxGas30);
            this.gPGasChoose.Controls.Add(this.btxGas23);
            this.gPGasChoose.Controls.Add(this.btxGas16);
            this.gPGasChoose.Controls.Add(this.btxGas29);
            this.gPGasChoose.Controls.Add(this.btxGas22);
            this.gPGasChoose.Controls.Add(this.btxGas15);
            this.gPGasChoose.Controls.Add(this.btxGas28);
            this.gPGasChoose.Controls.Add(this.btxGas21);
            this.gPGasChoose.Controls.Add(this.btxGas14);
            this.gPGasChoose.Controls.Add(this.btxGas13);
            this.gPGasChoose.Controls.Add(this.btxGas12);
            this.gPGasChoose.Controls.Add(this.btxGas11);
            this.gPGasChoose.Controls.Add(this.btxGas10);
            this.gPGasChoose.Controls.Add(this.btxGas09);
            this.gPGasChoose.Controls.Add(this.btxGas08);
            this.gPGasChoose.Controls.Add(this.btxGas07);
            this.gPGasChoose.Controls.Add(this.btxGas06);
            this.gPGasChoose.Controls.Add(this.btxGas05);
            this.gPGasChoose.Controls.Add(this.btxGas04);
            this.gPGasChoose.Controls.Add(this.btxGas03);
            this.gPGasChoose.Controls.Add(this.btxGas02);
            this.gPGasChoose.Controls.Add(this.btxGas01);
            this.gPGasChoose.Controls.Add(this.btxGas00);
            this.gPGasChoose.Location = new System.Drawing.Point(23, 58);
            this.gPGasChoose.Name = "gPGasChoose";
            this.gPGasChoose.Size = new System.Drawing.Size(551, 260);
            // 
            // 
            // 
            this.gPGasChoose.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPGasChoose.Style.BackColorGradientAngle = 90;
            this.gPGasChoose.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPGasChoose.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPGasChoose.Style.BorderBottomWidth = 1;
            this.gPGasChoose.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPGasChoose.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPGasChoose.Style.BorderLeftWidth = 1;
            this.gPGasChoose.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPGasChoose.Style.BorderRightWidth = 1;
            this.gPGasChoose.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPGasChoose.Style.BorderTopWidth = 1;
            this.gPGasChoose.Style.Class = "";
            this.gPGasChoose.Style.CornerDiameter = 4;
            this.gPGasChoose.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPGasChoose.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPGasChoose.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPGasChoose.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPGasChoose.StyleMouseDown.Class = "";
            this.gPGasChoose.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPGasChoose.StyleMouseOver.Class = "";
            this.gPGasChoose.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPGasChoose.TabIndex = 88;
            // 
            // btxGas39
            // 
            this.btxGas39.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas39.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas39.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas39.Location = new System.Drawing.Point(304, 203);
            this.btxGas39.Name = "btxGas39";
            this.btxGas39.Size = new System.Drawing.Size(70, 31);
            this.btxGas39.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas39.TabIndex = 127;
            this.btxGas39.Text = "SO2F2";
            this.btxGas39.Click += new System.EventHandler(this.btxGas39_Click);
            // 
            // btxGas38
            // 
            this.btxGas38.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas38.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas38.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas38.Location = new System.Drawing.Point(234, 203);
            this.btxGas38.Name = "btxGas38";
            this.btxGas38.Size = new System.Drawing.Size(70, 31);
            this.btxGas38.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas38.TabIndex = 126;
            this.btxGas38.Text = "SO2F";
            this.btxGas38.Click += new System.EventHandler(this.btxGas38_Click);
            // 
            // btxGas37
            // 
            this.btxGas37.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas37.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas37.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas37.Location = new System.Drawing.Point(164, 203);
            this.btxGas37.Name = "btxGas37";
            this.btxGas37.Size = new System.Drawing.Size(70, 31);
            this.btxGas37.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas37.TabIndex = 125;
            this.btxGas37.Text = "PH3";
            this.btxGas37.Click += new System.EventHandler(this.btxGas37_Click);
            // 
            // btxGas36
            // 
            this.btxGas36.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas36.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas36.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas36.Location = new System.Drawing.Point(94, 203);
            this.btxGas36.Name = "btxGas36";
            this.btxGas36.Size = new System.Drawing.Size(70, 31);
            this.btxGas36.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas36.TabIndex = 124;
            this.btxGas36.Text = "PCl3";
            this.btxGas36.Click += new System.EventHandler(this.btxGas36_Click);
            // 
            // btxGas35
            // 
            this.btxGas35.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas35.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas35.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas35.Location = new System.Drawing.Point(24, 203);
            this.btxGas35.Name = "btxGas35";
            this.btxGas35.Size = new System.Drawing.Size(70, 31);
            this.btxGas35.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas35.TabIndex = 123;
            this.btxGas35.Text = "N2O";
            this.btxGas35.Click += new System.EventHandler(this.btxGas35_Click);
            // 
            // btxGas34
            // 
            this.btxGas34.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas34.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas34.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas34.Location = new System.Drawing.Point(444, 166);
            this.btxGas34.Name = "btxGas34";
            this.btxGas34.Size = new System.Drawing.Size(70, 31);
            this.btxGas34.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas34.TabIndex = 122;
            this.btxGas34.Text = "Kr";
            this.btxGas34.Click += new System.EventHandler(this.btxGas34_Click);
            // 
            // btxGas27
            // 
            this.btxGas27.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas27.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas27.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas27.Location = new System.Drawing.Point(444, 129);
            this.btxGas27.Name = "btxGas27";
            this.btxGas27.Size = new System.Drawing.Size(70, 31);
            this.btxGas27.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas27.TabIndex = 121;
            this.btxGas27.Text = "CH3OH";
            this.btxGas27.Click += new System.EventHandler(this.btxGas27_Click);
            // 
            // btxGas20
            // 
            this.btxGas20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas20.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas20.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas20.Location = new System.Drawing.Point(444, 92);
            this.btxGas20.Name = "btxGas20";
            this.btxGas20.Size = new System.Drawing.Size(70, 31);
            this.btxGas20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas20.TabIndex = 120;
            this.btxGas20.Text = "C3H4";
            this.btxGas20.Click += new System.EventHandler(this.btxGas20_Click);
            // 
            // btxGas33
            // 
            this.btxGas33.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas33.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas33.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas33.Location = new System.Drawing.Point(374, 166);
            this.btxGas33.Name = "btxGas33";
            this.btxGas33.Size = new System.Drawing.Size(70, 31);
            this.btxGas33.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas33.TabIndex = 119;
            this.btxGas33.Text = "He";
            this.btxGas33.Click += new System.EventHandler(this.btxGas33_Click);
            // 
            // btxGas26
            // 
            this.btxGas26.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas26.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas26.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas26.Location = new System.Drawing.Point(374, 129);
            this.btxGas26.Name = "btxGas26";
            this.btxGas26.Size = new System.Drawing.Size(70, 31);
            this.btxGas26.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas26.TabIndex = 118;
            this.btxGas26.Text = "C5H12";
            this.btxGas26.Click += new System.EventHandler(this.btxGas26_Click);
            // 
            // btxGas19
            // 
            this.btxGas19.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas19.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas19.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas19.Location = new System.Drawing.Point(374, 92);
            this.btxGas19.Name = "btxGas19";
            this.btxGas19.Size = new System.Drawing.Size(70, 31);
            this.btxGas19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas19.TabIndex = 117;
            this.btxGas19.Text = "C2H6";
            this.btxGas19.Click += new System.EventHandler(this.btxGas19_Click);
            // 
            // btxGas32
            // 
            this.btxGas32.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas32.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas32.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas32.Location = new System.Drawing.Point(304, 166);
            this.btxGas32.Name = "btxGas32";
            this.btxGas32.Size = new System.Drawing.Size(70, 31);
            this.btxGas32.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas32.TabIndex = 116;
            this.btxGas32.Text = "HI";
            this.btxGas32.Click += new System.EventHandler(this.btxGas32_Click);
            // 
            // btxGas25
            // 
            this.btxGas25.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas25.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas25.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas25.Location = new System.Drawing.Point(304, 129);
            this.btxGas25.Name = "btxGas25";
            this.btxGas25.Size = new System.Drawing.Size(70, 31);
            this.btxGas25.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas25.TabIndex = 115;
            this.btxGas25.Text = "C4H10";
            this.btxGas25.Click += new System.EventHandler(this.btxGas25_Click);
            // 
            // btxGas18
            // 
            this.btxGas18.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas18.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas18.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas18.Location = new System.Drawing.Point(304, 92);
            this.btxGas18.Name = "btxGas18";
            this.btxGas18.Size = new System.Drawing.Size(70, 31);
            this.btxGas18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas18.TabIndex = 114;
            this.btxGas18.Text = "C2H4";
            this.btxGas18.Click += new System.EventHandler(this.btxGas18_Click);
            // 
            // btxGas31
            // 
            this.btxGas31.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas31.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas31.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas31.Location = new System.Drawing.Point(234, 166);
            this.btxGas31.Name = "btxGas31";
            this.btxGas31.Size = new System.Drawing.Size(70, 31);
            this.btxGas31.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas31.TabIndex = 113;
            this.btxGas31.Text = "HCl";
            this.btxGas31.Click += new System.EventHandler(this.btxGas31_Click);
            // 
            // btxGas24
            // 
            this.btxGas24.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas24.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas24.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas24.Location = new System.Drawing.Point(234, 129);
            this.btxGas24.Name = "btxGas24";
            this.btxGas24.Size = new System.Drawing.Size(70, 31);
            this.btxGas24.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas24.TabIndex = 112;
            this.btxGas24.Text = "C4H8";
            this.btxGas24.Click += new System.EventHandler(this.btxGas24_Click);
            // 
            // btxGas17
            // 
            this.btxGas17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas17.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas17.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas17.Location = new System.Drawing.Point(234, 92);
            this.btxGas17.Name = "btxGas17";
            this.btxGas17.Size = new System.Drawing.Size(70, 31);
            this.btxGas17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas17.TabIndex = 111;
            this.btxGas17.Text = "C2H2";
            this.btxGas17.Click += new System.EventHandler(this.btxGas17_Click);
            // 
            // btxGas30
            // 
            this.btxGas30.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas30.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas30.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas30.Location = new System.Drawing.Point(164, 166);
            this.btxGas30.Name = "btxGas30";
            this.btxGas30.Size = new System.Drawing.Size(70, 31);
            this.btxGas30.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas30.TabIndex = 110;
            this.btxGas30.Text = "HBr";
            this.btxGas30.Click += new System.EventHandler(this.btxGas30_Click);
            // 
            // btxGas23
            // 
            this.btxGas23.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas23.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas23.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas23.Location = new System.Drawing.Point(164, 129);
            this.btxGas23.Name = "btxGas23";
            this.btxGas23.Size = new System.Drawing.Size(70, 31);
            this.btxGas23.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas23.TabIndex = 109;
            this.btxGas23.Text = "C4H6";
            this.btxGas23.Click += new System.EventHandler(this.btxGas23_Click);
            // 
            // btxGas16
            // 
            this.btxGas16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas16.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas16.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas16.Location = new System.Drawing.Point(164, 92);
            this.btxGas16.Name = "btxGas16";
            this.btxGas16.Size = new System.Drawing.Size(70, 31);
            this.btxGas16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas16.TabIndex = 108;
            this.btxGas16.Text = "Ar";
            this.btxGas16.Click += new System.EventHandler(this.btxGas16_Click);
            // 
            // btxGas29
            // 
            this.btxGas29.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas29.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas29.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas29.Location = new System.Drawing.Point(94, 166);
            this.btxGas29.Name = "btxGas29";
            this.btxGas29.Size = new System.Drawing.Size(70, 31);
            this.btxGas29.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas29.TabIndex = 107;
            this.btxGas29.Text = "C2N2";
            this.btxGas29.Click += new System.EventHandler(this.btxGas29_Click);
            // 
            // btxGas22
            // 
            this.btxGas22.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas22.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas22.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas22.Location = new System.Drawing.Point(94, 129);
            this.btxGas22.Name = "btxGas22";
            this.btxGas22.Size = new System.Drawing.Size(70, 31);
            this.btxGas22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas22.TabIndex = 106;
            this.btxGas22.Text = "C3H8";
            this.btxGas22.Click += new System.EventHandler(this.btxGas22_Click);
            // 
            // btxGas15
            // 
            this.btxGas15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas15.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas15.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas15.Location = new System.Drawing.Point(94, 92);
            this.btxGas15.Name = "btxGas15";
            this.btxGas15.Size = new System.Drawing.Size(70, 31);
            this.btxGas15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas15.TabIndex = 105;
            this.btxGas15.Text = "CL2";
            this.btxGas15.Click += new System.EventHandler(this.btxGas15_Click);
            // 
            // btxGas28
            // 
            this.btxGas28.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas28.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas28.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas28.Location = new System.Drawing.Point(24, 166);
            this.btxGas28.Name = "btxGas28";
            this.btxGas28.Size = new System.Drawing.Size(70, 31);
            this.btxGas28.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas28.TabIndex = 104;
            this.btxGas28.Text = "C2H6O";
            this.btxGas28.Click += new System.EventHandler(this.btxGas28_Click);
            // 
            // btxGas21
            // 
            this.btxGas21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas21.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas21.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas21.Location = new System.Drawing.Point(24, 129);
            this.btxGas21.Name = "btxGas21";
            this.btxGas21.Size = new System.Drawing.Size(70, 31);
            this.btxGas21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas21.TabIndex = 103;
            this.btxGas21.Text = "C3H6";
            this.btxGas21.Click += new System.EventHandler(this.btxGas21_Click);
            // 
            // btxGas14
            // 
            this.btxGas14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas14.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas14.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas14.Location = new System.Drawing.Point(24, 92);
            this.btxGas14.Name = "btxGas14";
            this.btxGas14.Size = new System.Drawing.Size(70, 31);
            this.btxGas14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas14.TabIndex = 102;
            this.btxGas14.Text = "CH4";
            this.btxGas14.Click += new System.EventHandler(this.btxGas14_Click);
            // 
            // btxGas13
            // 
            this.btxGas13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas13.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas13.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas13.Location = new System.Drawing.Point(444, 55);
            this.btxGas13.Name = "btxGas13";
            this.btxGas13.Size = new System.Drawing.Size(70, 31);
            this.btxGas13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas13.TabIndex = 101;
            this.btxGas13.Text = "HF";
            this.btxGas13.Click += new System.EventHandler(this.btxGas13_Click);
            // 
            // btxGas12
            // 
            this.btxGas12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas12.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas12.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas12.Location = new System.Drawing.Point(374, 55);
            this.btxGas12.Name = "btxGas12";
            this.btxGas12.Size = new System.Drawing.Size(70, 31);
            this.btxGas12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas12.TabIndex = 100;
            this.btxGas12.Text = "O2";
            this.btxGas12.Click += new System.EventHandler(this.btxGas12_Click);
            // 
            // btxGas11
            // 
            this.btxGas11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas11.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas11.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas11.Location = new System.Drawing.Point(304, 55);
            this.btxGas11.Name = "btxGas11";
            this.btxGas11.Size = new System.Drawing.Size(70, 31);
            this.btxGas11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas11.TabIndex = 99;
            this.btxGas11.Text = "NH3";
            this.btxGas11.Click += new System.EventHandler(this.btxGas11_Click);
            // 
            // btxGas10
            // 
            this.btxGas10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas10.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas10.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas10.Location = new System.Drawing.Point(234, 55);
            this.btxGas10.Name = "btxGas10";
            this.btxGas10.Size = new System.Drawing.Size(70, 31);
            this.btxGas10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas10.TabIndex = 98;
            this.btxGas10.Text = "NO2";
            this.btxGas10.Click += new System.EventHandler(this.btxGas10_Click);
            // 
            // btxGas09
            // 
            this.btxGas09.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas09.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas09.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas09.Location = new System.Drawing.Point(164, 55);
            this.btxGas09.Name = "btxGas09";
            this.btxGas09.Size = new System.Drawing.Size(70, 31);
            this.btxGas09.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas09.TabIndex = 97;
            this.btxGas09.Text = "NO";
            this.btxGas09.Click += new System.EventHandler(this.btxGas09_Click);
            // 
            // btxGas08
            // 
            this.btxGas08.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas08.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas08.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas08.Location = new System.Drawing.Point(94, 55);
            this.btxGas08.Name = "btxGas08";
            this.btxGas08.Size = new System.Drawing.Size(70, 31);
            this.btxGas08.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas08.TabIndex = 96;
            this.btxGas08.Text = "SF6";
            this.btxGas08.Click += new System.EventHandler(this.btxGas08_Click);
            // 
            // btxGas07
            // 
            this.btxGas07.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas07.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas07.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas07.Location = new System.Drawing.Point(24, 55);
            this.btxGas07.Name = "btxGas07";
            this.btxGas07.Size = new System.Drawing.Size(70, 31);
            this.btxGas07.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas07.TabIndex = 95;
            this.btxGas07.Text = "SO2";
            this.btxGas07.Click += new System.EventHandler(this.btxGas07_Click);
            // 
            // btxGas06
            // 
            this.btxGas06.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas06.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas06.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas06.Location = new System.Drawing.Point(444, 18);
            this.btxGas06.Name = "btxGas06";
            this.btxGas06.Size = new System.Drawing.Size(70, 31);
            this.btxGas06.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas06.TabIndex = 94;
            this.btxGas06.Text = "H2S";
            this.btxGas06.Click += new System.EventHandler(this.btxGas06_Click);
            // 
            // btxGas05
            // 
            this.btxGas05.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas05.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas05.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas05.Location = new System.Drawing.Point(374, 18);
            this.btxGas05.Name = "btxGas05";
            this.btxGas05.Size = new System.Drawing.Size(70, 31);
            this.btxGas05.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas05.TabIndex = 93;
            this.btxGas05.Text = "H2";
            this.btxGas05.Click += new System.EventHandler(this.btxGas05_Click);
            // 
            // btxGas04
            // 
            this.btxGas04.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas04.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas04.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas04.Location = new System.Drawing.Point(304, 18);
            this.btxGas04.Name = "btxGas04";
            this.btxGas04.Size = new System.Drawing.Size(70, 31);
            this.btxGas04.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas04.TabIndex = 92;
            this.btxGas04.Text = "CO2";
            this.btxGas04.Click += new System.EventHandler(this.btxGas04_Click);
            // 
            // btxGas03
            // 
            this.btxGas03.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas03.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas03.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas03.Location = new System.Drawing.Point(234, 18);
            this.btxGas03.Name = "btxGas03";
            this.btxGas03.Size = new System.Drawing.Size(70, 31);
            this.btxGas03.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas03.TabIndex = 91;
            this.btxGas03.Text = "CO";
            this.btxGas03.Click += new System.EventHandler(this.btxGas03_Click);
            // 
            // btxGas02
            // 
            this.btxGas02.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas02.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas02.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas02.Location = new System.Drawing.Point(164, 18);
            this.btxGas02.Name = "btxGas02";
            this.btxGas02.Size = new System.Drawing.Size(70, 31);
            this.btxGas02.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas02.TabIndex = 90;
            this.btxGas02.Text = "Air";
            this.btxGas02.Click += new System.EventHandler(this.btxGas02_Click);
            // 
            // btxGas01
            // 
            this.btxGas01.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas01.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas01.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas01.Location = new System.Drawing.Point(94, 18);
            this.btxGas01.Name = "btxGas01";
            this.btxGas01.Size = new System.Drawing.Size(70, 31);
            this.btxGas01.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas01.TabIndex = 89;
            this.btxGas01.Text = "CF4";
            this.btxGas01.Click += new System.EventHandler(this.btxGas01_Click);
            // 
            // btxGas00
            // 
            this.btxGas00.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas00.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxGas00.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxGas00.Location = new System.Drawing.Point(24, 18);
            this.btxGas00.Name = "btxGas00";
            this.btxGas00.Size = new System.Drawing.Size(70, 31);
            this.btxGas00.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxGas00.TabIndex = 88;
            this.btxGas00.Text = "N2";
            this.btxGas00.Click += new System.EventHandler(this.btxGas00_Click);
            // 
            // lbxSeting
            // 
            // 
            // 
            // 
            this.lbxSeting.BackgroundStyle.Class = "";
            this.lbxSeting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxSeting.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.lbxSeting.Location = new System.Drawing.Point(70, 23);
            this.lbxSeting.Name = "lbxSeting";
            this.lbxSeting.Size = new System.Drawing.Size(60, 23);
            this.lbxSeting.TabIndex = 89;
            // 
            // btxCheck
            // 
            this.btxCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btxCheck.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btxCheck.Location = new System.Drawing.Point(465, 19);
            this.btxCheck.Name = "btxCheck";
            this.btxCheck.Size = new System.Drawing.Size(70, 31);
            this.btxCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btxCheck.TabIndex = 90;
            this.btxCheck.Text = "退出";
            this.btxCheck.Click += new System.EventHandler(this.btxCheck_Click);
            // 
            // RelationsGasUnitInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 379);
            this.Controls.Add(this.btxCheck);
            this.Controls.Add(this.lbxSeting);
            this.Controls.Add(this.gPGasChoose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RelationsGasUnitInput";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RelationsGasUnitInput";
            this.Load += new System.EventHandler(this.RelationsGasUnitInput_Load);
            this.gPGasChoose.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion
	}
}
