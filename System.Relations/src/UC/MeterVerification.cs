/*
 * Drives a step-by-step verification form for one meter: the user enters a meter number, then
 * walks through numbered steps across three tab pages, saving each step as a row in
 * M_P_TESTREPORT. The three parallel suffix arrays hold, for each step, the names of its input
 * box, its measured-value label and its difference label. ocontrolnum indexes those arrays,
 * osTInum indexes the tab page, and stcp holds the panel that every control lookup searches.
 * Navigation uses the order btXSend, then btXNext or btXPrior, and the last step switches btXNext
 * into report export. Register values pushed through ConfiguratioValues fill in the measured and
 * difference labels.
 */
using System;
using System.Data;
using System.Relations.DataAccess;

namespace System.Relations.UC
{
    public partial class MeterVerification : System.Windows.Forms.UserControl
    {
        DataTable dtParameters = new DataTable();
        FirebirdDBOperator firebird = new FirebirdDBOperator();
        string sSlaveID = "255";
        bool bmeterNum;
        ushort[] values;
        string sVerificationInput = "";
        string sVerificationCompute = "";
        /// <summary>
        /// Input box name suffixes, one per step; the character at position 1 is the page digit, so
        /// "0113" and "0211" sit on different pages and advancing between them also moves the tab.
        /// </summary>
        string[] sTextBoxX = { "0111", "0112", "0113", "0211", "0212", "0213", "0214", "0215", "03" };
        /// <summary>
        /// Measured-value label suffixes, index-aligned with sTextBoxX.
        /// </summary>
        string[] sTextBoxXvalue = {"0121", "0122", "0123", "0221", "0222", "0223", "0224", "0225", "03"};
        /// <summary>
        /// Difference label suffixes, index-aligned with sTextBoxX.
        /// </summary>
        string[] sTextBoxXcompute = { "0131", "0132", "0133", "0231", "0232", "0233", "0234", "0235", "03" };
        string[] sComboBoxEx = { "0331", "0332", "0333", "0431", "0432", "0433" };
        string[] ssTI = { "01", "02", "03" };
        /// <summary>
        /// Current step index into the three suffix arrays; the last index (8) is the step that
        /// switches btXNext into report mode.
        /// </summary>
        int ocontrolnum;
        /// <summary>
        /// Current page index into ssTI; ControlSet uses it to pick stcp, and VerificationValueSet
        /// uses osTInum + 1 as the parameter row.
        /// </summary>
        int osTInum;
        DevComponents.DotNetBar.SuperTabControlPanel stcp = new DevComponents.DotNetBar.SuperTabControlPanel();
        public IDBOperator idb;

        #region 属性
        /// <summary>
        /// 根据绝对地址判断是否已读到仪表编号
        /// </summary>
        public bool ConfigurationMeterNum 
        {
            // The meter number box and the step navigation buttons are enabled in opposite states,
            // so the number cannot change while steps are in progress.
            set
            {
                bmeterNum = value;
                tBXMeterNumValue.Enabled = !bmeterNum;
                btXNext.Enabled = bmeterNum;
                btXPrior.Enabled = bmeterNum;
            }
        }

        public string ConfiguratioSlaveID
        {
            set
            {
                sSlaveID = value;
                tbXSlaveID.Text = sSlaveID;
            }
            // Reads the text box back each time, so typed edits replace the value that was last
            // set.
            get
            {
                sSlaveID = tbXSlaveID.Text;
                return sSlaveID;
            }
        }

        public DataTable ConfiguratioDt
        {
            set
            {
                dtParameters = value;
            }
            get
            {
                return dtParameters;
            }
        }

        public FirebirdDBOperator FirebirdDBConnection
        {
            set
            {
                firebird = value;
            }
            get
            {
                return firebird;
            }
        }

        public ushort[] ConfiguratioValues
        {
            // Stores the register block, then refreshes stcp for the current page before the
            // measured value is computed from it.
            set
            {
                values = value;

                ControlSet();
                VerificationValueSet();
            }
            get
            {
                return values;
            }
        }
        #endregion
        
