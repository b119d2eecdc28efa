using System.Drawing;
using System.Windows.Forms;

namespace System.Relations.UC
{
	public partial class NA1000DII : UserControl
	{
        /// <summary>
        /// Channel caption rows are spaced 37 px apart: y = 2, 39, 76, 113, 150.
        /// </summary>
        private void InitializeComponentPart2()
		{
			////// lbX1Name003
			this.superTooltip.SetSuperTooltip(this.lbX1Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX1Name003.TabIndex = 61;
			this.lbX1Name003.Text = "采样值：";
			this.lbX1Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX1Name002
			this.lbX1Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX1Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX1Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX1Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX1Name002.Name = "lbX1Name002";
			this.lbX1Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX1Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX1Name002.TabIndex = 58;
			this.lbX1Name002.Text = "浓度：";
			this.lbX1Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX1Name005
			this.lbX1Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX1Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX1Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX1Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX1Name005.Name = "lbX1Name005";
			this.lbX1Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX1Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX1Name005.TabIndex = 67;
			this.lbX1Name005.Text = "采样值：";
			this.lbX1Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX1Name004
			this.lbX1Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX1Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX1Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX1Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX1Name004.Name = "lbX1Name004";
			this.lbX1Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX1Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX1Name004.TabIndex = 64;
			this.lbX1Name004.Text = "温度：";
			this.lbX1Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX1Name006
			this.lbX1Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX1Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX1Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX1Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX1Name006.Name = "lbX1Name006";
			this.lbX1Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX1Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX1Name006.TabIndex = 70;
			this.lbX1Name006.Text = "状态：";
			this.lbX1Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX2Name006
			this.lbX2Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX2Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX2Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX2Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX2Name006.Name = "lbX2Name006";
			this.lbX2Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX2Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX2Name006.TabIndex = 85;
			this.lbX2Name006.Text = "状态：";
			this.lbX2Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX2Name005
			this.lbX2Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX2Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX2Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX2Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX2Name005.Name = "lbX2Name005";
			this.lbX2Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX2Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX2Name005.TabIndex = 82;
			this.lbX2Name005.Text = "采样值：";
			this.lbX2Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX2Name004
			this.lbX2Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX2Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX2Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX2Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX2Name004.Name = "lbX2Name004";
			this.lbX2Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX2Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX2Name004.TabIndex = 79;
			this.lbX2Name004.Text = "温度：";
			this.lbX2Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX2Name003
			this.lbX2Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX2Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX2Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX2Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX2Name003.Name = "lbX2Name003";
			this.lbX2Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX2Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX2Name003.TabIndex = 76;
			this.lbX2Name003.Text = "采样值：";
			this.lbX2Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX2Name002
			this.lbX2Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX2Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX2Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX2Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX2Name002.Name = "lbX2Name002";
			this.lbX2Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX2Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX2Name002.TabIndex = 73;
			this.lbX2Name002.Text = "浓度：";
			this.lbX2Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX3Name006
			this.lbX3Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX3Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX3Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX3Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX3Name006.Name = "lbX3Name006";
			this.lbX3Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX3Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX3Name006.TabIndex = 100;
			this.lbX3Name006.Text = "状态：";
			this.lbX3Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX3Name005
			this.lbX3Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX3Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX3Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX3Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX3Name005.Name = "lbX3Name005";
			this.lbX3Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX3Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX3Name005.TabIndex = 97;
			this.lbX3Name005.Text = "采样值：";
			this.lbX3Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX3Name004
			this.lbX3Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX3Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX3Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX3Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX3Name004.Name = "lbX3Name004";
			this.lbX3Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX3Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX3Name004.TabIndex = 94;
			this.lbX3Name004.Text = "温度：";
			this.lbX3Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX3Name003
			this.lbX3Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX3Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX3Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX3Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX3Name003.Name = "lbX3Name003";
			this.lbX3Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX3Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX3Name003.TabIndex = 91;
			this.lbX3Name003.Text = "采样值：";
			this.lbX3Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX3Name002
			this.lbX3Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX3Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX3Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX3Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX3Name002.Name = "lbX3Name002";
			this.lbX3Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX3Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX3Name002.TabIndex = 88;
			this.lbX3Name002.Text = "浓度：";
			this.lbX3Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX4Name006
			this.lbX4Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX4Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX4Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX4Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX4Name006.Name = "lbX4Name006";
			this.lbX4Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX4Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX4Name006.TabIndex = 100;
			this.lbX4Name006.Text = "状态：";
			this.lbX4Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX4Name005
			this.lbX4Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX4Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX4Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX4Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX4Name005.Name = "lbX4Name005";
			this.lbX4Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX4Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX4Name005.TabIndex = 97;
			this.lbX4Name005.Text = "采样值：";
			this.lbX4Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX4Name004
			this.lbX4Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX4Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX4Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX4Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX4Name004.Name = "lbX4Name004";
			this.lbX4Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX4Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX4Name004.TabIndex = 94;
			this.lbX4Name004.Text = "温度：";
			this.lbX4Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX4Name003
			this.lbX4Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX4Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX4Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX4Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX4Name003.Name = "lbX4Name003";
			this.lbX4Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX4Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX4Name003.TabIndex = 91;
			this.lbX4Name003.Text = "采样值：";
			this.lbX4Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX4Name002
			this.lbX4Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX4Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX4Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX4Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX4Name002.Name = "lbX4Name002";
			this.lbX4Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX4Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX4Name002.TabIndex = 88;
			this.lbX4Name002.Text = "浓度：";
			this.lbX4Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX5Name006
			this.lbX5Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX5Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX5Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX5Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX5Name006.Name = "lbX5Name006";
			this.lbX5Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX5Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX5Name006.TabIndex = 100;
			this.lbX5Name006.Text = "状态：";
			this.lbX5Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX5Name005
			this.lbX5Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX5Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX5Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX5Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX5Name005.Name = "lbX5Name005";
			this.lbX5Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX5Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX5Name005.TabIndex = 97;
			this.lbX5Name005.Text = "采样值：";
			this.lbX5Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX5Name004
			this.lbX5Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX5Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX5Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX5Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX5Name004.Name = "lbX5Name004";
			this.lbX5Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX5Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX5Name004.TabIndex = 94;
			this.lbX5Name004.Text = "温度：";
			this.lbX5Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX5Name003
			this.lbX5Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX5Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX5Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX5Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX5Name003.Name = "lbX5Name003";
			this.lbX5Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX5Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX5Name003.TabIndex = 91;
			this.lbX5Name003.Text = "采样值：";
			this.lbX5Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX5Name002
			this.lbX5Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX5Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX5Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX5Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX5Name002.Name = "lbX5Name002";
			this.lbX5Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX5Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX5Name002.TabIndex = 88;
			this.lbX5Name002.Text = "浓度：";
			this.lbX5Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX6Name006
			this.lbX6Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX6Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX6Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX6Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX6Name006.Name = "lbX6Name006";
			this.lbX6Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX6Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX6Name006.TabIndex = 100;
			this.lbX6Name006.Text = "状态：";
			this.lbX6Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX6Name005
			this.lbX6Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX6Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX6Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX6Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX6Name005.Name = "lbX6Name005";
			this.lbX6Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX6Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX6Name005.TabIndex = 97;
			this.lbX6Name005.Text = "采样值：";
			this.lbX6Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX6Name004
			this.lbX6Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX6Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX6Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX6Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX6Name004.Name = "lbX6Name004";
			this.lbX6Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX6Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX6Name004.TabIndex = 94;
			this.lbX6Name004.Text = "温度：";
			this.lbX6Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX6Name003
			this.lbX6Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX6Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX6Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX6Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX6Name003.Name = "lbX6Name003";
			this.lbX6Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX6Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX6Name003.TabIndex = 91;
			this.lbX6Name003.Text = "采样值：";
			this.lbX6Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX6Name002
			this.lbX6Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX6Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX6Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX6Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX6Name002.Name = "lbX6Name002";
			this.lbX6Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX6Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX6Name002.TabIndex = 88;
			this.lbX6Name002.Text = "浓度：";
			this.lbX6Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX7Name006
			this.lbX7Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX7Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX7Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX7Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX7Name006.Name = "lbX7Name006";
			this.lbX7Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX7Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX7Name006.TabIndex = 100;
			this.lbX7Name006.Text = "状态：";
			this.lbX7Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX7Name005
			this.lbX7Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX7Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX7Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX7Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX7Name005.Name = "lbX7Name005";
			this.lbX7Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX7Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX7Name005.TabIndex = 97;
			this.lbX7Name005.Text = "采样值：";
			this.lbX7Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX7Name004
			this.lbX7Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX7Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX7Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX7Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX7Name004.Name = "lbX7Name004";
			this.lbX7Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX7Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX7Name004.TabIndex = 94;
			this.lbX7Name004.Text = "温度：";
			this.lbX7Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX7Name003
			this.lbX7Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX7Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX7Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX7Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX7Name003.Name = "lbX7Name003";
			this.lbX7Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX7Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX7Name003.TabIndex = 91;
			this.lbX7Name003.Text = "采样值：";
			this.lbX7Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX7Name002
			this.lbX7Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX7Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX7Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX7Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX7Name002.Name = "lbX7Name002";
			this.lbX7Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX7Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX7Name002.TabIndex = 88;
			this.lbX7Name002.Text = "浓度：";
			this.lbX7Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX8Name006
			this.lbX8Name006.BackColor = System.Drawing.Color.Transparent;
			this.lbX8Name006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX8Name006.Location = new System.Drawing.Point(-9, 150);
			this.lbX8Name006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX8Name006.Name = "lbX8Name006";
			this.lbX8Name006.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX8Name006, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX8Name006.TabIndex = 100;
			this.lbX8Name006.Text = "状态：";
			this.lbX8Name006.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX8Name005
			this.lbX8Name005.BackColor = System.Drawing.Color.Transparent;
			this.lbX8Name005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX8Name005.Location = new System.Drawing.Point(-9, 113);
			this.lbX8Name005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX8Name005.Name = "lbX8Name005";
			this.lbX8Name005.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX8Name005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX8Name005.TabIndex = 97;
			this.lbX8Name005.Text = "采样值：";
			this.lbX8Name005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX8Name004
			this.lbX8Name004.BackColor = System.Drawing.Color.Transparent;
			this.lbX8Name004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX8Name004.Location = new System.Drawing.Point(-9, 76);
			this.lbX8Name004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX8Name004.Name = "lbX8Name004";
			this.lbX8Name004.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX8Name004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX8Name004.TabIndex = 94;
			this.lbX8Name004.Text = "温度：";
			this.lbX8Name004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX8Name003
			this.lbX8Name003.BackColor = System.Drawing.Color.Transparent;
			this.lbX8Name003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX8Name003.Location = new System.Drawing.Point(-9, 39);
			this.lbX8Name003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX8Name003.Name = "lbX8Name003";
			this.lbX8Name003.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX8Name003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX8Name003.TabIndex = 91;
			this.lbX8Name003.Text = "采样值：";
			this.lbX8Name003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbX8Name002
			this.lbX8Name002.BackColor = System.Drawing.Color.Transparent;
			this.lbX8Name002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbX8Name002.Location = new System.Drawing.Point(-9, 2);
			this.lbX8Name002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbX8Name002.Name = "lbX8Name002";
			this.lbX8Name002.Size = new System.Drawing.Size(107, 29);
			this.superTooltip.SetSuperTooltip(this.lbX8Name002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbX8Name002.TabIndex = 88;
			this.lbX8Name002.Text = "浓度：";
			this.lbX8Name002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXName039
			this.lbXName039.BackColor = System.Drawing.Color.Transparent;
			this.lbXName039.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXName039.Location = new System.Drawing.Point(405, 6);
			this.lbXName039.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXName039.Name = "lbXName039";
			this.lbXName039.Size = new System.Drawing.Size(125, 36);
			this.superTooltip.SetSuperTooltip(this.lbXName039, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXName039.TabIndex = 134;
			this.lbXName039.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy012
			this.lbXNameCopy012.AccessibleDescription = "";
			this.lbXNameCopy012.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy012.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy012.Location = new System.Drawing.Point(282, 110);
			this.lbXNameCopy012.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy012.Name = "lbXNameCopy012";
			this.lbXNameCopy012.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy012, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy012.TabIndex = 33;
			this.lbXNameCopy012.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy011
			this.lbXNameCopy011.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy011.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy011.Location = new System.Drawing.Point(282, 71);
			this.lbXNameCopy011.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy011.Name = "lbXNameCopy011";
			this.lbXNameCopy011.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy011, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy011.TabIndex = 30;
			this.lbXNameCopy011.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy010
			this.lbXNameCopy010.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy010.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy010.Location = new System.Drawing.Point(282, 37);
			this.lbXNameCopy010.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy010.Name = "lbXNameCopy010";
			this.lbXNameCopy010.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy010, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy010.TabIndex = 27;
			this.lbXNameCopy010.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy009
			this.lbXNameCopy009.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy009.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy009.Location = new System.Drawing.Point(282, -2);
			this.lbXNameCopy009.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy009.Name = "lbXNameCopy009";
			this.lbXNameCopy009.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy009, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy009.TabIndex = 24;
			this.lbXNameCopy009.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy008
			this.lbXNameCopy008.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy008.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy008.Location = new System.Drawing.Point(7, 115);
			this.lbXNameCopy008.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy008.Name = "lbXNameCopy008";
			this.lbXNameCopy008.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy008, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy008.TabIndex = 21;
			this.lbXNameCopy008.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy007
			this.lbXNameCopy007.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy007.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy007.Location = new System.Drawing.Point(7, 76);
			this.lbXNameCopy007.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy007.Name = "lbXNameCopy007";
			this.lbXNameCopy007.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy007, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy007.TabIndex = 18;
			this.lbXNameCopy007.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy003
			this.lbXNameCopy003.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy003.Location = new System.Drawing.Point(42, 37);
			this.lbXNameCopy003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy003.Name = "lbXNameCopy003";
			this.lbXNameCopy003.Size = new System.Drawing.Size(99, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy003, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy003.TabIndex = 6;
			this.lbXNameCopy003.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy002
			this.lbXNameCopy002.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy002.Location = new System.Drawing.Point(42, -2);
			this.lbXNameCopy002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy002.Name = "lbXNameCopy002";
			this.lbXNameCopy002.Size = new System.Drawing.Size(99, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy002, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy002.TabIndex = 3;
			this.lbXNameCopy002.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy017
			this.lbXNameCopy017.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy017.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy017.Location = new System.Drawing.Point(13, 122);
			this.lbXNameCopy017.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy017.Name = "lbXNameCopy017";
			this.lbXNameCopy017.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy017, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy017.TabIndex = 54;
			this.lbXNameCopy017.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy016
			this.lbXNameCopy016.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy016.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy016.Location = new System.Drawing.Point(13, 86);
			this.lbXNameCopy016.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy016.Name = "lbXNameCopy016";
			this.lbXNameCopy016.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy016, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy016.TabIndex = 51;
			this.lbXNameCopy016.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy005
			this.lbXNameCopy005.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy005.Location = new System.Drawing.Point(13, 47);
			this.lbXNameCopy005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy005.Name = "lbXNameCopy005";
			this.lbXNameCopy005.Size = new System.Drawing.Size(134, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy005, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy005.TabIndex = 18;
			this.lbXNameCopy005.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy004
			this.lbXNameCopy004.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy004.Location = new System.Drawing.Point(48, 8);
			this.lbXNameCopy004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy004.Name = "lbXNameCopy004";
			this.lbXNameCopy004.Size = new System.Drawing.Size(99, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy004, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy004.TabIndex = 15;
			this.lbXNameCopy004.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy015
			this.lbXNameCopy015.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy015.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy015.Location = new System.Drawing.Point(11, 82);
			this.lbXNameCopy015.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy015.Name = "lbXNameCopy015";
			this.lbXNameCopy015.Size = new System.Drawing.Size(81, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy015, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy015.TabIndex = 51;
			this.lbXNameCopy015.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy014
			this.lbXNameCopy014.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy014.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy014.Location = new System.Drawing.Point(11, 43);
			this.lbXNameCopy014.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy014.Name = "lbXNameCopy014";
			this.lbXNameCopy014.Size = new System.Drawing.Size(81, 36);
			this.superTooltip.SetSuperTooltip(this.lbXNameCopy014, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lbXNameCopy014.TabIndex = 48;
			this.lbXNameCopy014.TextAlignment = System.Drawing.StringAlignment.Far;
			////// lbXNameCopy013
			this.lbXNameCopy013.BackColor = System.Drawing.Color.Transparent;
			this.lbXNameCopy013.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXNameCopy013.Location = new System.Drawing.Point(11, 4);
			this.lbXNameCopy013.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.lbXNameCopy013.Name = "lbXNameCopy013";
		}
	}
}
