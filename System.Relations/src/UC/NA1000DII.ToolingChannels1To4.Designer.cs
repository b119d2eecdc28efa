namespace System.Relations.UC
{
    partial class NA1000DII
    {
        private void InitializeComponentPart6()
        {
            // 
            // tBXValue086
            // 
            // 
            // 
            // 
            this.tBXValue086.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue086.Location = new System.Drawing.Point(98, 151);
            this.tBXValue086.Name = "tBXValue086";
            this.tBXValue086.Size = new System.Drawing.Size(159, 20);
            this.tBXValue086.TabIndex = 101;
            // 
            // lbX5Unit005
            // 
            // 
            // 
            // 
            this.lbX5Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX5Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX5Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX5Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX5Unit005.Name = "lbX5Unit005";
            this.lbX5Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX5Unit005.TabIndex = 99;
            // 
            // tBXValue085
            // 
            // 
            // 
            // 
            this.tBXValue085.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue085.Location = new System.Drawing.Point(98, 114);
            this.tBXValue085.Name = "tBXValue085";
            this.tBXValue085.Size = new System.Drawing.Size(70, 20);
            this.tBXValue085.TabIndex = 98;
            // 
            // tBXValue084
            // 
            // 
            // 
            // 
            this.tBXValue084.Border.Class = "TextBoxBorder";
            this.tBXValue084.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue084.Location = new System.Drawing.Point(98, 77);
            this.tBXValue084.Name = "tBXValue084";
            this.tBXValue084.Size = new System.Drawing.Size(70, 26);
            this.tBXValue084.TabIndex = 96;
            // 
            // lbX5Unit004
            // 
            // 
            // 
            // 
            this.lbX5Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX5Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX5Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX5Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX5Unit004.Name = "lbX5Unit004";
            this.lbX5Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX5Unit004.TabIndex = 95;
            // 
            // lbX5Unit003
            // 
            // 
            // 
            // 
            this.lbX5Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX5Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX5Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX5Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX5Unit003.Name = "lbX5Unit003";
            this.lbX5Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX5Unit003.TabIndex = 93;
            // 
            // tBXValue083
            // 
            // 
            // 
            // 
            this.tBXValue083.Border.Class = "TextBoxBorder";
            this.tBXValue083.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue083.Location = new System.Drawing.Point(98, 40);
            this.tBXValue083.Name = "tBXValue083";
            this.tBXValue083.Size = new System.Drawing.Size(70, 26);
            this.tBXValue083.TabIndex = 92;
            // 
            // tBXValue082
            // 
            // 
            // 
            // 
            this.tBXValue082.Border.Class = "TextBoxBorder";
            this.tBXValue082.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue082.Location = new System.Drawing.Point(98, 3);
            this.tBXValue082.Name = "tBXValue082";
            this.tBXValue082.Size = new System.Drawing.Size(70, 26);
            this.tBXValue082.TabIndex = 90;
            // 
            // lbX5Unit002
            // 
            // 
            // 
            // 
            this.lbX5Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX5Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX5Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX5Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX5Unit002.Name = "lbX5Unit002";
            this.lbX5Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX5Unit002.TabIndex = 89;
            // 
            // lbX5Unit006
            // 
            // 
            // 
            // 
            this.lbX5Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX5Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX5Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX5Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX5Unit006.Name = "lbX5Unit006";
            this.lbX5Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX5Unit006.TabIndex = 102;
            // 
            // gPSensorChannel004
            // 
            this.gPSensorChannel004.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gPSensorChannel004.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel004.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel004.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel004.Controls.Add(this.tBXValue076);
            this.gPSensorChannel004.Controls.Add(this.lbX4Name006);
            this.gPSensorChannel004.Controls.Add(this.lbX4Unit005);
            this.gPSensorChannel004.Controls.Add(this.tBXValue075);
            this.gPSensorChannel004.Controls.Add(this.lbX4Name005);
            this.gPSensorChannel004.Controls.Add(this.tBXValue074);
            this.gPSensorChannel004.Controls.Add(this.lbX4Unit004);
            this.gPSensorChannel004.Controls.Add(this.lbX4Name004);
            this.gPSensorChannel004.Controls.Add(this.lbX4Unit003);
            this.gPSensorChannel004.Controls.Add(this.tBXValue073);
            this.gPSensorChannel004.Controls.Add(this.lbX4Name003);
            this.gPSensorChannel004.Controls.Add(this.tBXValue072);
            this.gPSensorChannel004.Controls.Add(this.lbX4Unit002);
            this.gPSensorChannel004.Controls.Add(this.lbX4Name002);
            this.gPSensorChannel004.Controls.Add(this.lbX4Unit006);
            this.gPSensorChannel004.Location = new System.Drawing.Point(706, 2);
            this.gPSensorChannel004.Name = "gPSensorChannel004";
            this.gPSensorChannel004.Size = new System.Drawing.Size(200, 210);
            // 
            // 
            // 
            this.gPSensorChannel004.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPSensorChannel004.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel004.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPSensorChannel004.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel004.Style.BorderBottomWidth = 1;
            this.gPSensorChannel004.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel004.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel004.Style.BorderLeftWidth = 1;
            this.gPSensorChannel004.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel004.Style.BorderRightWidth = 1;
            this.gPSensorChannel004.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel004.Style.BorderTopWidth = 1;
            this.gPSensorChannel004.Style.CornerDiameter = 4;
            this.gPSensorChannel004.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel004.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel004.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPSensorChannel004.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPSensorChannel004.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPSensorChannel004.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel004.TabIndex = 3;
            this.gPSensorChannel004.Text = "通道4";
            this.gPSensorChannel004.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel004_MouseDoubleClick);
            // 
            // tBXValue076
            // 
            // 
            // 
            // 
            this.tBXValue076.Border.Class = "TextBoxBorder";
            this.tBXValue076.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue076.Location = new System.Drawing.Point(98, 151);
            this.tBXValue076.Name = "tBXValue076";
            this.tBXValue076.Size = new System.Drawing.Size(159, 26);
            this.tBXValue076.TabIndex = 101;
            // 
            // lbX4Unit005
            // 
            // 
            // 
            // 
            this.lbX4Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX4Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX4Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX4Unit005.Name = "lbX4Unit005";
            this.lbX4Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX4Unit005.TabIndex = 99;
            // 
            // tBXValue075
            // 
            // 
            // 
            // 
            this.tBXValue075.Border.Class = "TextBoxBorder";
            this.tBXValue075.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue075.Location = new System.Drawing.Point(98, 114);
            this.tBXValue075.Name = "tBXValue075";
            this.tBXValue075.Size = new System.Drawing.Size(70, 26);
            this.tBXValue075.TabIndex = 98;
            // 
            // tBXValue074
            // 
            // 
            // 
            // 
            this.tBXValue074.Border.Class = "TextBoxBorder";
            this.tBXValue074.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue074.Location = new System.Drawing.Point(98, 77);
            this.tBXValue074.Name = "tBXValue074";
            this.tBXValue074.Size = new System.Drawing.Size(70, 26);
            this.tBXValue074.TabIndex = 96;
            // 
            // lbX4Unit004
            // 
            // 
            // 
            // 
            this.lbX4Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX4Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX4Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX4Unit004.Name = "lbX4Unit004";
            this.lbX4Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX4Unit004.TabIndex = 95;
            // 
            // lbX4Unit003
            // 
            // 
            // 
            // 
            this.lbX4Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX4Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX4Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX4Unit003.Name = "lbX4Unit003";
            this.lbX4Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX4Unit003.TabIndex = 93;
            // 
            // tBXValue073
            // 
            // 
            // 
            // 
            this.tBXValue073.Border.Class = "TextBoxBorder";
            this.tBXValue073.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue073.Location = new System.Drawing.Point(98, 40);
            this.tBXValue073.Name = "tBXValue073";
            this.tBXValue073.Size = new System.Drawing.Size(70, 26);
            this.tBXValue073.TabIndex = 92;
            // 
            // tBXValue072
            // 
            // 
            // 
            // 
            this.tBXValue072.Border.Class = "TextBoxBorder";
            this.tBXValue072.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue072.Location = new System.Drawing.Point(98, 3);
            this.tBXValue072.Name = "tBXValue072";
            this.tBXValue072.Size = new System.Drawing.Size(70, 26);
            this.tBXValue072.TabIndex = 90;
            // 
            // lbX4Unit002
            // 
            // 
            // 
            // 
            this.lbX4Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX4Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX4Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX4Unit002.Name = "lbX4Unit002";
            this.lbX4Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX4Unit002.TabIndex = 89;
            // 
            // lbX4Unit006
            // 
            // 
            // 
            // 
            this.lbX4Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX4Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX4Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX4Unit006.Name = "lbX4Unit006";
            this.lbX4Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX4Unit006.TabIndex = 102;
            // 
            // gPSensorChannel003
            // 
            this.gPSensorChannel003.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gPSensorChannel003.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel003.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel003.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel003.Controls.Add(this.tBXValue066);
            this.gPSensorChannel003.Controls.Add(this.lbX3Name006);
            this.gPSensorChannel003.Controls.Add(this.lbX3Unit005);
            this.gPSensorChannel003.Controls.Add(this.tBXValue065);
            this.gPSensorChannel003.Controls.Add(this.lbX3Name005);
            this.gPSensorChannel003.Controls.Add(this.tBXValue064);
            this.gPSensorChannel003.Controls.Add(this.lbX3Unit004);
            this.gPSensorChannel003.Controls.Add(this.lbX3Name004);
            this.gPSensorChannel003.Controls.Add(this.lbX3Unit003);
            this.gPSensorChannel003.Controls.Add(this.tBXValue063);
            this.gPSensorChannel003.Controls.Add(this.lbX3Name003);
            this.gPSensorChannel003.Controls.Add(this.tBXValue062);
            this.gPSensorChannel003.Controls.Add(this.lbX3Unit002);
            this.gPSensorChannel003.Controls.Add(this.lbX3Name002);
            this.gPSensorChannel003.Controls.Add(this.lbX3Unit006);
            this.gPSensorChannel003.Location = new System.Drawing.Point(500, 2);
            this.gPSensorChannel003.Name = "gPSensorChannel003";
            this.gPSensorChannel003.Size = new System.Drawing.Size(200, 210);
            // 
            // 
            // 
            this.gPSensorChannel003.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPSensorChannel003.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel003.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPSensorChannel003.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel003.Style.BorderBottomWidth = 1;
            this.gPSensorChannel003.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel003.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel003.Style.BorderLeftWidth = 1;
            this.gPSensorChannel003.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel003.Style.BorderRightWidth = 1;
            this.gPSensorChannel003.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel003.Style.BorderTopWidth = 1;
            this.gPSensorChannel003.Style.CornerDiameter = 4;
            this.gPSensorChannel003.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel003.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel003.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPSensorChannel003.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPSensorChannel003.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPSensorChannel003.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel003.TabIndex = 2;
            this.gPSensorChannel003.Text = "通道3";
            this.gPSensorChannel003.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel003_MouseDoubleClick);
            // 
            // tBXValue066
            // 
            // 
            // 
            // 
            this.tBXValue066.Border.Class = "TextBoxBorder";
            this.tBXValue066.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue066.Location = new System.Drawing.Point(98, 151);
            this.tBXValue066.Name = "tBXValue066";
            this.tBXValue066.Size = new System.Drawing.Size(159, 26);
            this.tBXValue066.TabIndex = 101;
            // 
            // lbX3Unit005
            // 
            // 
            // 
            // 
            this.lbX3Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX3Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX3Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX3Unit005.Name = "lbX3Unit005";
            this.lbX3Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX3Unit005.TabIndex = 99;
            // 
            // tBXValue065
            // 
            // 
            // 
            // 
            this.tBXValue065.Border.Class = "TextBoxBorder";
            this.tBXValue065.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue065.Location = new System.Drawing.Point(98, 114);
            this.tBXValue065.Name = "tBXValue065";
            this.tBXValue065.Size = new System.Drawing.Size(70, 26);
            this.tBXValue065.TabIndex = 98;
            // 
            // tBXValue064
            // 
            // 
            // 
            // 
            this.tBXValue064.Border.Class = "TextBoxBorder";
            this.tBXValue064.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue064.Location = new System.Drawing.Point(98, 77);
            this.tBXValue064.Name = "tBXValue064";
            this.tBXValue064.Size = new System.Drawing.Size(70, 26);
            this.tBXValue064.TabIndex = 96;
            // 
            // lbX3Unit004
            // 
            // 
            // 
            // 
            this.lbX3Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX3Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX3Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX3Unit004.Name = "lbX3Unit004";
            this.lbX3Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX3Unit004.TabIndex = 95;
            // 
            // lbX3Unit003
            // 
            // 
            // 
            // 
            this.lbX3Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX3Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX3Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX3Unit003.Name = "lbX3Unit003";
            this.lbX3Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX3Unit003.TabIndex = 93;
            // 
            // tBXValue063
            // 
            // 
            // 
            // 
            this.tBXValue063.Border.Class = "TextBoxBorder";
            this.tBXValue063.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue063.Location = new System.Drawing.Point(98, 40);
            this.tBXValue063.Name = "tBXValue063";
            this.tBXValue063.Size = new System.Drawing.Size(70, 26);
            this.tBXValue063.TabIndex = 92;
            // 
            // tBXValue062
            // 
            // 
            // 
            // 
            this.tBXValue062.Border.Class = "TextBoxBorder";
            this.tBXValue062.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue062.Location = new System.Drawing.Point(98, 3);
            this.tBXValue062.Name = "tBXValue062";
            this.tBXValue062.Size = new System.Drawing.Size(70, 26);
            this.tBXValue062.TabIndex = 90;
            // 
            // lbX3Unit002
            // 
            // 
            // 
            // 
            this.lbX3Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX3Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX3Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX3Unit002.Name = "lbX3Unit002";
            this.lbX3Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX3Unit002.TabIndex = 89;
            // 
            // lbX3Unit006
            // 
            // 
            // 
            // 
            this.lbX3Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX3Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX3Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX3Unit006.Name = "lbX3Unit006";
            this.lbX3Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX3Unit006.TabIndex = 102;
            // 
            // gPSensorChannel002
            // 
            this.gPSensorChannel002.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gPSensorChannel002.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel002.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel002.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel002.Controls.Add(this.tBXValue056);
            this.gPSensorChannel002.Controls.Add(this.lbX2Name006);
            this.gPSensorChannel002.Controls.Add(this.lbX2Unit005);
            this.gPSensorChannel002.Controls.Add(this.tBXValue055);
            this.gPSensorChannel002.Controls.Add(this.lbX2Name005);
            this.gPSensorChannel002.Controls.Add(this.tBXValue054);
            this.gPSensorChannel002.Controls.Add(this.lbX2Unit004);
            this.gPSensorChannel002.Controls.Add(this.lbX2Name004);
            this.gPSensorChannel002.Controls.Add(this.lbX2Unit003);
            this.gPSensorChannel002.Controls.Add(this.tBXValue053);
            this.gPSensorChannel002.Controls.Add(this.lbX2Name003);
            this.gPSensorChannel002.Controls.Add(this.tBXValue052);
            this.gPSensorChannel002.Controls.Add(this.lbX2Unit002);
            this.gPSensorChannel002.Controls.Add(this.lbX2Name002);
            this.gPSensorChannel002.Controls.Add(this.lbX2Unit006);
            this.gPSensorChannel002.Location = new System.Drawing.Point(294, 2);
            this.gPSensorChannel002.Name = "gPSensorChannel002";
            this.gPSensorChannel002.Size = new System.Drawing.Size(200, 210);
            // 
            // 
            // 
            this.gPSensorChannel002.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPSensorChannel002.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel002.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPSensorChannel002.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel002.Style.BorderBottomWidth = 1;
            this.gPSensorChannel002.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel002.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel002.Style.BorderLeftWidth = 1;
            this.gPSensorChannel002.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel002.Style.BorderRightWidth = 1;
            this.gPSensorChannel002.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel002.Style.BorderTopWidth = 1;
            this.gPSensorChannel002.Style.CornerDiameter = 4;
            this.gPSensorChannel002.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel002.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel002.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPSensorChannel002.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPSensorChannel002.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPSensorChannel002.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel002.TabIndex = 1;
            this.gPSensorChannel002.Text = "通道2";
            this.gPSensorChannel002.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel002_MouseDoubleClick);
            // 
            // tBXValue056
            // 
            // 
            // 
            // 
            this.tBXValue056.Border.Class = "TextBoxBorder";
            this.tBXValue056.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue056.Location = new System.Drawing.Point(98, 151);
            this.tBXValue056.Name = "tBXValue056";
            this.tBXValue056.Size = new System.Drawing.Size(159, 26);
            this.tBXValue056.TabIndex = 86;
            // 
            // lbX2Unit005
            // 
            // 
            // 
            // 
            this.lbX2Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX2Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX2Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX2Unit005.Name = "lbX2Unit005";
            this.lbX2Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX2Unit005.TabIndex = 84;
            // 
            // tBXValue055
            // 
            // 
            // 
            // 
            this.tBXValue055.Border.Class = "TextBoxBorder";
            this.tBXValue055.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue055.Location = new System.Drawing.Point(98, 114);
            this.tBXValue055.Name = "tBXValue055";
            this.tBXValue055.Size = new System.Drawing.Size(70, 26);
            this.tBXValue055.TabIndex = 83;
            // 
            // tBXValue054
            // 
            // 
            // 
            // 
            this.tBXValue054.Border.Class = "TextBoxBorder";
            this.tBXValue054.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue054.Location = new System.Drawing.Point(98, 77);
            this.tBXValue054.Name = "tBXValue054";
            this.tBXValue054.Size = new System.Drawing.Size(70, 26);
            this.tBXValue054.TabIndex = 81;
            // 
            // lbX2Unit004
            // 
            // 
            // 
            // 
            this.lbX2Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX2Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX2Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX2Unit004.Name = "lbX2Unit004";
            this.lbX2Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX2Unit004.TabIndex = 80;
            // 
            // lbX2Unit003
            // 
            // 
            // 
            // 
            this.lbX2Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX2Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX2Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX2Unit003.Name = "lbX2Unit003";
            this.lbX2Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX2Unit003.TabIndex = 78;
            // 
            // tBXValue053
            // 
            // 
            // 
            // 
            this.tBXValue053.Border.Class = "TextBoxBorder";
            this.tBXValue053.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue053.Location = new System.Drawing.Point(98, 40);
            this.tBXValue053.Name = "tBXValue053";
            this.tBXValue053.Size = new System.Drawing.Size(70, 26);
            this.tBXValue053.TabIndex = 77;
            // 
            // tBXValue052
            // 
            // 
            // 
            // 
            this.tBXValue052.Border.Class = "TextBoxBorder";
            this.tBXValue052.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue052.Location = new System.Drawing.Point(98, 3);
            this.tBXValue052.Name = "tBXValue052";
            this.tBXValue052.Size = new System.Drawing.Size(70, 26);
            this.tBXValue052.TabIndex = 75;
            // 
            // lbX2Unit002
            // 
            // 
            // 
            // 
            this.lbX2Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX2Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX2Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX2Unit002.Name = "lbX2Unit002";
            this.lbX2Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX2Unit002.TabIndex = 74;
            // 
            // lbX2Unit006
            // 
            // 
            // 
            // 
            this.lbX2Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX2Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX2Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX2Unit006.Name = "lbX2Unit006";
            this.lbX2Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX2Unit006.TabIndex = 87;
            // 
            // gPSensorChannel001
            // 
            this.gPSensorChannel001.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gPSensorChannel001.BackColor = System.Drawing.Color.Transparent;
            this.gPSensorChannel001.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPSensorChannel001.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPSensorChannel001.Controls.Add(this.tBXValue046);
            this.gPSensorChannel001.Controls.Add(this.lbX1Name006);
            this.gPSensorChannel001.Controls.Add(this.lbX1Unit005);
            this.gPSensorChannel001.Controls.Add(this.tBXValue045);
            this.gPSensorChannel001.Controls.Add(this.lbX1Name005);
            this.gPSensorChannel001.Controls.Add(this.tBXValue044);
            this.gPSensorChannel001.Controls.Add(this.lbX1Unit004);
            this.gPSensorChannel001.Controls.Add(this.lbX1Name004);
            this.gPSensorChannel001.Controls.Add(this.lbX1Unit003);
            this.gPSensorChannel001.Controls.Add(this.tBXValue043);
            this.gPSensorChannel001.Controls.Add(this.lbX1Name003);
            this.gPSensorChannel001.Controls.Add(this.tBXValue042);
            this.gPSensorChannel001.Controls.Add(this.lbX1Unit002);
            this.gPSensorChannel001.Controls.Add(this.lbX1Name002);
            this.gPSensorChannel001.Controls.Add(this.lbX1Unit006);
            this.gPSensorChannel001.Location = new System.Drawing.Point(88, 2);
            this.gPSensorChannel001.Name = "gPSensorChannel001";
            this.gPSensorChannel001.Size = new System.Drawing.Size(200, 210);
            // 
            // 
            // 
            this.gPSensorChannel001.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPSensorChannel001.Style.BackColorGradientAngle = 90;
            this.gPSensorChannel001.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPSensorChannel001.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel001.Style.BorderBottomWidth = 1;
            this.gPSensorChannel001.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPSensorChannel001.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel001.Style.BorderLeftWidth = 1;
            this.gPSensorChannel001.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel001.Style.BorderRightWidth = 1;
            this.gPSensorChannel001.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPSensorChannel001.Style.BorderTopWidth = 1;
            this.gPSensorChannel001.Style.CornerDiameter = 4;
            this.gPSensorChannel001.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPSensorChannel001.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPSensorChannel001.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPSensorChannel001.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPSensorChannel001.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPSensorChannel001.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPSensorChannel001.TabIndex = 0;
            this.gPSensorChannel001.Text = "通道1";
            this.gPSensorChannel001.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPSensorChannel001_MouseDoubleClick);
            // 
            // tBXValue046
            // 
            // 
            // 
            // 
            this.tBXValue046.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue046.Location = new System.Drawing.Point(98, 151);
            this.tBXValue046.Name = "tBXValue046";
            this.tBXValue046.Size = new System.Drawing.Size(159, 20);
            this.tBXValue046.TabIndex = 71;
            // 
            // lbX1Unit005
            // 
            // 
            // 
            // 
            this.lbX1Unit005.BackColor = System.Drawing.Color.Transparent;
            this.lbX1Unit005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Unit005.Location = new System.Drawing.Point(168, 113);
            this.lbX1Unit005.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX1Unit005.Name = "lbX1Unit005";
            this.lbX1Unit005.Size = new System.Drawing.Size(35, 29);
            this.lbX1Unit005.TabIndex = 69;
            // 
            // tBXValue045
            // 
            // 
            // 
            // 
            this.tBXValue045.Border.Class = "TextBoxBorder";
            this.tBXValue045.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue045.Location = new System.Drawing.Point(98, 114);
            this.tBXValue045.Name = "tBXValue045";
            this.tBXValue045.Size = new System.Drawing.Size(70, 26);
            this.tBXValue045.TabIndex = 68;
            // 
            // tBXValue044
            // 
            // 
            // 
            // 
            this.tBXValue044.Border.Class = "TextBoxBorder";
            this.tBXValue044.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue044.Location = new System.Drawing.Point(98, 77);
            this.tBXValue044.Name = "tBXValue044";
            this.tBXValue044.Size = new System.Drawing.Size(70, 26);
            this.tBXValue044.TabIndex = 66;
            // 
            // lbX1Unit004
            // 
            // 
            // 
            // 
            this.lbX1Unit004.BackColor = System.Drawing.Color.Transparent;
            this.lbX1Unit004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Unit004.Location = new System.Drawing.Point(168, 76);
            this.lbX1Unit004.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX1Unit004.Name = "lbX1Unit004";
            this.lbX1Unit004.Size = new System.Drawing.Size(35, 29);
            this.lbX1Unit004.TabIndex = 65;
            // 
            // lbX1Unit003
            // 
            // 
            // 
            // 
            this.lbX1Unit003.BackColor = System.Drawing.Color.Transparent;
            this.lbX1Unit003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Unit003.Location = new System.Drawing.Point(168, 39);
            this.lbX1Unit003.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX1Unit003.Name = "lbX1Unit003";
            this.lbX1Unit003.Size = new System.Drawing.Size(35, 29);
            this.lbX1Unit003.TabIndex = 63;
            // 
            // tBXValue043
            // 
            // 
            // 
            // 
            this.tBXValue043.Border.Class = "TextBoxBorder";
            this.tBXValue043.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue043.Location = new System.Drawing.Point(98, 40);
            this.tBXValue043.Name = "tBXValue043";
            this.tBXValue043.Size = new System.Drawing.Size(70, 26);
            this.tBXValue043.TabIndex = 62;
            // 
            // tBXValue042
            // 
            // 
            // 
            // 
            this.tBXValue042.Border.Class = "TextBoxBorder";
            this.tBXValue042.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXValue042.Location = new System.Drawing.Point(98, 3);
            this.tBXValue042.Name = "tBXValue042";
            this.tBXValue042.Size = new System.Drawing.Size(70, 26);
            this.tBXValue042.TabIndex = 60;
            // 
            // lbX1Unit002
            // 
            // 
            // 
            // 
            this.lbX1Unit002.BackColor = System.Drawing.Color.Transparent;
            this.lbX1Unit002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Unit002.Location = new System.Drawing.Point(168, 2);
            this.lbX1Unit002.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX1Unit002.Name = "lbX1Unit002";
            this.lbX1Unit002.Size = new System.Drawing.Size(35, 29);
            this.lbX1Unit002.TabIndex = 59;
            // 
            // lbX1Unit006
            // 
            // 
            // 
            // 
            this.lbX1Unit006.BackColor = System.Drawing.Color.Transparent;
            this.lbX1Unit006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX1Unit006.Location = new System.Drawing.Point(168, 150);
            this.lbX1Unit006.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbX1Unit006.Name = "lbX1Unit006";
            this.lbX1Unit006.Size = new System.Drawing.Size(35, 29);
            this.lbX1Unit006.TabIndex = 72;
            // 
            // sTITooling
            // 
            this.sTITooling.AttachedControl = this.sTCPTooling;
            this.sTITooling.GlobalItem = false;
            this.sTITooling.Name = "sTITooling";
            this.sTITooling.Text = "传感器工装";
            // 
            // NA1000DII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sTCTooling);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "NA1000DII";
            this.Size = new System.Drawing.Size(995, 587);
            this.Load += new System.EventHandler(this.NA1000DII_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sTCTooling)).EndInit();
            this.sTCTooling.ResumeLayout(false);
            this.sTCPSensor.ResumeLayout(false);
            this.gPCompute.ResumeLayout(false);
            this.gPBasic.ResumeLayout(false);
            this.gPBasic.PerformLayout();
            this.gPLMP9100.ResumeLayout(false);
            this.gPTemperature.ResumeLayout(false);
            this.gPSensor.ResumeLayout(false);
            this.gPChannel.ResumeLayout(false);
            this.sTCPSensorCopy.ResumeLayout(false);
            this.gPBasicCopy.ResumeLayout(false);
            this.gPBasicCopy.PerformLayout();
            this.gPLMP9100Copy.ResumeLayout(false);
            this.gPTemperatureCopy.ResumeLayout(false);
            this.gPSensorCopy.ResumeLayout(false);
            this.sTCPTooling.ResumeLayout(false);
            this.gPSensorChannel008.ResumeLayout(false);
            this.gPSensorChannel007.ResumeLayout(false);
            this.gPSensorChannel006.ResumeLayout(false);
            this.gPSensorChannel005.ResumeLayout(false);
            this.gPSensorChannel004.ResumeLayout(false);
            this.gPSensorChannel003.ResumeLayout(false);
            this.gPSensorChannel002.ResumeLayout(false);
            this.gPSensorChannel001.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
