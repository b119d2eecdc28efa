using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace System.Relations.UC
{
    public partial class NA1000DII : UserControl
    {
        #region TabControlPanel-sTCPSensorCopy
        /// <summary>
        /// Copy value boxes start disabled, keeping backup calibration values read-only.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // lbXUnitCopy005
            this.lbXUnitCopy005.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy005.Location = new System.Drawing.Point(247, 47);
            this.lbXUnitCopy005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy005.Name = "lbXUnitCopy005";
            this.lbXUnitCopy005.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy005.TabIndex = 19;
            // tBXValueCopy004
            this.tBXValueCopy004.Border.Class = "TextBoxBorder";
            this.tBXValueCopy004.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy004.Enabled = false;
            this.tBXValueCopy004.Location = new System.Drawing.Point(147, 13);
            this.tBXValueCopy004.Name = "tBXValueCopy004";
            this.tBXValueCopy004.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy004.TabIndex = 17;
            // lbXUnitCopy004
            this.lbXUnitCopy004.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy004.Location = new System.Drawing.Point(247, 8);
            this.lbXUnitCopy004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy004.Name = "lbXUnitCopy004";
            this.lbXUnitCopy004.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy004.TabIndex = 16;
            // gPSensorCopy
            this.gPSensorCopy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gPSensorCopy.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorCopy.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorCopy.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy003);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy012);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy012);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy012);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy011);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy011);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy011);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy010);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy010);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy010);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy009);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy009);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy009);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy008);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy008);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy008);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy007);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy007);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy007);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy003);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy003);
            this.gPSensorCopy.Controls.Add(this.tBXValueCopy002);
            this.gPSensorCopy.Controls.Add(this.lbXUnitCopy002);
            this.gPSensorCopy.Controls.Add(this.lbXNameCopy002);
            this.gPSensorCopy.Location = new System.Drawing.Point(14, 79);
            this.gPSensorCopy.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gPSensorCopy.Name = "gPSensorCopy";
            this.gPSensorCopy.Size = new System.Drawing.Size(566, 211);
            this.gPSensorCopy.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.gPSensorCopy.Style.BackColorGradientAngle = 90;
            this.gPSensorCopy.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.gPSensorCopy.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorCopy.Style.BorderBottomWidth = 1;
            this.gPSensorCopy.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorCopy.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorCopy.Style.BorderLeftWidth = 1;
            this.gPSensorCopy.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorCopy.Style.BorderRightWidth = 1;
            this.gPSensorCopy.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorCopy.Style.BorderTopWidth = 1;
            this.gPSensorCopy.Style.CornerDiameter = 4;
            this.gPSensorCopy.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorCopy.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorCopy.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPSensorCopy.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPSensorCopy.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorCopy.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorCopy.TabIndex = 9;
            this.gPSensorCopy.Text = "传感器校准参数";
            // lbXUnitCopy003
            this.lbXUnitCopy003.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy003.Location = new System.Drawing.Point(241, 37);
            this.lbXUnitCopy003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy003.Name = "lbXUnitCopy003";
            this.lbXUnitCopy003.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy003.TabIndex = 57;
            // tBXValueCopy012
            this.tBXValueCopy012.Border.Class = "TextBoxBorder";
            this.tBXValueCopy012.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy012.Enabled = false;
            this.tBXValueCopy012.Location = new System.Drawing.Point(416, 115);
            this.tBXValueCopy012.Name = "tBXValueCopy012";
            this.tBXValueCopy012.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy012.TabIndex = 35;
            // lbXUnitCopy012
            this.lbXUnitCopy012.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy012.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy012.Location = new System.Drawing.Point(516, 110);
            this.lbXUnitCopy012.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy012.Name = "lbXUnitCopy012";
            this.lbXUnitCopy012.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy012.TabIndex = 34;
            // tBXValueCopy011
            this.tBXValueCopy011.Border.Class = "TextBoxBorder";
            this.tBXValueCopy011.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy011.Enabled = false;
            this.tBXValueCopy011.Location = new System.Drawing.Point(416, 76);
            this.tBXValueCopy011.Name = "tBXValueCopy011";
            this.tBXValueCopy011.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy011.TabIndex = 32;
            // lbXUnitCopy011
            this.lbXUnitCopy011.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy011.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy011.Location = new System.Drawing.Point(516, 71);
            this.lbXUnitCopy011.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy011.Name = "lbXUnitCopy011";
            this.lbXUnitCopy011.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy011.TabIndex = 31;
            // tBXValueCopy010
            this.tBXValueCopy010.Border.Class = "TextBoxBorder";
            this.tBXValueCopy010.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy010.Enabled = false;
            this.tBXValueCopy010.Location = new System.Drawing.Point(416, 42);
            this.tBXValueCopy010.Name = "tBXValueCopy010";
            this.tBXValueCopy010.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy010.TabIndex = 29;
            // lbXUnitCopy010
            this.lbXUnitCopy010.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy010.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy010.Location = new System.Drawing.Point(516, 37);
            this.lbXUnitCopy010.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy010.Name = "lbXUnitCopy010";
            this.lbXUnitCopy010.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy010.TabIndex = 28;
            // tBXValueCopy009
            this.tBXValueCopy009.Border.Class = "TextBoxBorder";
            this.tBXValueCopy009.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy009.Enabled = false;
            this.tBXValueCopy009.Location = new System.Drawing.Point(416, 3);
            this.tBXValueCopy009.Name = "tBXValueCopy009";
            this.tBXValueCopy009.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy009.TabIndex = 26;
            // lbXUnitCopy009
            this.lbXUnitCopy009.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy009.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy009.Location = new System.Drawing.Point(516, -2);
            this.lbXUnitCopy009.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy009.Name = "lbXUnitCopy009";
            this.lbXUnitCopy009.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy009.TabIndex = 25;
            // tBXValueCopy008
            this.tBXValueCopy008.Border.Class = "TextBoxBorder";
            this.tBXValueCopy008.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy008.Enabled = false;
            this.tBXValueCopy008.Location = new System.Drawing.Point(141, 120);
            this.tBXValueCopy008.Name = "tBXValueCopy008";
            this.tBXValueCopy008.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy008.TabIndex = 23;
            // lbXUnitCopy008
            this.lbXUnitCopy008.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy008.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy008.Location = new System.Drawing.Point(241, 115);
            this.lbXUnitCopy008.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy008.Name = "lbXUnitCopy008";
            this.lbXUnitCopy008.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy008.TabIndex = 22;
            // tBXValueCopy007
            this.tBXValueCopy007.Border.Class = "TextBoxBorder";
            this.tBXValueCopy007.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy007.Enabled = false;
            this.tBXValueCopy007.Location = new System.Drawing.Point(141, 81);
            this.tBXValueCopy007.Name = "tBXValueCopy007";
            this.tBXValueCopy007.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy007.TabIndex = 20;
            // lbXUnitCopy007
            this.lbXUnitCopy007.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy007.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy007.Location = new System.Drawing.Point(241, 76);
            this.lbXUnitCopy007.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy007.Name = "lbXUnitCopy007";
            this.lbXUnitCopy007.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy007.TabIndex = 19;
            // tBXValueCopy003
            this.tBXValueCopy003.Border.Class = "TextBoxBorder";
            this.tBXValueCopy003.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy003.Enabled = false;
            this.tBXValueCopy003.Location = new System.Drawing.Point(141, 42);
            this.tBXValueCopy003.Name = "tBXValueCopy003";
            this.tBXValueCopy003.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy003.TabIndex = 8;
            // tBXValueCopy002
            this.tBXValueCopy002.Border.Class = "TextBoxBorder";
            this.tBXValueCopy002.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValueCopy002.Enabled = false;
            this.tBXValueCopy002.Location = new System.Drawing.Point(141, 3);
            this.tBXValueCopy002.Name = "tBXValueCopy002";
            this.tBXValueCopy002.Size = new System.Drawing.Size(100, 26);
            this.tBXValueCopy002.TabIndex = 5;
            // lbXUnitCopy002
            this.lbXUnitCopy002.BackColor = System.Drawing.Color.Transparent;
            this.lbXUnitCopy002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXUnitCopy002.Location = new System.Drawing.Point(241, -2);
            this.lbXUnitCopy002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbXUnitCopy002.Name = "lbXUnitCopy002";
            this.lbXUnitCopy002.Size = new System.Drawing.Size(41, 36);
            this.lbXUnitCopy002.TabIndex = 4;
            // sTCSensorCopy
            this.sTCSensorCopy.AttachedControl = this.sTCPSensorCopy;
            this.sTCSensorCopy.GlobalItem = false;
            this.sTCSensorCopy.Name = "sTCSensorCopy";
            this.sTCSensorCopy.Text = "备份信息";

            // sTCPTooling
            this.sTCPTooling.Controls.Add(this.gPSensorChannel008);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel007);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel006);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel005);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel004);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel003);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel002);
            this.sTCPTooling.Controls.Add(this.gPSensorChannel001);
            this.sTCPTooling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sTCPTooling.Location = new System.Drawing.Point(0, 33);
            this.sTCPTooling.Name = "sTCPTooling";
            this.sTCPTooling.Size = new System.Drawing.Size(995, 554);
            this.sTCPTooling.TabIndex = 0;
            this.sTCPTooling.TabItem = this.sTITooling;
            // gPSensorChannel008
            this.gPSensorChannel008.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.gPSensorChannel008.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel008.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel008.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel008.Controls.Add(this.tBXValue116);
            this.gPSensorChannel008.Controls.Add(this.lbX8Name006);
            this.gPSensorChannel008.Controls.Add(this.lbX8Unit005);
            this.gPSensorChannel008.Controls.Add(this.tBXValue115);
            this.gPSensorChannel008.Controls.Add(this.lbX8Name005);
            this.gPSensorChannel008.Controls.Add(this.tBXValue114);
            this.gPSensorChannel008.Controls.Add(this.lbX8Unit004);
            this.gPSensorChannel008.Controls.Add(this.lbX8Name004);
            this.gPSensorChannel008.Controls.Add(this.lbX8Unit003);
            this.gPSensorChannel008.Controls.Add(this.tBXValue113);
            this.gPSensorChannel008.Controls.Add(this.lbX8Name003);
            this.gPSensorChannel008.Controls.Add(this.tBXValue112);
            this.gPSensorChannel008.Controls.Add(this.lbX8Unit002);
            this.gPSensorChannel008.Controls.Add(this.lbX8Name002);
            this.gPSensorChannel008.Controls.Add(this.lbX8Unit006);
            this.gPSensorChannel008.Location = new System.Drawing.Point(706, 343);
            this.gPSensorChannel008.Name = "gPSensorChannel008";
            this.gPSensorChannel008.Size = new System.Drawing.Size(200, 210);
            this.gPSensorChannel008.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.gPSensorChannel008.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel008.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.gPSensorChannel008.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel008.Style.BorderBottomWidth = 1;
            this.gPSensorChannel008.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel008.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel008.Style.BorderLeftWidth = 1;
            this.gPSensorChannel008.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel008.Style.BorderRightWidth = 1;
            this.gPSensorChannel008.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel008.Style.BorderTopWidth = 1;
            this.gPSensorChannel008.Style.CornerDiameter = 4;
            this.gPSensorChannel008.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel008.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel008.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPSensorChannel008.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPSensorChannel008.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel008.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel008.TabIndex = 7;
            this.gPSensorChannel008.Text = "通道8";
            this.gPSensorChannel008.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel008_MouseDoubleClick);
            // tBXValue116
            this.tBXValue116.Border.Class = "TextBoxBorder";
            this.tBXValue116.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue116.Location = new System.Drawing.Point(98, 151);
            this.tBXValue116.Name = "tBXValue116";
            this.tBXValue116.Size = new System.Drawing.Size(159, 26);
            this.tBXValue116.TabIndex = 101;
            // lbX8Unit005
            this.lbX8Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX8Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX8Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX8Unit005.Name = "lbX8Unit005";
            this.lbX8Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX8Unit005.TabIndex = 99;
            // tBXValue115
            this.tBXValue115.Border.Class = "TextBoxBorder";
            this.tBXValue115.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue115.Location = new System.Drawing.Point(98, 114);
            this.tBXValue115.Name = "tBXValue115";
            this.tBXValue115.Size = new System.Drawing.Size(70, 26);
            this.tBXValue115.TabIndex = 98;
            // tBXValue114
            this.tBXValue114.Border.Class = "TextBoxBorder";
            this.tBXValue114.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue114.Location = new System.Drawing.Point(98, 77);
            this.tBXValue114.Name = "tBXValue114";
            this.tBXValue114.Size = new System.Drawing.Size(70, 26);
            this.tBXValue114.TabIndex = 96;
            // lbX8Unit004
            this.lbX8Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX8Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX8Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX8Unit004.Name = "lbX8Unit004";
            this.lbX8Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX8Unit004.TabIndex = 95;
            // lbX8Unit003
            this.lbX8Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX8Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX8Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX8Unit003.Name = "lbX8Unit003";
            this.lbX8Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX8Unit003.TabIndex = 93;
            // tBXValue113
            this.tBXValue113.Border.Class = "TextBoxBorder";
            this.tBXValue113.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue113.Location = new System.Drawing.Point(98, 40);
            this.tBXValue113.Name = "tBXValue113";
            this.tBXValue113.Size = new System.Drawing.Size(70, 26);
            this.tBXValue113.TabIndex = 92;
            // tBXValue112
            this.tBXValue112.Border.Class = "TextBoxBorder";
            this.tBXValue112.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue112.Location = new System.Drawing.Point(98, 3);
            this.tBXValue112.Name = "tBXValue112";
            this.tBXValue112.Size = new System.Drawing.Size(70, 26);
            this.tBXValue112.TabIndex = 90;
            // lbX8Unit002
            this.lbX8Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX8Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX8Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX8Unit002.Name = "lbX8Unit002";
            this.lbX8Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX8Unit002.TabIndex = 89;
            // lbX8Unit006
            this.lbX8Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX8Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX8Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX8Unit006.Name = "lbX8Unit006";
            this.lbX8Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX8Unit006.TabIndex = 102;
            // gPSensorChannel007
            this.gPSensorChannel007.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.gPSensorChannel007.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel007.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel007.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel007.Controls.Add(this.tBXValue106);
            this.gPSensorChannel007.Controls.Add(this.lbX7Name006);
            this.gPSensorChannel007.Controls.Add(this.lbX7Unit005);
            this.gPSensorChannel007.Controls.Add(this.tBXValue105);
            this.gPSensorChannel007.Controls.Add(this.lbX7Name005);
            this.gPSensorChannel007.Controls.Add(this.tBXValue104);
            this.gPSensorChannel007.Controls.Add(this.lbX7Unit004);
            this.gPSensorChannel007.Controls.Add(this.lbX7Name004);
            this.gPSensorChannel007.Controls.Add(this.lbX7Unit003);
            this.gPSensorChannel007.Controls.Add(this.tBXValue103);
            this.gPSensorChannel007.Controls.Add(this.lbX7Name003);
            this.gPSensorChannel007.Controls.Add(this.tBXValue102);
            this.gPSensorChannel007.Controls.Add(this.lbX7Unit002);
            this.gPSensorChannel007.Controls.Add(this.lbX7Name002);
            this.gPSensorChannel007.Controls.Add(this.lbX7Unit006);
            this.gPSensorChannel007.Location = new System.Drawing.Point(500, 343);
            this.gPSensorChannel007.Name = "gPSensorChannel007";
            this.gPSensorChannel007.Size = new System.Drawing.Size(200, 210);
            this.gPSensorChannel007.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.gPSensorChannel007.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel007.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.gPSensorChannel007.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel007.Style.BorderBottomWidth = 1;
            this.gPSensorChannel007.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel007.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel007.Style.BorderLeftWidth = 1;
            this.gPSensorChannel007.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel007.Style.BorderRightWidth = 1;
            this.gPSensorChannel007.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel007.Style.BorderTopWidth = 1;
            this.gPSensorChannel007.Style.CornerDiameter = 4;
            this.gPSensorChannel007.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel007.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel007.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPSensorChannel007.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPSensorChannel007.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel007.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel007.TabIndex = 6;
            this.gPSensorChannel007.Text = "通道7";
            this.gPSensorChannel007.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel007_MouseDoubleClick);
            // tBXValue106
            this.tBXValue106.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue106.Location = new System.Drawing.Point(98, 151);
            this.tBXValue106.Name = "tBXValue106";
            this.tBXValue106.Size = new System.Drawing.Size(159, 20);
            this.tBXValue106.TabIndex = 101;
            // lbX7Unit005
            this.lbX7Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX7Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX7Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX7Unit005.Name = "lbX7Unit005";
            this.lbX7Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX7Unit005.TabIndex = 99;
            // tBXValue105
            this.tBXValue105.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue105.Location = new System.Drawing.Point(98, 114);
            this.tBXValue105.Name = "tBXValue105";
            this.tBXValue105.Size = new System.Drawing.Size(70, 20);
            this.tBXValue105.TabIndex = 98;
            // tBXValue104
            this.tBXValue104.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue104.Location = new System.Drawing.Point(98, 77);
            this.tBXValue104.Name = "tBXValue104";
            this.tBXValue104.Size = new System.Drawing.Size(70, 20);
            this.tBXValue104.TabIndex = 96;
            // lbX7Unit004
            this.lbX7Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX7Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX7Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX7Unit004.Name = "lbX7Unit004";
            this.lbX7Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX7Unit004.TabIndex = 95;
            // lbX7Unit003
            this.lbX7Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX7Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX7Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX7Unit003.Name = "lbX7Unit003";
            this.lbX7Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX7Unit003.TabIndex = 93;
            // tBXValue103
            this.tBXValue103.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue103.Location = new System.Drawing.Point(98, 40);
            this.tBXValue103.Name = "tBXValue103";
            this.tBXValue103.Size = new System.Drawing.Size(70, 20);
            this.tBXValue103.TabIndex = 92;
            // tBXValue102
            this.tBXValue102.Border.Class = "TextBoxBorder";
            this.tBXValue102.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue102.Location = new System.Drawing.Point(98, 3);
            this.tBXValue102.Name = "tBXValue102";
            this.tBXValue102.Size = new System.Drawing.Size(70, 26);
            this.tBXValue102.TabIndex = 90;
            // lbX7Unit002
            this.lbX7Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX7Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX7Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX7Unit002.Name = "lbX7Unit002";
            this.lbX7Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX7Unit002.TabIndex = 89;
            // lbX7Unit006
            this.lbX7Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX7Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX7Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX7Unit006.Name = "lbX7Unit006";
            this.lbX7Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX7Unit006.TabIndex = 102;
            // gPSensorChannel006
            this.gPSensorChannel006.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.gPSensorChannel006.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel006.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel006.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel006.Controls.Add(this.tBXValue096);
            this.gPSensorChannel006.Controls.Add(this.lbX6Name006);
            this.gPSensorChannel006.Controls.Add(this.lbX6Unit005);
            this.gPSensorChannel006.Controls.Add(this.tBXValue095);
            this.gPSensorChannel006.Controls.Add(this.lbX6Name005);
            this.gPSensorChannel006.Controls.Add(this.tBXValue094);
            this.gPSensorChannel006.Controls.Add(this.lbX6Unit004);
            this.gPSensorChannel006.Controls.Add(this.lbX6Name004);
            this.gPSensorChannel006.Controls.Add(this.lbX6Unit003);
            this.gPSensorChannel006.Controls.Add(this.tBXValue093);
            this.gPSensorChannel006.Controls.Add(this.lbX6Name003);
            this.gPSensorChannel006.Controls.Add(this.tBXValue092);
            this.gPSensorChannel006.Controls.Add(this.lbX6Unit002);
            this.gPSensorChannel006.Controls.Add(this.lbX6Name002);
            this.gPSensorChannel006.Controls.Add(this.lbX6Unit006);
            this.gPSensorChannel006.Location = new System.Drawing.Point(294, 343);
            this.gPSensorChannel006.Name = "gPSensorChannel006";
            this.gPSensorChannel006.Size = new System.Drawing.Size(200, 210);
            this.gPSensorChannel006.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.gPSensorChannel006.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel006.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.gPSensorChannel006.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel006.Style.BorderBottomWidth = 1;
            this.gPSensorChannel006.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel006.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel006.Style.BorderLeftWidth = 1;
            this.gPSensorChannel006.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel006.Style.BorderRightWidth = 1;
            this.gPSensorChannel006.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel006.Style.BorderTopWidth = 1;
            this.gPSensorChannel006.Style.CornerDiameter = 4;
            this.gPSensorChannel006.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel006.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel006.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPSensorChannel006.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPSensorChannel006.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel006.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel006.TabIndex = 5;
            this.gPSensorChannel006.Text = "通道6";
            this.gPSensorChannel006.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel006_MouseDoubleClick);
            // tBXValue096
            this.tBXValue096.Border.Class = "TextBoxBorder";
            this.tBXValue096.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue096.Location = new System.Drawing.Point(98, 151);
            this.tBXValue096.Name = "tBXValue096";
            this.tBXValue096.Size = new System.Drawing.Size(159, 26);
            this.tBXValue096.TabIndex = 101;
            // lbX6Unit005
            this.lbX6Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX6Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX6Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX6Unit005.Name = "lbX6Unit005";
            this.lbX6Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX6Unit005.TabIndex = 99;
            // tBXValue095
            this.tBXValue095.Border.Class = "TextBoxBorder";
            this.tBXValue095.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue095.Location = new System.Drawing.Point(98, 114);
            this.tBXValue095.Name = "tBXValue095";
            this.tBXValue095.Size = new System.Drawing.Size(70, 26);
            this.tBXValue095.TabIndex = 98;
            // tBXValue094
            this.tBXValue094.Border.Class = "TextBoxBorder";
            this.tBXValue094.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue094.Location = new System.Drawing.Point(98, 77);
            this.tBXValue094.Name = "tBXValue094";
            this.tBXValue094.Size = new System.Drawing.Size(70, 26);
            this.tBXValue094.TabIndex = 96;
            // lbX6Unit004
            this.lbX6Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX6Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX6Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX6Unit004.Name = "lbX6Unit004";
            this.lbX6Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX6Unit004.TabIndex = 95;
            // lbX6Unit003
            this.lbX6Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX6Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX6Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX6Unit003.Name = "lbX6Unit003";
            this.lbX6Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX6Unit003.TabIndex = 93;
            // tBXValue093
            this.tBXValue093.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue093.Location = new System.Drawing.Point(98, 40);
            this.tBXValue093.Name = "tBXValue093";
            this.tBXValue093.Size = new System.Drawing.Size(70, 20);
            this.tBXValue093.TabIndex = 92;
            // tBXValue092
            this.tBXValue092.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue092.Location = new System.Drawing.Point(98, 3);
            this.tBXValue092.Name = "tBXValue092";
            this.tBXValue092.Size = new System.Drawing.Size(70, 20);
            this.tBXValue092.TabIndex = 90;
            // lbX6Unit002
            this.lbX6Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX6Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX6Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX6Unit002.Name = "lbX6Unit002";
            this.lbX6Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX6Unit002.TabIndex = 89;
            // lbX6Unit006
            this.lbX6Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX6Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX6Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX6Unit006.Name = "lbX6Unit006";
            this.lbX6Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX6Unit006.TabIndex = 102;
            // gPSensorChannel005
            this.gPSensorChannel005.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.gPSensorChannel005.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel005.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel005.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel005.Controls.Add(this.tBXValue086);
            this.gPSensorChannel005.Controls.Add(this.lbX5Name006);
            this.gPSensorChannel005.Controls.Add(this.lbX5Unit005);
            this.gPSensorChannel005.Controls.Add(this.tBXValue085);
            this.gPSensorChannel005.Controls.Add(this.lbX5Name005);
            this.gPSensorChannel005.Controls.Add(this.tBXValue084);
            this.gPSensorChannel005.Controls.Add(this.lbX5Unit004);
            this.gPSensorChannel005.Controls.Add(this.lbX5Name004);
            this.gPSensorChannel005.Controls.Add(this.lbX5Unit003);
            this.gPSensorChannel005.Controls.Add(this.tBXValue083);
            this.gPSensorChannel005.Controls.Add(this.lbX5Name003);
            this.gPSensorChannel005.Controls.Add(this.tBXValue082);
            this.gPSensorChannel005.Controls.Add(this.lbX5Unit002);
            this.gPSensorChannel005.Controls.Add(this.lbX5Name002);
            this.gPSensorChannel005.Controls.Add(this.lbX5Unit006);
            this.gPSensorChannel005.Location = new System.Drawing.Point(88, 343);
            this.gPSensorChannel005.Name = "gPSensorChannel005";
            this.gPSensorChannel005.Size = new System.Drawing.Size(200, 210);
            this.gPSensorChannel005.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.gPSensorChannel005.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel005.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.gPSensorChannel005.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel005.Style.BorderBottomWidth = 1;
            this.gPSensorChannel005.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel005.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel005.Style.BorderLeftWidth = 1;
            this.gPSensorChannel005.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel005.Style.BorderRightWidth = 1;
            this.gPSensorChannel005.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel005.Style.BorderTopWidth = 1;
            this.gPSensorChannel005.Style.CornerDiameter = 4;
            this.gPSensorChannel005.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel005.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel005.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPSensorChannel005.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPSensorChannel005.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel005.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel005.TabIndex = 4;
            this.gPSensorChannel005.Text = "通道5";
            this.gPSensorChannel005.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel005_MouseDoubleClick);
        }
        #endregion
    }
}