        #region 构造
        public MeterVerification()
        {
            InitializeComponent();
        }
        #endregion

        private void MeterVerification_Load(object sender, EventArgs e)
        {
            tbXSlaveID.Text = sSlaveID;
            // Preselects the first item of each pass/fail combo on page three.
            for (int i = 0; i < sComboBoxEx.Length; i++)
            {
                ((DevComponents.DotNetBar.Controls.ComboBoxEx)Common.FindComboBoxEx(this.sTCPVerification03, "cBEVerification" + sComboBoxEx[i].ToString())).SelectedIndex = 0;
            }
            ocontrolnum = sTextBoxX.Length;
            // Navigation starts at the first step.
            ocontrolnum = 0;

            this.ConfigurationMeterNum = false;
        }

        #region 参数保存及显示
        private void btXSend_Click(object sender, EventArgs e)
        {
            string sMeterNum = tBXMeterNumValue.Text.ToString();
            // A meter number is required because every saved, deleted and exported row is keyed by
            // PRODUCTMETERNO.
            if (sMeterNum.Length <= 0)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请先输入仪表编号！");
                return;
            }

            // Rows are ordered by TESTFORMATIDNO so ReportInit can replay them in step order.
            string sSaveDatasql = "SELECT  *  FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + EscapeSql(sMeterNum) + "' ORDER BY TESTFORMATIDNO ";
            DataTable dtReportTmp = idb.ReturnDataTable(sSaveDatasql);
            this.ReportInit(dtReportTmp);
            // Set after ReportInit, so navigation ends up enabled even though ReportInit disables
            // it when rows exist.
            this.ConfigurationMeterNum = true;

        }

