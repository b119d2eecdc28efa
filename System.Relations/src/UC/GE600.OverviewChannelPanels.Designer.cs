using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;

namespace System.Relations.UC
{
    public partial class GE600 : UserControl
    {
        private void InitializeComponentPart2()
        {
            //
            // lbX3Flowvalue
            //
            this.lbX3Flowvalue.TextAlignment = StringAlignment.Far;

            //
            // lbX3Flow
            //
            this.lbX3Flow.BackColor = Color.Transparent;
            this.lbX3Flow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Flow.Location = new System.Drawing.Point(6, 99);
            this.lbX3Flow.Name = "lbX3Flow";
            this.lbX3Flow.Size = new System.Drawing.Size(44, 23);
            this.lbX3Flow.TabIndex = 78;
            this.lbX3Flow.Text = "流量：";
            this.lbX3Flow.TextAlignment = StringAlignment.Far;
            // 
            // lbX3Temperatureunit
            // 
            this.lbX3Temperatureunit.BackColor = Color.Transparent;
            this.lbX3Temperatureunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Temperatureunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3Temperatureunit.Location = new System.Drawing.Point(145, 60);
            this.lbX3Temperatureunit.Name = "lbX3Temperatureunit";
            this.lbX3Temperatureunit.Size = new System.Drawing.Size(82, 23);
            this.lbX3Temperatureunit.TabIndex = 77;
            this.lbX3Temperatureunit.Text = "℃";
            // 
            // lbX3Temperaturevalue
            // 
            this.lbX3Temperaturevalue.BackColor = Color.Transparent;
            this.lbX3Temperaturevalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Temperaturevalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3Temperaturevalue.Location = new System.Drawing.Point(50, 60);
            this.lbX3Temperaturevalue.Name = "lbX3Temperaturevalue";
            this.lbX3Temperaturevalue.Size = new System.Drawing.Size(95, 23);
            this.lbX3Temperaturevalue.TabIndex = 76;
            this.lbX3Temperaturevalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX3Temperature
            // 
            this.lbX3Temperature.BackColor = Color.Transparent;
            this.lbX3Temperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Temperature.Location = new System.Drawing.Point(6, 60);
            this.lbX3Temperature.Name = "lbX3Temperature";
            this.lbX3Temperature.Size = new System.Drawing.Size(44, 23);
            this.lbX3Temperature.TabIndex = 75;
            this.lbX3Temperature.Text = "温度：";
            this.lbX3Temperature.TextAlignment = StringAlignment.Far;
            // 
            // lbX3Dewpointunit
            // 
            this.lbX3Dewpointunit.BackColor = Color.Transparent;
            this.lbX3Dewpointunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Dewpointunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3Dewpointunit.Location = new System.Drawing.Point(145, 21);
            this.lbX3Dewpointunit.Name = "lbX3Dewpointunit";
            this.lbX3Dewpointunit.Size = new System.Drawing.Size(82, 23);
            this.lbX3Dewpointunit.TabIndex = 74;
            this.lbX3Dewpointunit.Text = "℃";
            // 
            // lbX3Dewpointvalue
            // 
            this.lbX3Dewpointvalue.BackColor = Color.Transparent;
            this.lbX3Dewpointvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Dewpointvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3Dewpointvalue.Location = new System.Drawing.Point(50, 21);
            this.lbX3Dewpointvalue.Name = "lbX3Dewpointvalue";
            this.lbX3Dewpointvalue.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbX3Dewpointvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX3Dewpointvalue.TabIndex = 73;
            this.lbX3Dewpointvalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX3Dewpoint
            // 
            this.lbX3Dewpoint.BackColor = Color.Transparent;
            this.lbX3Dewpoint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Dewpoint.Location = new System.Drawing.Point(6, 21);
            this.lbX3Dewpoint.Name = "lbX3Dewpoint";
            this.lbX3Dewpoint.Size = new System.Drawing.Size(44, 23);
            this.lbX3Dewpoint.TabIndex = 72;
            this.lbX3Dewpoint.Text = "露点：";
            this.lbX3Dewpoint.TextAlignment = StringAlignment.Far;
            //
            // gPChannel1
            //
            this.gPChannel1.Anchor = AnchorStyles.None;
            this.gPChannel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gPChannel1.Controls.Add(this.lbX1TDunit);
            this.gPChannel1.Controls.Add(this.lbX1TDvalue);
            this.gPChannel1.Controls.Add(this.lbX1TD);
            this.gPChannel1.Controls.Add(this.lbX1Flowunit);
            this.gPChannel1.Controls.Add(this.lbX1Flowvalue);
            this.gPChannel1.Controls.Add(this.lbX1Flow);
            this.gPChannel1.Controls.Add(this.lbX1Temperatureunit);
            this.gPChannel1.Controls.Add(this.lbX1Temperaturevalue);
            this.gPChannel1.Controls.Add(this.lbX1Temperature);
            this.gPChannel1.Controls.Add(this.lbX1Dewpointunit);
            this.gPChannel1.Controls.Add(this.lbX1Dewpointvalue);
            this.gPChannel1.Controls.Add(this.lbX1Dewpoint);
            this.gPChannel1.Location = new System.Drawing.Point(74, 55);
            this.gPChannel1.Name = "gPChannel1";
            this.gPChannel1.Size = new System.Drawing.Size(250, 205);
            this.gPChannel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel1.Style.BackColorGradientAngle = 90;
            this.gPChannel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel1.Style.BorderBottomWidth = 1;
            this.gPChannel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel1.Style.BorderLeftWidth = 1;
            this.gPChannel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel1.Style.BorderRightWidth = 1;
            this.gPChannel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel1.Style.BorderTopWidth = 1;
            this.gPChannel1.Style.CornerDiameter = 4;
            this.gPChannel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPChannel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;                        
            this.gPChannel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel1.TabIndex = 0;
            this.gPChannel1.Text = "groupPanel1";
            this.gPChannel1.MouseDoubleClick += new MouseEventHandler(gPChannel1_MouseDoubleClick);
            // 
            // lbX1TDunit
            // 
            this.lbX1TDunit.BackColor = Color.Transparent;
            this.lbX1TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX1TDunit.Name = "lbX1TDunit";
            this.lbX1TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX1TDunit.TabIndex = 59;
            // 
            // lbX1TDvalue
            // 
            this.lbX1TDvalue.BackColor = Color.Transparent;
            this.lbX1TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX1TDvalue.Name = "lbX1TDvalue";
            this.lbX1TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX1TDvalue.TabIndex = 58;
            this.lbX1TDvalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX1TD
            // 
            this.lbX1TD.BackColor = Color.Transparent;
            this.lbX1TD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1TD.Location = new System.Drawing.Point(6, 138);
            this.lbX1TD.Name = "lbX1TD";
            this.lbX1TD.Size = new System.Drawing.Size(44, 23);
            this.lbX1TD.TabIndex = 57;
            this.lbX1TD.Text = "TD值：";
            this.lbX1TD.TextAlignment = StringAlignment.Far;
            // 
            // lbX1Flowunit
            // 
            this.lbX1Flowunit.BackColor = Color.Transparent;
            this.lbX1Flowunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Flowunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1Flowunit.Location = new System.Drawing.Point(145, 99);
            this.lbX1Flowunit.Name = "lbX1Flowunit";
            this.lbX1Flowunit.Size = new System.Drawing.Size(93, 23);
            this.lbX1Flowunit.TabIndex = 56;
            this.lbX1Flowunit.Text = "ml/min";
            // 
            // lbX1Flowvalue
            // 
            this.lbX1Flowvalue.BackColor = Color.Transparent;
            this.lbX1Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX1Flowvalue.Name = "lbX1Flowvalue";
            this.lbX1Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX1Flowvalue.TabIndex = 55;
            this.lbX1Flowvalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX1Flow
            // 
            this.lbX1Flow.BackColor = Color.Transparent;
            this.lbX1Flow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Flow.Location = new System.Drawing.Point(6, 99);
            this.lbX1Flow.Name = "lbX1Flow";
            this.lbX1Flow.Size = new System.Drawing.Size(44, 23);
            this.lbX1Flow.TabIndex = 54;
            this.lbX1Flow.Text = "流量：";
            this.lbX1Flow.TextAlignment = StringAlignment.Far;
            // 
            // lbX1Temperatureunit
            // 
            this.lbX1Temperatureunit.BackColor = Color.Transparent;
            this.lbX1Temperatureunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Temperatureunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1Temperatureunit.Location = new System.Drawing.Point(145, 60);
            this.lbX1Temperatureunit.Name = "lbX1Temperatureunit";
            this.lbX1Temperatureunit.Size = new System.Drawing.Size(82, 23);
            this.lbX1Temperatureunit.TabIndex = 53;
            this.lbX1Temperatureunit.Text = "℃";
            // 
            // lbX1Temperaturevalue
            // 
            this.lbX1Temperaturevalue.BackColor = Color.Transparent;
            this.lbX1Temperaturevalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Temperaturevalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1Temperaturevalue.Location = new System.Drawing.Point(50, 60);
            this.lbX1Temperaturevalue.Name = "lbX1Temperaturevalue";
            this.lbX1Temperaturevalue.Size = new System.Drawing.Size(95, 23);
            this.lbX1Temperaturevalue.TabIndex = 52;
            this.lbX1Temperaturevalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX1Temperature
            // 
            this.lbX1Temperature.BackColor = Color.Transparent;
            this.lbX1Temperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Temperature.Location = new System.Drawing.Point(6, 60);
            this.lbX1Temperature.Name = "lbX1Temperature";
            this.lbX1Temperature.Size = new System.Drawing.Size(44, 23);
            this.lbX1Temperature.TabIndex = 51;
            this.lbX1Temperature.Text = "温度：";
            this.lbX1Temperature.TextAlignment = StringAlignment.Far;
            // 
            // lbX1Dewpointunit
            // 
            this.lbX1Dewpointunit.BackColor = Color.Transparent;
            this.lbX1Dewpointunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Dewpointunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1Dewpointunit.Location = new System.Drawing.Point(145, 21);
            this.lbX1Dewpointunit.Name = "lbX1Dewpointunit";
            this.lbX1Dewpointunit.Size = new System.Drawing.Size(82, 23);
            this.lbX1Dewpointunit.TabIndex = 50;
            this.lbX1Dewpointunit.Text = "℃";
            // 
            // lbX1Dewpointvalue
            // 
            this.lbX1Dewpointvalue.BackColor = Color.Transparent;
            this.lbX1Dewpointvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Dewpointvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX1Dewpointvalue.Location = new System.Drawing.Point(50, 21);
            this.lbX1Dewpointvalue.Name = "lbX1Dewpointvalue";
            this.lbX1Dewpointvalue.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbX1Dewpointvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX1Dewpointvalue.TabIndex = 49;
            this.lbX1Dewpointvalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX1Dewpoint
            // 
            this.lbX1Dewpoint.BackColor = Color.Transparent;
            this.lbX1Dewpoint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Dewpoint.Location = new System.Drawing.Point(6, 21);
            this.lbX1Dewpoint.Name = "lbX1Dewpoint";
            this.lbX1Dewpoint.Size = new System.Drawing.Size(44, 23);
            this.lbX1Dewpoint.TabIndex = 48;
            this.lbX1Dewpoint.Text = "露点：";
            this.lbX1Dewpoint.TextAlignment = StringAlignment.Far;
            //
            // gPChannel8
            //
            this.gPChannel8.Anchor = AnchorStyles.None;
            this.gPChannel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gPChannel8.Controls.Add(this.lbX8TDunit);
            this.gPChannel8.Controls.Add(this.lbX8TDvalue);
            this.gPChannel8.Controls.Add(this.labelX6);
            this.gPChannel8.Controls.Add(this.labelX7);
            this.gPChannel8.Controls.Add(this.lbX8Flowvalue);
            this.gPChannel8.Controls.Add(this.labelX9);
            this.gPChannel8.Controls.Add(this.labelX10);
            this.gPChannel8.Controls.Add(this.lbX8Temperaturevalue);
            this.gPChannel8.Controls.Add(this.labelX12);
            this.gPChannel8.Controls.Add(this.labelX13);
            this.gPChannel8.Controls.Add(this.lbX8Dewpointvalue);
            this.gPChannel8.Controls.Add(this.lbX8Dewpoint);
            this.gPChannel8.Location = new System.Drawing.Point(842, 288);
            this.gPChannel8.Name = "gPChannel8";
            this.gPChannel8.Size = new System.Drawing.Size(250, 205);
            this.gPChannel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel8.Style.BackColorGradientAngle = 90;
            this.gPChannel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel8.Style.BorderBottomWidth = 1;
            this.gPChannel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel8.Style.BorderLeftWidth = 1;
            this.gPChannel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel8.Style.BorderRightWidth = 1;
            this.gPChannel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel8.Style.BorderTopWidth = 1;
            this.gPChannel8.Style.CornerDiameter = 4;
            this.gPChannel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPChannel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
          
            this.gPChannel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel8.TabIndex = 7;
            this.gPChannel8.Text = "groupPanel2";
            this.gPChannel8.Visible = false;
            this.gPChannel8.MouseDoubleClick += new MouseEventHandler(gPChannel8_MouseDoubleClick);
            // 
            // lbX8TDunit
            // 
            this.lbX8TDunit.BackColor = Color.Transparent;
            this.lbX8TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX8TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX8TDunit.Name = "lbX8TDunit";
            this.lbX8TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX8TDunit.TabIndex = 83;
            // 
            // lbX8TDvalue
            // 
            this.lbX8TDvalue.BackColor = Color.Transparent;
            this.lbX8TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX8TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX8TDvalue.Name = "lbX8TDvalue";
            this.lbX8TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX8TDvalue.TabIndex = 82;
            this.lbX8TDvalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(6, 138);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(44, 23);
            this.labelX6.TabIndex = 81;
            this.labelX6.Text = "TD值：";
            this.labelX6.TextAlignment = StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.Location = new System.Drawing.Point(145, 99);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(93, 23);
            this.labelX7.TabIndex = 80;
            this.labelX7.Text = "ml/min";
            // 
            // lbX8Flowvalue
            // 
            this.lbX8Flowvalue.BackColor = Color.Transparent;
            this.lbX8Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX8Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX8Flowvalue.Name = "lbX8Flowvalue";
            this.lbX8Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX8Flowvalue.TabIndex = 79;
            this.lbX8Flowvalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(6, 99);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(44, 23);
            this.labelX9.TabIndex = 78;
            this.labelX9.Text = "流量：";
            this.labelX9.TextAlignment = StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.Location = new System.Drawing.Point(145, 60);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(82, 23);
            this.labelX10.TabIndex = 77;
            this.labelX10.Text = "℃";
            // 
            // lbX8Temperaturevalue
            // 
            this.lbX8Temperaturevalue.BackColor = Color.Transparent;
            this.lbX8Temperaturevalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Temperaturevalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX8Temperaturevalue.Location = new System.Drawing.Point(50, 60);
            this.lbX8Temperaturevalue.Name = "lbX8Temperaturevalue";
            this.lbX8Temperaturevalue.Size = new System.Drawing.Size(95, 23);
            this.lbX8Temperaturevalue.TabIndex = 76;
            this.lbX8Temperaturevalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(6, 60);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(44, 23);
            this.labelX12.TabIndex = 75;
            this.labelX12.Text = "温度：";
            this.labelX12.TextAlignment = StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.Location = new System.Drawing.Point(145, 21);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(82, 23);
            this.labelX13.TabIndex = 74;
            this.labelX13.Text = "℃";
            // 
            // lbX8Dewpointvalue
            // 
            this.lbX8Dewpointvalue.BackColor = Color.Transparent;
            this.lbX8Dewpointvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Dewpointvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX8Dewpointvalue.Location = new System.Drawing.Point(50, 21);
            this.lbX8Dewpointvalue.Name = "lbX8Dewpointvalue";
            this.lbX8Dewpointvalue.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbX8Dewpointvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX8Dewpointvalue.TabIndex = 73;
            this.lbX8Dewpointvalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX8Dewpoint
            // 
            this.lbX8Dewpoint.BackColor = Color.Transparent;
            this.lbX8Dewpoint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX8Dewpoint.Location = new System.Drawing.Point(6, 21);
            this.lbX8Dewpoint.Name = "lbX8Dewpoint";
            this.lbX8Dewpoint.Size = new System.Drawing.Size(44, 23);
            this.lbX8Dewpoint.TabIndex = 72;
            this.lbX8Dewpoint.Text = "露点：";
            this.lbX8Dewpoint.TextAlignment = StringAlignment.Far;

            //
            // gPChannel6
            //
            this.gPChannel6.Anchor = AnchorStyles.None;
            this.gPChannel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gPChannel6.Controls.Add(this.lbX6TDunit);
            this.gPChannel6.Controls.Add(this.lbX6TDvalue);
            this.gPChannel6.Controls.Add(this.labelX18);
            this.gPChannel6.Controls.Add(this.labelX19);
            this.gPChannel6.Controls.Add(this.lbX6Flowvalue);
            this.gPChannel6.Controls.Add(this.labelX21);
            this.gPChannel6.Controls.Add(this.labelX22);
            this.gPChannel6.Controls.Add(this.lbX6Temperaturevalue);
            this.gPChannel6.Controls.Add(this.labelX24);
            this.gPChannel6.Controls.Add(this.labelX25);
            this.gPChannel6.Controls.Add(this.lbX6Dewpointvalue);
            this.gPChannel6.Controls.Add(this.lbX6Dewpoint);
            this.gPChannel6.Location = new System.Drawing.Point(330, 288);
            this.gPChannel6.Name = "gPChannel6";
            this.gPChannel6.Size = new System.Drawing.Size(250, 205);
            this.gPChannel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel6.Style.BackColorGradientAngle = 90;
            this.gPChannel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel6.Style.BorderBottomWidth = 1;
            this.gPChannel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel6.Style.BorderLeftWidth = 1;
            this.gPChannel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel6.Style.BorderRightWidth = 1;
            this.gPChannel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel6.Style.BorderTopWidth = 1;
            this.gPChannel6.Style.CornerDiameter = 4;
            this.gPChannel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPChannel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.gPChannel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel6.TabIndex = 5;
            this.gPChannel6.Text = "groupPanel1";
            this.gPChannel6.Visible = false;
            this.gPChannel6.MouseDoubleClick += new MouseEventHandler(gPChannel6_MouseDoubleClick);
            // 
            // lbX6TDunit
            // 
            this.lbX6TDunit.BackColor = Color.Transparent;
            this.lbX6TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX6TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX6TDunit.Name = "lbX6TDunit";
            this.lbX6TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX6TDunit.TabIndex = 71;
            // 
            // lbX6TDvalue
            // 
            this.lbX6TDvalue.BackColor = Color.Transparent;
            this.lbX6TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX6TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX6TDvalue.Name = "lbX6TDvalue";
            this.lbX6TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX6TDvalue.TabIndex = 70;
            this.lbX6TDvalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = Color.Transparent;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(6, 138);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(44, 23);
            this.labelX18.TabIndex = 69;
            this.labelX18.Text = "TD值：";
            this.labelX18.TextAlignment = StringAlignment.Far;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = Color.Transparent;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.Location = new System.Drawing.Point(145, 99);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(93, 23);
            this.labelX19.TabIndex = 68;
            this.labelX19.Text = "ml/min";
            // 
            // lbX6Flowvalue
            // 
            this.lbX6Flowvalue.BackColor = Color.Transparent;
            this.lbX6Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX6Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX6Flowvalue.Name = "lbX6Flowvalue";
            this.lbX6Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX6Flowvalue.TabIndex = 67;
            this.lbX6Flowvalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = Color.Transparent;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(6, 99);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(44, 23);
            this.labelX21.TabIndex = 66;
            this.labelX21.Text = "流量：";
            this.labelX21.TextAlignment = StringAlignment.Far;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = Color.Transparent;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX22.Location = new System.Drawing.Point(145, 60);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(82, 23);
            this.labelX22.TabIndex = 65;
            this.labelX22.Text = "℃";
            // 
            // lbX6Temperaturevalue
            // 
            this.lbX6Temperaturevalue.BackColor = Color.Transparent;
            this.lbX6Temperaturevalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Temperaturevalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX6Temperaturevalue.Location = new System.Drawing.Point(50, 60);
            this.lbX6Temperaturevalue.Name = "lbX6Temperaturevalue";
            this.lbX6Temperaturevalue.Size = new System.Drawing.Size(95, 23);
            this.lbX6Temperaturevalue.TabIndex = 64;
            this.lbX6Temperaturevalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = Color.Transparent;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(6, 60);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(44, 23);
            this.labelX24.TabIndex = 63;
            this.labelX24.Text = "温度：";
            this.labelX24.TextAlignment = StringAlignment.Far;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = Color.Transparent;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX25.Location = new System.Drawing.Point(145, 21);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(82, 23);
            this.labelX25.TabIndex = 62;
            this.labelX25.Text = "℃";
            // 
            // lbX6Dewpointvalue
            // 
            this.lbX6Dewpointvalue.BackColor = Color.Transparent;
            this.lbX6Dewpointvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Dewpointvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX6Dewpointvalue.Location = new System.Drawing.Point(50, 21);
            this.lbX6Dewpointvalue.Name = "lbX6Dewpointvalue";
            this.lbX6Dewpointvalue.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbX6Dewpointvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX6Dewpointvalue.TabIndex = 61;
            this.lbX6Dewpointvalue.TextAlignment = StringAlignment.Far;
            // 
            // lbX6Dewpoint
            // 
            this.lbX6Dewpoint.BackColor = Color.Transparent;
            this.lbX6Dewpoint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX6Dewpoint.Location = new System.Drawing.Point(6, 21);
            this.lbX6Dewpoint.Name = "lbX6Dewpoint";
            this.lbX6Dewpoint.Size = new System.Drawing.Size(44, 23);
            this.lbX6Dewpoint.TabIndex = 60;
            this.lbX6Dewpoint.Text = "露点：";
            this.lbX6Dewpoint.TextAlignment = StringAlignment.Far;
            //
            // gPChannel7
            //
            this.gPChannel7.Anchor = AnchorStyles.None;
            this.gPChannel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gPChannel7.Controls.Add(this.lbX7TDunit);
            this.gPChannel7.Controls.Add(this.lbX7TDvalue);
            this.gPChannel7.Controls.Add(this.labelX30);
            this.gPChannel7.Controls.Add(this.labelX31);
            this.gPChannel7.Controls.Add(this.lbX7Flowvalue);
            this.gPChannel7.Controls.Add(this.labelX33);
            this.gPChannel7.Controls.Add(this.labelX34);
            this.gPChannel7.Controls.Add(this.lbX7Temperaturevalue);
            this.gPChannel7.Controls.Add(this.labelX36);
            this.gPChannel7.Controls.Add(this.labelX37);
            this.gPChannel7.Controls.Add(this.lbX7Dewpointvalue);
            this.gPChannel7.Controls.Add(this.lbX7Dewpoint);
            this.gPChannel7.Location = new System.Drawing.Point(586, 288);
            this.gPChannel7.Name = "gPChannel7";
            this.gPChannel7.Size = new System.Drawing.Size(250, 205);
            this.gPChannel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel7.Style.BackColorGradientAngle = 90;
            this.gPChannel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel7.Style.BorderBottomWidth = 1;
            this.gPChannel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel7.Style.BorderLeftWidth = 1;
            this.gPChannel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel7.Style.BorderRightWidth = 1;
            this.gPChannel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel7.Style.BorderTopWidth = 1;
            this.gPChannel7.Style.CornerDiameter = 4;
            this.gPChannel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPChannel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.gPChannel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.gPChannel7.TabIndex = 6;
            this.gPChannel7.Text = "groupPanel1";
            this.gPChannel7.Visible = false;
            this.gPChannel7.MouseDoubleClick += new MouseEventHandler(gPChannel7_MouseDoubleClick);
            // 
            // lbX7TDunit
            // 
            this.lbX7TDunit.BackColor = Color.Transparent;
            this.lbX7TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX7TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX7TDunit.Name = "lbX7TDunit";
            this.lbX7TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX7TDunit.TabIndex = 83;
            // 
            // lbX7TDvalue
            // 
            this.lbX7TDvalue.BackColor = Color.Transparent;
            this.lbX7TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX7TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX7TDvalue.Name = "lbX7TDvalue";
            this.lbX7TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX7TDvalue.TabIndex = 82;
            this.lbX7TDvalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = Color.Transparent;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(6, 138);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(44, 23);
            this.labelX30.TabIndex = 81;
            this.labelX30.Text = "TD值：";
            this.labelX30.TextAlignment = StringAlignment.Far;
            // 
            // labelX31
            // 
            this.labelX31.BackColor = Color.Transparent;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX31.Location = new System.Drawing.Point(145, 99);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(93, 23);
            this.labelX31.TabIndex = 80;
            this.labelX31.Text = "ml/min";
            // 
            // lbX7Flowvalue
            // 
            this.lbX7Flowvalue.BackColor = Color.Transparent;
            this.lbX7Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX7Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX7Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX7Flowvalue.Name = "lbX7Flowvalue";
            this.lbX7Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX7Flowvalue.TabIndex = 79;
            this.lbX7Flowvalue.TextAlignment = StringAlignment.Far;
            // 
            // labelX33
            // 
            this.labelX33.BackColor = Color.Transparent;
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(6, 99);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(44, 23);
            this.labelX33.TabIndex = 78;
            this.labelX33.Text = "流量：";
            this.labelX33.TextAlignment = StringAlignment.Far;
            // 
            // labelX34
            // 
            this.labelX34.BackColor = Color.Transparent;
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX34.Location = new System.Drawing.Point(145, 60);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(82, 23);
            this.labelX34.TabIndex = 77;
            this.labelX34.Text = "℃";
        }
    }
}
