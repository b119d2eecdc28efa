namespace System.Relations.UC
{
    partial class GE600
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                     if (chartRealtime !=null)
                        chartRealtime.Dispose ();
                    if (sTCGE600 != null)
                        sTCGE600.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            {

            }
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.sTCGE600 = new DevComponents.DotNetBar.SuperTabControl();
            this.sTCPView = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.lbXNote = new DevComponents.DotNetBar.LabelX();
            this.btXRemoveAddress = new DevComponents.DotNetBar.ButtonX();
            this.btXAddAddress = new DevComponents.DotNetBar.ButtonX();
            this.tBXAddressSet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.gPChannel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX4TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX4TDvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX4TD = new DevComponents.DotNetBar.LabelX();
            this.lbX4Flowunit = new DevComponents.DotNetBar.LabelX();
            this.lbX4Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX4Flow = new DevComponents.DotNetBar.LabelX();
            this.lbX4Temperatureunit = new DevComponents.DotNetBar.LabelX();
            this.lbX4Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.lbX4Temperature = new DevComponents.DotNetBar.LabelX();
            this.lbX4Dewpointunit = new DevComponents.DotNetBar.LabelX();
            this.lbX4Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX4Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX2TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX2TDvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX2TD = new DevComponents.DotNetBar.LabelX();
            this.lbX2Flowunit = new DevComponents.DotNetBar.LabelX();
            this.lbX2Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX2Flow = new DevComponents.DotNetBar.LabelX();
            this.lbX2Temperatureunit = new DevComponents.DotNetBar.LabelX();
            this.lbX2Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.lbX2Temperature = new DevComponents.DotNetBar.LabelX();
            this.lbX2Dewpointunit = new DevComponents.DotNetBar.LabelX();
            this.lbX2Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX2Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX3TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX3TDvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX3TD = new DevComponents.DotNetBar.LabelX();
            this.lbX3Flowunit = new DevComponents.DotNetBar.LabelX();
            this.lbX3Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX3Flow = new DevComponents.DotNetBar.LabelX();
            this.lbX3Temperatureunit = new DevComponents.DotNetBar.LabelX();
            this.lbX3Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.lbX3Temperature = new DevComponents.DotNetBar.LabelX();
            this.lbX3Dewpointunit = new DevComponents.DotNetBar.LabelX();
            this.lbX3Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX3Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX1TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX1TDvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX1TD = new DevComponents.DotNetBar.LabelX();
            this.lbX1Flowunit = new DevComponents.DotNetBar.LabelX();
            this.lbX1Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX1Flow = new DevComponents.DotNetBar.LabelX();
            this.lbX1Temperatureunit = new DevComponents.DotNetBar.LabelX();
            this.lbX1Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.lbX1Temperature = new DevComponents.DotNetBar.LabelX();
            this.lbX1Dewpointunit = new DevComponents.DotNetBar.LabelX();
            this.lbX1Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX1Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX8TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX8TDvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lbX8Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.lbX8Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.lbX8Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX8Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX6TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX6TDvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.lbX6Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.lbX6Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.lbX6Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX6Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX7TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX7TDvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.lbX7Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.lbX7Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.lbX7Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX7Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.gPChannel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbX5TDunit = new DevComponents.DotNetBar.LabelX();
            this.lbX5TDvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.lbX5Flowvalue = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.lbX5Temperaturevalue = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.lbX5Dewpointvalue = new DevComponents.DotNetBar.LabelX();
            this.lbX5Dewpoint = new DevComponents.DotNetBar.LabelX();
            this.sTIView = new DevComponents.DotNetBar.SuperTabItem();
            this.sTCPDetail = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.expandablePanelSystemView = new DevComponents.DotNetBar.ExpandablePanel();
            this.lbXPPMSvalue = new DevComponents.DotNetBar.LabelX();
            this.lbXPPMS = new DevComponents.DotNetBar.LabelX();
            this.lbXPPMvalue = new DevComponents.DotNetBar.LabelX();
            this.lbXPPM = new DevComponents.DotNetBar.LabelX();
            this.lbXStoreintervalUnit = new DevComponents.DotNetBar.LabelX();
            this.tBXStoreinterval = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXStoreinterval = new DevComponents.DotNetBar.LabelX();
            this.chartRealtime = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.btXForcedcooling = new DevComponents.DotNetBar.ButtonX();
            this.btXStart = new DevComponents.DotNetBar.ButtonX();
            this.btXAuto = new DevComponents.DotNetBar.ButtonX();
            this.lbXTDUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXTDValue = new DevComponents.DotNetBar.LabelX();
            this.lbXTD = new DevComponents.DotNetBar.LabelX();
            this.lbXFlowUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXFlowValue = new DevComponents.DotNetBar.LabelX();
            this.lbXFlow = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureValue = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperature = new DevComponents.DotNetBar.LabelX();
            this.lbXDewpointUnit = new DevComponents.DotNetBar.LabelX();
            this.lbXDewpointValue = new DevComponents.DotNetBar.LabelX();
            this.lbXDewpoint = new DevComponents.DotNetBar.LabelX();
            this.expandablePanelView = new DevComponents.DotNetBar.ExpandablePanel();
            this.tBXAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXAddress = new DevComponents.DotNetBar.LabelX();
            this.btXRead = new DevComponents.DotNetBar.ButtonX();
            this.lbXADS1110value = new DevComponents.DotNetBar.LabelX();
            this.lbXADS1110 = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureADvalue = new DevComponents.DotNetBar.LabelX();
            this.lbXTemperatureAD = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationstatus = new DevComponents.DotNetBar.LabelX();
            this.lbXCheckmirrorstatus = new DevComponents.DotNetBar.LabelX();
            this.lbXCheckselfstatus = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibration = new DevComponents.DotNetBar.LabelX();
            this.lbXCheckself = new DevComponents.DotNetBar.LabelX();
            this.btXCheckmirror = new DevComponents.DotNetBar.ButtonX();
            this.lbXCheckmirror = new DevComponents.DotNetBar.LabelX();
            this.btXUpload = new DevComponents.DotNetBar.ButtonX();
            this.btXWarming = new DevComponents.DotNetBar.ButtonX();
            this.comboBoxExGas = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbXGasChoose = new DevComponents.DotNetBar.LabelX();
            this.btXdelete5 = new DevComponents.DotNetBar.ButtonX();
            this.btXdelete4 = new DevComponents.DotNetBar.ButtonX();
            this.btXdelete3 = new DevComponents.DotNetBar.ButtonX();
            this.btXdelete2 = new DevComponents.DotNetBar.ButtonX();
            this.btXdelete1 = new DevComponents.DotNetBar.ButtonX();
            this.lbXSoftwareVersionValue = new DevComponents.DotNetBar.LabelX();
            this.tBXInstrumentSN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXInstrumentSN = new DevComponents.DotNetBar.LabelX();
            this.lbXSoftwareVersion = new DevComponents.DotNetBar.LabelX();
            this.tBXInstrumentCali = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXInstrumentCali = new DevComponents.DotNetBar.LabelX();
            this.tBXCalibrationValue5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXCalibrationValue4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXCalibrationValue3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tBXCalibrationValue2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXCalibrationValue = new DevComponents.DotNetBar.LabelX();
            this.tBXCalibrationValue1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXCalibrationAD = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationAD5 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationAD4 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationAD3 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationAD2 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationAD1 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationShow5 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationShow4 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationShow3 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationShow2 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationShow1 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibration5 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibration4 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibration3 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibration2 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibration1 = new DevComponents.DotNetBar.LabelX();
            this.lbXCalibrationShow = new DevComponents.DotNetBar.LabelX();
            this.sTIDetail = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.sTCGE600)).BeginInit();
            this.sTCGE600.SuspendLayout();
            this.sTCPView.SuspendLayout();
            this.gPChannel4.SuspendLayout();
            this.gPChannel2.SuspendLayout();
            this.gPChannel3.SuspendLayout();
            this.gPChannel1.SuspendLayout();
            this.gPChannel8.SuspendLayout();
            this.gPChannel6.SuspendLayout();
            this.gPChannel7.SuspendLayout();
            this.gPChannel5.SuspendLayout();
            this.sTCPDetail.SuspendLayout();
            this.expandablePanelSystemView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRealtime)).BeginInit();
            this.expandablePanelView.SuspendLayout();
            this.SuspendLayout();
            // 
            // sTCGE600
            // 
            this.sTCGE600.ControlBox.CloseBox.Name = "";
            this.sTCGE600.ControlBox.MenuBox.Name = "";
            this.sTCGE600.ControlBox.Name = "";
            this.sTCGE600.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sTCGE600.ControlBox.MenuBox,
            this.sTCGE600.ControlBox.CloseBox});
            this.sTCGE600.Controls.Add(this.sTCPView);
            this.sTCGE600.Controls.Add(this.sTCPDetail);
            this.sTCGE600.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sTCGE600.Location = new System.Drawing.Point(0, 0);
            this.sTCGE600.Name = "sTCGE600";
            this.sTCGE600.ReorderTabsEnabled = true;
            this.sTCGE600.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.sTCGE600.SelectedTabIndex = 0;
            this.sTCGE600.Size = new System.Drawing.Size(1167, 580);
            this.sTCGE600.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sTCGE600.TabIndex = 0;
            this.sTCGE600.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sTIDetail,
            this.sTIView});
            this.sTCGE600.TabVerticalSpacing = 5;
            this.sTCGE600.Text = "superTabControl1";
            this.sTCGE600.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.sTCGE600_SelectedTabChanged);
            // 
            // sTCPView
            // 
            this.sTCPView.Controls.Add(this.lbXNote);
            this.sTCPView.Controls.Add(this.btXRemoveAddress);
            this.sTCPView.Controls.Add(this.btXAddAddress);
            this.sTCPView.Controls.Add(this.tBXAddressSet);
            this.sTCPView.Controls.Add(this.gPChannel4);
            this.sTCPView.Controls.Add(this.gPChannel2);
            this.sTCPView.Controls.Add(this.gPChannel3);
            this.sTCPView.Controls.Add(this.gPChannel1);
            this.sTCPView.Controls.Add(this.gPChannel8);
            this.sTCPView.Controls.Add(this.gPChannel6);
            this.sTCPView.Controls.Add(this.gPChannel7);
            this.sTCPView.Controls.Add(this.gPChannel5);
            this.sTCPView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sTCPView.Location = new System.Drawing.Point(0, 30);
            this.sTCPView.Name = "sTCPView";
            this.sTCPView.Size = new System.Drawing.Size(1167, 550);
            this.sTCPView.TabIndex = 1;
            this.sTCPView.TabItem = this.sTIView;
            // 
            // lbXNote
            // 
            this.lbXNote.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXNote.Location = new System.Drawing.Point(330, 17);
            this.lbXNote.Name = "lbXNote";
            this.lbXNote.Size = new System.Drawing.Size(526, 23);
            this.lbXNote.TabIndex = 107;
            this.lbXNote.Text = "支持仪表个数1~8个";
            this.lbXNote.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbXNote.BackColor = System.Drawing.Color.Transparent;
            // 
            // btXRemoveAddress
            // 
            this.btXRemoveAddress.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXRemoveAddress.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXRemoveAddress.Location = new System.Drawing.Point(238, 17);
            this.btXRemoveAddress.Name = "btXRemoveAddress";
            this.btXRemoveAddress.Size = new System.Drawing.Size(75, 23);
            this.btXRemoveAddress.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXRemoveAddress.TabIndex = 106;
            this.btXRemoveAddress.Text = "移除仪表";
            this.btXRemoveAddress.Click += new System.EventHandler(this.btXRemoveAddress_Click);
            this.btXRemoveAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            // 
            // btXAddAddress
            // 
            this.btXAddAddress.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXAddAddress.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXAddAddress.Location = new System.Drawing.Point(155, 17);
            this.btXAddAddress.Name = "btXAddAddress";
            this.btXAddAddress.Size = new System.Drawing.Size(75, 23);
            this.btXAddAddress.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXAddAddress.TabIndex = 105;
            this.btXAddAddress.Text = "添加仪表";
            this.btXAddAddress.Click += new System.EventHandler(this.btXAddAddress_Click);
            this.btXAddAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            //
            // tBXAddressSet
            //
            this.tBXAddressSet.Border.Class = "TextBoxBorder";
            this.tBXAddressSet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tBXAddressSet.Location = new System.Drawing.Point(74, 18);
            this.tBXAddressSet.Name = "tBXAddressSet";
            this.tBXAddressSet.Size = new System.Drawing.Size(66, 21);
            this.tBXAddressSet.TabIndex = 104;
            this.tBXAddressSet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXAddressSet_KeyPress);
            this.tBXAddressSet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            // 
            // gPChannel4
            // 
            this.gPChannel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPChannel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel4.Controls.Add(this.lbX4TDunit);
            this.gPChannel4.Controls.Add(this.lbX4TDvalue);
            this.gPChannel4.Controls.Add(this.lbX4TD);
            this.gPChannel4.Controls.Add(this.lbX4Flowunit);
            this.gPChannel4.Controls.Add(this.lbX4Flowvalue);
            this.gPChannel4.Controls.Add(this.lbX4Flow);
            this.gPChannel4.Controls.Add(this.lbX4Temperatureunit);
            this.gPChannel4.Controls.Add(this.lbX4Temperaturevalue);
            this.gPChannel4.Controls.Add(this.lbX4Temperature);
            this.gPChannel4.Controls.Add(this.lbX4Dewpointunit);
            this.gPChannel4.Controls.Add(this.lbX4Dewpointvalue);
            this.gPChannel4.Controls.Add(this.lbX4Dewpoint);
            this.gPChannel4.Location = new System.Drawing.Point(842, 55);
            this.gPChannel4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPChannel4_MouseDoubleClick);
            this.gPChannel4.Name = "gPChannel4";
            this.gPChannel4.Size = new System.Drawing.Size(250, 205);
            this.gPChannel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel4.Style.BackColorGradientAngle = 90;
            this.gPChannel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel4.Style.BorderBottomWidth = 1;
            this.gPChannel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel4.Style.BorderLeftWidth = 1;
            this.gPChannel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel4.Style.BorderRightWidth = 1;
            this.gPChannel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel4.Style.BorderTopWidth = 1;
            this.gPChannel4.Style.CornerDiameter = 4;
            this.gPChannel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPChannel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPChannel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPChannel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPChannel4.TabIndex = 3;
            this.gPChannel4.Text = "groupPanel1";
            this.gPChannel4.Visible = false;
            // 
            // lbX4TDunit
            // 
            this.lbX4TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX4TDunit.Name = "lbX4TDunit";
            this.lbX4TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX4TDunit.TabIndex = 83;
            this.lbX4TDunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4TDvalue
            // 
            this.lbX4TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX4TDvalue.Name = "lbX4TDvalue";
            this.lbX4TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX4TDvalue.TabIndex = 82;
            this.lbX4TDvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4TDvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4TD
            // 
            this.lbX4TD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4TD.Location = new System.Drawing.Point(6, 138);
            this.lbX4TD.Name = "lbX4TD";
            this.lbX4TD.Size = new System.Drawing.Size(44, 23);
            this.lbX4TD.TabIndex = 81;
            this.lbX4TD.Text = "TD值：";
            this.lbX4TD.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4TD.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Flowunit
            // 
            this.lbX4Flowunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Flowunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4Flowunit.Location = new System.Drawing.Point(145, 99);
            this.lbX4Flowunit.Name = "lbX4Flowunit";
            this.lbX4Flowunit.Size = new System.Drawing.Size(93, 23);
            this.lbX4Flowunit.TabIndex = 80;
            this.lbX4Flowunit.Text = "ml/min";
            this.lbX4Flowunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Flowvalue
            // 
            this.lbX4Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX4Flowvalue.Name = "lbX4Flowvalue";
            this.lbX4Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX4Flowvalue.TabIndex = 79;
            this.lbX4Flowvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4Flowvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Flow
            // 
            this.lbX4Flow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Flow.Location = new System.Drawing.Point(6, 99);
            this.lbX4Flow.Name = "lbX4Flow";
            this.lbX4Flow.Size = new System.Drawing.Size(44, 23);
            this.lbX4Flow.TabIndex = 78;
            this.lbX4Flow.Text = "流量：";
            this.lbX4Flow.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4Flow.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Temperatureunit
            // 
            this.lbX4Temperatureunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Temperatureunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4Temperatureunit.Location = new System.Drawing.Point(145, 60);
            this.lbX4Temperatureunit.Name = "lbX4Temperatureunit";
            this.lbX4Temperatureunit.Size = new System.Drawing.Size(82, 23);
            this.lbX4Temperatureunit.TabIndex = 77;
            this.lbX4Temperatureunit.Text = "℃";
            this.lbX4Temperatureunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Temperaturevalue
            // 
            this.lbX4Temperaturevalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Temperaturevalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4Temperaturevalue.Location = new System.Drawing.Point(50, 60);
            this.lbX4Temperaturevalue.Name = "lbX4Temperaturevalue";
            this.lbX4Temperaturevalue.Size = new System.Drawing.Size(95, 23);
            this.lbX4Temperaturevalue.TabIndex = 76;
            this.lbX4Temperaturevalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4Temperaturevalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Temperature
            // 
            this.lbX4Temperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Temperature.Location = new System.Drawing.Point(6, 60);
            this.lbX4Temperature.Name = "lbX4Temperature";
            this.lbX4Temperature.Size = new System.Drawing.Size(44, 23);
            this.lbX4Temperature.TabIndex = 75;
            this.lbX4Temperature.Text = "温度：";
            this.lbX4Temperature.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4Temperature.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Dewpointunit
            // 
            this.lbX4Dewpointunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Dewpointunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4Dewpointunit.Location = new System.Drawing.Point(145, 21);
            this.lbX4Dewpointunit.Name = "lbX4Dewpointunit";
            this.lbX4Dewpointunit.Size = new System.Drawing.Size(82, 23);
            this.lbX4Dewpointunit.TabIndex = 74;
            this.lbX4Dewpointunit.Text = "℃";
            this.lbX4Dewpointunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Dewpointvalue
            // 
            this.lbX4Dewpointvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Dewpointvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX4Dewpointvalue.Location = new System.Drawing.Point(50, 21);
            this.lbX4Dewpointvalue.Name = "lbX4Dewpointvalue";
            this.lbX4Dewpointvalue.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbX4Dewpointvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX4Dewpointvalue.TabIndex = 73;
            this.lbX4Dewpointvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4Dewpointvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX4Dewpoint
            // 
            this.lbX4Dewpoint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX4Dewpoint.Location = new System.Drawing.Point(6, 21);
            this.lbX4Dewpoint.Name = "lbX4Dewpoint";
            this.lbX4Dewpoint.Size = new System.Drawing.Size(44, 23);
            this.lbX4Dewpoint.TabIndex = 72;
            this.lbX4Dewpoint.Text = "露点：";
            this.lbX4Dewpoint.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX4Dewpoint.BackColor = System.Drawing.Color.Transparent;
            this.gPChannel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // gPChannel2
            // 
            this.gPChannel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPChannel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel2.Controls.Add(this.lbX2TDunit);
            this.gPChannel2.Controls.Add(this.lbX2TDvalue);
            this.gPChannel2.Controls.Add(this.lbX2TD);
            this.gPChannel2.Controls.Add(this.lbX2Flowunit);
            this.gPChannel2.Controls.Add(this.lbX2Flowvalue);
            this.gPChannel2.Controls.Add(this.lbX2Flow);
            this.gPChannel2.Controls.Add(this.lbX2Temperatureunit);
            this.gPChannel2.Controls.Add(this.lbX2Temperaturevalue);
            this.gPChannel2.Controls.Add(this.lbX2Temperature);
            this.gPChannel2.Controls.Add(this.lbX2Dewpointunit);
            this.gPChannel2.Controls.Add(this.lbX2Dewpointvalue);
            this.gPChannel2.Controls.Add(this.lbX2Dewpoint);
            this.gPChannel2.Location = new System.Drawing.Point(330, 55);
            this.gPChannel2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPChannel2_MouseDoubleClick);
            this.gPChannel2.Name = "gPChannel2";
            this.gPChannel2.Size = new System.Drawing.Size(250, 205);
            this.gPChannel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel2.Style.BackColorGradientAngle = 90;
            this.gPChannel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel2.Style.BorderBottomWidth = 1;
            this.gPChannel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel2.Style.BorderLeftWidth = 1;
            this.gPChannel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel2.Style.BorderRightWidth = 1;
            this.gPChannel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel2.Style.BorderTopWidth = 1;
            this.gPChannel2.Style.CornerDiameter = 4;
            this.gPChannel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPChannel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPChannel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPChannel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPChannel2.TabIndex = 1;
            this.gPChannel2.Text = "groupPanel1";
            this.gPChannel2.Visible = false;
            // 
            // lbX2TDunit
            // 
            this.lbX2TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX2TDunit.Name = "lbX2TDunit";
            this.lbX2TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX2TDunit.TabIndex = 71;
            this.lbX2TDunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2TDvalue
            // 
            this.lbX2TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX2TDvalue.Name = "lbX2TDvalue";
            this.lbX2TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX2TDvalue.TabIndex = 70;
            this.lbX2TDvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2TDvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2TD
            // 
            this.lbX2TD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2TD.Location = new System.Drawing.Point(6, 138);
            this.lbX2TD.Name = "lbX2TD";
            this.lbX2TD.Size = new System.Drawing.Size(44, 23);
            this.lbX2TD.TabIndex = 69;
            this.lbX2TD.Text = "TD值：";
            this.lbX2TD.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2TD.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Flowunit
            // 
            this.lbX2Flowunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Flowunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2Flowunit.Location = new System.Drawing.Point(145, 99);
            this.lbX2Flowunit.Name = "lbX2Flowunit";
            this.lbX2Flowunit.Size = new System.Drawing.Size(93, 23);
            this.lbX2Flowunit.TabIndex = 68;
            this.lbX2Flowunit.Text = "ml/min";
            this.lbX2Flowunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Flowvalue
            // 
            this.lbX2Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX2Flowvalue.Name = "lbX2Flowvalue";
            this.lbX2Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX2Flowvalue.TabIndex = 67;
            this.lbX2Flowvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2Flowvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Flow
            // 
            this.lbX2Flow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Flow.Location = new System.Drawing.Point(6, 99);
            this.lbX2Flow.Name = "lbX2Flow";
            this.lbX2Flow.Size = new System.Drawing.Size(44, 23);
            this.lbX2Flow.TabIndex = 66;
            this.lbX2Flow.Text = "流量：";
            this.lbX2Flow.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2Flow.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Temperatureunit
            // 
            this.lbX2Temperatureunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Temperatureunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2Temperatureunit.Location = new System.Drawing.Point(145, 60);
            this.lbX2Temperatureunit.Name = "lbX2Temperatureunit";
            this.lbX2Temperatureunit.Size = new System.Drawing.Size(82, 23);
            this.lbX2Temperatureunit.TabIndex = 65;
            this.lbX2Temperatureunit.Text = "℃";
            this.lbX2Temperatureunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Temperaturevalue
            // 
            this.lbX2Temperaturevalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Temperaturevalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2Temperaturevalue.Location = new System.Drawing.Point(50, 60);
            this.lbX2Temperaturevalue.Name = "lbX2Temperaturevalue";
            this.lbX2Temperaturevalue.Size = new System.Drawing.Size(95, 23);
            this.lbX2Temperaturevalue.TabIndex = 64;
            this.lbX2Temperaturevalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2Temperaturevalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Temperature
            // 
            this.lbX2Temperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Temperature.Location = new System.Drawing.Point(6, 60);
            this.lbX2Temperature.Name = "lbX2Temperature";
            this.lbX2Temperature.Size = new System.Drawing.Size(44, 23);
            this.lbX2Temperature.TabIndex = 63;
            this.lbX2Temperature.Text = "温度：";
            this.lbX2Temperature.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2Temperature.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Dewpointunit
            // 
            this.lbX2Dewpointunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Dewpointunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2Dewpointunit.Location = new System.Drawing.Point(145, 21);
            this.lbX2Dewpointunit.Name = "lbX2Dewpointunit";
            this.lbX2Dewpointunit.Size = new System.Drawing.Size(82, 23);
            this.lbX2Dewpointunit.TabIndex = 62;
            this.lbX2Dewpointunit.Text = "℃";
            this.lbX2Dewpointunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Dewpointvalue
            // 
            this.lbX2Dewpointvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Dewpointvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX2Dewpointvalue.Location = new System.Drawing.Point(50, 21);
            this.lbX2Dewpointvalue.Name = "lbX2Dewpointvalue";
            this.lbX2Dewpointvalue.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbX2Dewpointvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX2Dewpointvalue.TabIndex = 61;
            this.lbX2Dewpointvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2Dewpointvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX2Dewpoint
            // 
            this.lbX2Dewpoint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX2Dewpoint.Location = new System.Drawing.Point(6, 21);
            this.lbX2Dewpoint.Name = "lbX2Dewpoint";
            this.lbX2Dewpoint.Size = new System.Drawing.Size(44, 23);
            this.lbX2Dewpoint.TabIndex = 60;
            this.lbX2Dewpoint.Text = "露点：";
            this.lbX2Dewpoint.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX2Dewpoint.BackColor = System.Drawing.Color.Transparent;
            this.gPChannel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // gPChannel3
            // 
            this.gPChannel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPChannel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPChannel3.Controls.Add(this.lbX3TDunit);
            this.gPChannel3.Controls.Add(this.lbX3TDvalue);
            this.gPChannel3.Controls.Add(this.lbX3TD);
            this.gPChannel3.Controls.Add(this.lbX3Flowunit);
            this.gPChannel3.Controls.Add(this.lbX3Flowvalue);
            this.gPChannel3.Controls.Add(this.lbX3Flow);
            this.gPChannel3.Controls.Add(this.lbX3Temperatureunit);
            this.gPChannel3.Controls.Add(this.lbX3Temperaturevalue);
            this.gPChannel3.Controls.Add(this.lbX3Temperature);
            this.gPChannel3.Controls.Add(this.lbX3Dewpointunit);
            this.gPChannel3.Controls.Add(this.lbX3Dewpointvalue);
            this.gPChannel3.Controls.Add(this.lbX3Dewpoint);
            this.gPChannel3.Location = new System.Drawing.Point(586, 55);
            this.gPChannel3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gPChannel3_MouseDoubleClick);
            this.gPChannel3.Name = "gPChannel3";
            this.gPChannel3.Size = new System.Drawing.Size(250, 205);
            this.gPChannel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPChannel3.Style.BackColorGradientAngle = 90;
            this.gPChannel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPChannel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel3.Style.BorderBottomWidth = 1;
            this.gPChannel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPChannel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel3.Style.BorderLeftWidth = 1;
            this.gPChannel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel3.Style.BorderRightWidth = 1;
            this.gPChannel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPChannel3.Style.BorderTopWidth = 1;
            this.gPChannel3.Style.CornerDiameter = 4;
            this.gPChannel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPChannel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPChannel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPChannel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPChannel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPChannel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPChannel3.TabIndex = 2;
            this.gPChannel3.Text = "groupPanel1";
            this.gPChannel3.Visible = false;
            // 
            // lbX3TDunit
            // 
            this.lbX3TDunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3TDunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3TDunit.Location = new System.Drawing.Point(145, 138);
            this.lbX3TDunit.Name = "lbX3TDunit";
            this.lbX3TDunit.Size = new System.Drawing.Size(93, 23);
            this.lbX3TDunit.TabIndex = 83;
            this.lbX3TDunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX3TDvalue
            // 
            this.lbX3TDvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3TDvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3TDvalue.Location = new System.Drawing.Point(50, 138);
            this.lbX3TDvalue.Name = "lbX3TDvalue";
            this.lbX3TDvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX3TDvalue.TabIndex = 82;
            this.lbX3TDvalue.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX3TDvalue.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX3TD
            // 
            this.lbX3TD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3TD.Location = new System.Drawing.Point(6, 138);
            this.lbX3TD.Name = "lbX3TD";
            this.lbX3TD.Size = new System.Drawing.Size(44, 23);
            this.lbX3TD.TabIndex = 81;
            this.lbX3TD.Text = "TD值：";
            this.lbX3TD.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lbX3TD.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX3Flowunit
            // 
            this.lbX3Flowunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Flowunit.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3Flowunit.Location = new System.Drawing.Point(145, 99);
            this.lbX3Flowunit.Name = "lbX3Flowunit";
            this.lbX3Flowunit.Size = new System.Drawing.Size(93, 23);
            this.lbX3Flowunit.TabIndex = 80;
            this.lbX3Flowunit.Text = "ml/min";
            this.lbX3Flowunit.BackColor = System.Drawing.Color.Transparent;
            // 
            // lbX3Flowvalue
            // 
            this.lbX3Flowvalue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbX3Flowvalue.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbX3Flowvalue.Location = new System.Drawing.Point(50, 99);
            this.lbX3Flowvalue.Name = "lbX3Flowvalue";
            this.lbX3Flowvalue.Size = new System.Drawing.Size(95, 23);
            this.lbX3Flowvalue.TabIndex = 79;
            this.lbX3Flowvalue.BackColor = System.Drawing.Color.Transparent;
            this.gPChannel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion

        #region 控件声明
        private DevComponents.DotNetBar.SuperTabControl sTCGE600;
        private DevComponents.DotNetBar.SuperTabControlPanel sTCPView;
        private DevComponents.DotNetBar.SuperTabItem sTIView;
        private DevComponents.DotNetBar.SuperTabControlPanel sTCPDetail;
        private DevComponents.DotNetBar.SuperTabItem sTIDetail;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanelView;
        private DevComponents.DotNetBar.LabelX lbXDewpoint;
        private DevComponents.DotNetBar.LabelX lbXDewpointUnit;
        private DevComponents.DotNetBar.LabelX lbXDewpointValue;
        private DevComponents.DotNetBar.LabelX lbXTemperatureUnit;
        private DevComponents.DotNetBar.LabelX lbXTemperatureValue;
        private DevComponents.DotNetBar.LabelX lbXTemperature;
        private DevComponents.DotNetBar.LabelX lbXFlowUnit;
        private DevComponents.DotNetBar.LabelX lbXFlowValue;
        private DevComponents.DotNetBar.LabelX lbXFlow;
        private DevComponents.DotNetBar.LabelX lbXPPMSvalue;
        private DevComponents.DotNetBar.LabelX lbXPPMS;
        private DevComponents.DotNetBar.LabelX lbXPPMvalue;
        private DevComponents.DotNetBar.LabelX lbXPPM;
        private DevComponents.DotNetBar.LabelX lbXStoreintervalUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXStoreinterval;
        private DevComponents.DotNetBar.LabelX lbXStoreinterval;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartRealtime;
        private DevComponents.DotNetBar.ButtonX btXForcedcooling;
        private DevComponents.DotNetBar.ButtonX btXStart;
        private DevComponents.DotNetBar.ButtonX btXAuto;
        private DevComponents.DotNetBar.LabelX lbXTDUnit;
        private DevComponents.DotNetBar.LabelX lbXTDValue;
        private DevComponents.DotNetBar.LabelX lbXTD;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanelSystemView;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXAddress;
        private DevComponents.DotNetBar.LabelX lbXAddress;
        private DevComponents.DotNetBar.ButtonX btXRead;
        private DevComponents.DotNetBar.LabelX lbXADS1110value;
        private DevComponents.DotNetBar.LabelX lbXADS1110;
        private DevComponents.DotNetBar.LabelX lbXTemperatureADvalue;
        private DevComponents.DotNetBar.LabelX lbXTemperatureAD;
        private DevComponents.DotNetBar.LabelX lbXCalibrationstatus;
        private DevComponents.DotNetBar.LabelX lbXCheckmirrorstatus;
        private DevComponents.DotNetBar.LabelX lbXCheckselfstatus;
        private DevComponents.DotNetBar.LabelX lbXCalibration;
        private DevComponents.DotNetBar.LabelX lbXCheckself;
        private DevComponents.DotNetBar.ButtonX btXCheckmirror;
        private DevComponents.DotNetBar.LabelX lbXCheckmirror;
        private DevComponents.DotNetBar.ButtonX btXUpload;
        private DevComponents.DotNetBar.ButtonX btXWarming;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExGas;
        private DevComponents.DotNetBar.LabelX lbXGasChoose;
        private DevComponents.DotNetBar.ButtonX btXdelete5;
        private DevComponents.DotNetBar.ButtonX btXdelete4;
        private DevComponents.DotNetBar.ButtonX btXdelete3;
        private DevComponents.DotNetBar.ButtonX btXdelete2;
        private DevComponents.DotNetBar.ButtonX btXdelete1;
        private DevComponents.DotNetBar.LabelX lbXSoftwareVersionValue;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXInstrumentSN;
        private DevComponents.DotNetBar.LabelX lbXInstrumentSN;
        private DevComponents.DotNetBar.LabelX lbXSoftwareVersion;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXInstrumentCali;
        private DevComponents.DotNetBar.LabelX lbXInstrumentCali;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationValue5;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationValue4;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationValue3;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationValue2;
        private DevComponents.DotNetBar.LabelX lbXCalibrationValue;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXCalibrationValue1;
        private DevComponents.DotNetBar.LabelX lbXCalibrationAD;
        private DevComponents.DotNetBar.LabelX lbXCalibrationAD5;
        private DevComponents.DotNetBar.LabelX lbXCalibrationAD4;
        private DevComponents.DotNetBar.LabelX lbXCalibrationAD3;
        private DevComponents.DotNetBar.LabelX lbXCalibrationAD2;
        private DevComponents.DotNetBar.LabelX lbXCalibrationAD1;
        private DevComponents.DotNetBar.LabelX lbXCalibrationShow5;
        private DevComponents.DotNetBar.LabelX lbXCalibrationShow4;
        private DevComponents.DotNetBar.LabelX lbXCalibrationShow3;
        private DevComponents.DotNetBar.LabelX lbXCalibrationShow2;
        private DevComponents.DotNetBar.LabelX lbXCalibrationShow1;
        private DevComponents.DotNetBar.LabelX lbXCalibration5;
        private DevComponents.DotNetBar.LabelX lbXCalibration4;
        private DevComponents.DotNetBar.LabelX lbXCalibration3;
        private DevComponents.DotNetBar.LabelX lbXCalibration2;
        private DevComponents.DotNetBar.LabelX lbXCalibration1;
        private DevComponents.DotNetBar.LabelX lbXCalibrationShow;
        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel1;
        private DevComponents.DotNetBar.LabelX lbX1Dewpoint;
        private DevComponents.DotNetBar.LabelX lbX1Dewpointunit;
        private DevComponents.DotNetBar.LabelX lbX1Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX1Temperatureunit;
        private DevComponents.DotNetBar.LabelX lbX1Temperaturevalue;
        private DevComponents.DotNetBar.LabelX lbX1Temperature;
        private DevComponents.DotNetBar.LabelX lbX1Flowunit;
        private DevComponents.DotNetBar.LabelX lbX1Flowvalue;
        private DevComponents.DotNetBar.LabelX lbX1Flow;
        private DevComponents.DotNetBar.LabelX lbX1TDunit;
        private DevComponents.DotNetBar.LabelX lbX1TDvalue;
        private DevComponents.DotNetBar.LabelX lbX1TD;

        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel2;
        private DevComponents.DotNetBar.LabelX lbX2TDunit;
        private DevComponents.DotNetBar.LabelX lbX2TDvalue;
        private DevComponents.DotNetBar.LabelX lbX2TD;
        private DevComponents.DotNetBar.LabelX lbX2Flowunit;
        private DevComponents.DotNetBar.LabelX lbX2Flowvalue;
        private DevComponents.DotNetBar.LabelX lbX2Flow;
        private DevComponents.DotNetBar.LabelX lbX2Temperatureunit;
        private DevComponents.DotNetBar.LabelX lbX2Temperaturevalue;
        private DevComponents.DotNetBar.LabelX lbX2Temperature;
        private DevComponents.DotNetBar.LabelX lbX2Dewpointunit;
        private DevComponents.DotNetBar.LabelX lbX2Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX2Dewpoint;

        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel3;
        private DevComponents.DotNetBar.LabelX lbX3TDunit;
        private DevComponents.DotNetBar.LabelX lbX3TDvalue;
        private DevComponents.DotNetBar.LabelX lbX3TD;
        private DevComponents.DotNetBar.LabelX lbX3Flowunit;
        private DevComponents.DotNetBar.LabelX lbX3Flowvalue;
        private DevComponents.DotNetBar.LabelX lbX3Flow;
        private DevComponents.DotNetBar.LabelX lbX3Temperatureunit;
        private DevComponents.DotNetBar.LabelX lbX3Temperaturevalue;
        private DevComponents.DotNetBar.LabelX lbX3Temperature;
        private DevComponents.DotNetBar.LabelX lbX3Dewpointunit;
        private DevComponents.DotNetBar.LabelX lbX3Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX3Dewpoint;

        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel4;
        private DevComponents.DotNetBar.LabelX lbX4TDunit;
        private DevComponents.DotNetBar.LabelX lbX4TDvalue;
        private DevComponents.DotNetBar.LabelX lbX4TD;
        private DevComponents.DotNetBar.LabelX lbX4Flowunit;
        private DevComponents.DotNetBar.LabelX lbX4Flowvalue;
        private DevComponents.DotNetBar.LabelX lbX4Flow;
        private DevComponents.DotNetBar.LabelX lbX4Temperatureunit;
        private DevComponents.DotNetBar.LabelX lbX4Temperaturevalue;
        private DevComponents.DotNetBar.LabelX lbX4Temperature;
        private DevComponents.DotNetBar.LabelX lbX4Dewpointunit;
        private DevComponents.DotNetBar.LabelX lbX4Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX4Dewpoint;
        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel5;
        private DevComponents.DotNetBar.LabelX lbX5TDunit;
        private DevComponents.DotNetBar.LabelX lbX5TDvalue;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX lbX5Flowvalue;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX lbX5Temperaturevalue;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX lbX5Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX5Dewpoint;

        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel6;
        private DevComponents.DotNetBar.LabelX lbX6TDunit;
        private DevComponents.DotNetBar.LabelX lbX6TDvalue;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX lbX6Flowvalue;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX lbX6Temperaturevalue;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX lbX6Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX6Dewpoint;

        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel7;
        private DevComponents.DotNetBar.LabelX lbX7TDunit;
        private DevComponents.DotNetBar.LabelX lbX7TDvalue;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX lbX7Flowvalue;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX lbX7Temperaturevalue;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX lbX7Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX7Dewpoint;

        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel8;
        private DevComponents.DotNetBar.LabelX lbX8TDunit;
        private DevComponents.DotNetBar.LabelX lbX8TDvalue;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lbX8Flowvalue;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX lbX8Temperaturevalue;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX lbX8Dewpointvalue;
        private DevComponents.DotNetBar.LabelX lbX8Dewpoint;

        private DevComponents.DotNetBar.Controls.TextBoxX tBXAddressSet;
        private DevComponents.DotNetBar.ButtonX btXRemoveAddress;
        private DevComponents.DotNetBar.ButtonX btXAddAddress;
        private DevComponents.DotNetBar.LabelX lbXNote;
        #endregion
    }
}