        private void ReportInit(DataTable dtReport)
        {
            // Walks the pages from last to first and clears each one, so the loop ends with tab 01
            // selected and stcp on page 01, the starting point for the replay below.
            for (int h = ssTI.Length - 1; h >= 0; h--)
            {
                System.Windows.Forms.Control[] scPages = sTCVerification.Controls.Find("sTCPVerification" + ssTI[h], true);
                this.stcp = (DevComponents.DotNetBar.SuperTabControlPanel)scPages[0];
                Common.SelectTabitem(sTCVerification, "sTIVerification" + ssTI[h]);
                for (int j = 0; j < sTextBoxXvalue.Length; j++)
                {
                    ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[j])).Text = "";
                    ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXvalue[j])).Text = "";
                    ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXcompute[j])).Text = "";
                    ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[j])).Enabled = true;
                }
            }


            ocontrolnum = 0;
            osTInum = 0;
            // Each stored row fills the current step's controls and locks its input box, then
            // advances the step. A meter with three saved rows resumes at step 3 ("0211") on page
            // two.
            if (dtReport.Rows.Count > 0)
            {
                ConfigurationMeterNum = false;
                for (int i = 0; i < dtReport.Rows.Count; i++)
                {
                    ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Text = dtReport.Rows[i]["TESTREPORTVALUEREFER"].ToString();
                    ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXvalue[ocontrolnum])).Text = dtReport.Rows[i]["TESTREPORTVALUE"].ToString();
                    ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXcompute[ocontrolnum])).Text = dtReport.Rows[i]["TESTREPORTVALUECOMPUTE"].ToString();

                    ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Enabled = false;
                    // When the replay reaches the last step, the index stays put and the form
                    // enters report mode.
                    if (ocontrolnum == sTextBoxX.Length - 1)
                    {
                        sTCVerification.SelectNextTab();
                        btXNext.Text = "生成报告";
                    }
                    else
                    {
                        ocontrolnum++;

                        //0(01~05)-1(01~05)-2
                        if (sTextBoxX[ocontrolnum].Substring(1, 1) != sTextBoxX[ocontrolnum - 1].Substring(1, 1))
                        {
                            sTCVerification.SelectNextTab();
                            osTInum++;

                            ControlSet();
                        }
                    }

                }
            }
        }
        #endregion

        #region 页面切换
        private void btXNext_Click(object sender, EventArgs e)
        {
            ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Enabled = false;

            // In report mode, the button re-reads every saved row for the meter and exports a
            // document under the desktop REPORT folder, named with today's date and the meter
            // number.
            if (btXNext.Text == "生成报告")
            {
                string sContent = "";
                string savepath;
                string sSaveDatasql;
                DataTable dtReportTmp;

                savepath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                savepath = savepath + "\\REPORT\\";

                sSaveDatasql = " SELECT TESTREPORTID,TESTREPORTDATE,TESTFORMATID,TESTFORMATIDNO,PRODUCTMETERNO,TESTREPORTVALUEREFER,TESTREPORTVALUE,TESTREPORTVALUECOMPUTE,TESTREPORTRE " +
                               " FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + EscapeSql(tBXMeterNumValue.Text.ToString()) + "' ORDER BY TESTFORMATIDNO ";
                dtReportTmp = idb.ReturnDataTable(sSaveDatasql);

                System.Relations.ExportReport.ExportWord_NA1100DP(savepath, DateTime.Today.ToString("yyyyMMdd"), tBXMeterNumValue.Text.ToString(), dtReportTmp, ref sContent);

                System.Windows.Forms.MessageBox.Show(sContent);

                return;
            }
            else
            {
                // The last step saves nothing; it only moves to the next tab and switches the
                // button into report mode.
                if (ocontrolnum == sTextBoxX.Length - 1)
                {
                    sTCVerification.SelectNextTab();
                    btXNext.Text = "生成报告";

                    return;
                }

                string svalueBox;
                string sCompute;
                string sCount;

                svalueBox = ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Text;
                sCount = ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXvalue[ocontrolnum])).Text;
                sCompute = ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXcompute[ocontrolnum])).Text;

                // Saves the current step with fixed TESTREPORTID '001' and TESTFORMATID '00001',
                // using the step suffix as TESTFORMATIDNO. Text values pass through EscapeSql.
                string ssaveDataDPsql = " INSERT INTO M_P_TESTREPORT (TESTREPORTID, TESTREPORTDATE, TESTFORMATID, TESTFORMATIDNO, PRODUCTMETERNO, TESTREPORTVALUEREFER, TESTREPORTVALUE, TESTREPORTVALUECOMPUTE, TESTREPORTRE) " +
                                  "  VALUES " +
                                  "('001','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "','00001','" + sTextBoxX[ocontrolnum].ToString() + "','" + EscapeSql(tBXMeterNumValue.Text.ToString()) + "','" + EscapeSql(svalueBox) + "','" + EscapeSql(sCount) + "','" + EscapeSql(sCompute) + "','" + ""
                                  + "'); ";
                idb.ExeCmd(ssaveDataDPsql);

                // Advances after saving. If the page digit differs from the previous step, the tab
                // moves forward and stcp is re-pointed, so the next lookup finds the new page's
                // controls.
                ocontrolnum++;

                //0(01~05)-1(01~05)-2
                if (sTextBoxX[ocontrolnum].Substring(1, 1) != sTextBoxX[ocontrolnum - 1].Substring(1, 1))
                {
                    sTCVerification.SelectNextTab();
                    osTInum++;

                    ControlSet();
                }
            }
            

        }

        private void btXPrior_Click(object sender, EventArgs e)
        {

            // Compares the page digits before decrementing so that, when stepping back from "0211"
            // to "0113", the tab and stcp return to page one.
            if (ocontrolnum != 0)
            {

                //0(01~05)-1(01~05)-2
                if (sTextBoxX[ocontrolnum].Substring(1, 1) != sTextBoxX[ocontrolnum - 1].Substring(1, 1))
                {
                    sTCVerification.SelectPreviousTab();
                    osTInum--;

                    ControlSet();
                }
                ocontrolnum--;
                ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Enabled = true;
                btXNext.Text = "下一项";
            }
            else
            {
                ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Enabled = true;
                // At the first step there is nothing to go back to, so the meter number becomes
                // editable again and navigation is disabled.
                ConfigurationMeterNum = false;
            }
            // Deletes the stored row of the step now current, so pressing Next again re-inserts it
            // instead of duplicating it.
            string sdeleteDatasql = " DELETE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + EscapeSql(tBXMeterNumValue.Text.ToString())
                + "' AND TESTFORMATIDNO='" + sTextBoxX[ocontrolnum].ToString() + "' AND TESTFORMATID='00001' ";
            idb.ExeCmd(sdeleteDatasql);
            
        }
        #endregion

        #region 验证测量
        /// <summary>
        /// 控件设置
        /// </summary>
        private void ControlSet()
        {
            // Finds the page panel by name from osTInum; later lookups depend on this, so it has
            // to run whenever osTInum changes.
            System.Windows.Forms.Control[] scPages = sTCVerification.Controls.Find("sTCPVerification" + ssTI[osTInum], true);
            stcp = (DevComponents.DotNetBar.SuperTabControlPanel)scPages[0];
        }

        /// <summary>
        /// 显示测量值
        /// </summary>
        private void VerificationValueSet()
        {
            sVerificationInput = ((DevComponents.DotNetBar.Controls.TextBoxX)Common.FindTextBoxX(stcp, "tBXVerificationValue" + sTextBoxX[ocontrolnum])).Text;
            // An empty or lone "-" entry counts as 0, so Convert.ToDecimal below does not fail on
            // partial input.
            if (sVerificationInput == "")
            {
                sVerificationInput = "0";
            }
            if (sVerificationInput == "-")
            {
                sVerificationInput = "0";
            }

            // Measured values are computed only while a meter number is confirmed.
            if (bmeterNum)
            {
                // Parameter row 0 is the base; page n (0-based) uses row n + 1.
                int itmp = osTInum + 1;
                string sProtocolReadtmp = dtParameters.Rows[itmp]["PRODUCTPROTOCOLREAD"].ToString();
                
                // Both addresses come from four hex characters at position 2, and their difference
                // indexes into values. Base "0010" and current "0014" give offset 4, so values[4]
                // is used. A negative difference makes Convert.ToUInt16 throw.
                int i0 = int.Parse((dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString()).Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int i1 = int.Parse(sProtocolReadtmp.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                ushort uitmp = Convert.ToUInt16(i1 - i0);
                // Puts the raw register value in place of "@" and evaluates the formula with
                // DataTable.Compute. For example, "@/100" with 2534 gives 25.34.
                object oValues = dtParameters.Compute(dtParameters.Rows[itmp]["FORMULA"].ToString().Replace("@", values[uitmp].ToString()), "");

                // The difference is computed minus entered. With 25.34 computed and 25 entered,
                // the label shows 0.34.
                sVerificationCompute = Convert.ToString(Convert.ToDecimal(oValues) - Convert.ToDecimal(sVerificationInput));
                ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXvalue[ocontrolnum])).Text = Convert.ToString(oValues);
                ((DevComponents.DotNetBar.LabelX)Common.FindLabelX(stcp, "lbXVerificationValue" + sTextBoxXcompute[ocontrolnum])).Text = sVerificationCompute;
            }
        }

        /// <summary>
        /// SQL 字符串转义
        /// </summary>
        private static string EscapeSql(string sValue)
        {
            // Doubles single quotes so values can sit inside quoted SQL literals. "a'b" becomes
            // "a''b", and null becomes an empty string.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// The three page-one input boxes send their keypresses to Common.TextControl with the same
        /// arguments.
        /// </summary>
        private void tBXVerificationValue0111_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "None", true);
        }
        private void tBXVerificationValue0112_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "None", true);
        }
        private void tBXVerificationValue0113_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "None", true);
        }
        #endregion
    }
}
