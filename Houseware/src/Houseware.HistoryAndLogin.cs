/*
 * Reads gas history for the main ribbon form and handles admin login. With the serial port open, a
 * worker thread reads history packets from the device and passes each one to the UI thread, where
 * UpdateHistory adds the readings to the grid and writes them to the Firebird table PGAS41HISTORY.
 * With the port closed, ReadDB loads the same table for the chosen time window into the grid and
 * chart. The grid can be exported as tab-separated text. Login checks a DES-encrypted password
 * against SYSUSER, and Setenabled shows or hides the admin-only controls for the current language
 * and login state.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Relations;
using System.IO;
using FirebirdSql.Data.FirebirdClient;

namespace Houseware
{

    public partial class Houseware : Office2007RibbonForm
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {

            // Managed components are released only when called from Dispose(), not from the
            // finalizer path; the base form then releases its own handles.
            if (disposing && (components != null))
            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }

        private void tbxProductionVer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters are filtered through Common.TextControl in "Positive" mode, with
            // false as the last argument where the later handlers pass true.
            Common.TextControl(sender, e, "Positive", false);
        }

        private void tbxProductionNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "Positive", false);
        }

        /// <summary>
        /// Runs on the UI thread through BeginInvoke from ThreadFun. ShowDialog blocks this call
        /// until the dialog closes, while the worker keeps reporting progress to it through
        /// myIncrease. The popup text follows slanguage: "1" gives English, anything else gives
        /// Chinese.
        /// </summary>
        void ShowProcessBar()
        {
            myProcessBar = new popupmessage();
            myIncrease = new IncreaseHandle(myProcessBar.Increase);
            if (slanguage == "1")
            {
                myProcessBar.message = "reading...";
            }
            else
            {
                myProcessBar.message = "正在读取历史数据，请稍候...";
            }
            myProcessBar.ShowDialog();
            // Cleared only after the modal dialog has closed, so the reference stays valid for the
            // whole read.
            myProcessBar = null;
        }

        /// <summary>
        /// Worker-thread body started by btXReadHistory_Click. It does nothing unless the serial
        /// port is open. It requests up to 2160 packets one by one, and each packet holds 10
        /// records of 10 shorts. The loop stops early at a packet whose first six values are all
        /// 255, which marks the end of the stored history.
        /// </summary>
        void ThreadFun()
        {
            if (gbSerialIsOpen)
            {
                // gbThreadIsRun stays false for the whole read and is set true again only after
                // the loop; the two-second pause comes after it is cleared.
                gbThreadIsRun = false;
                Thread.Sleep(1000 * 2);
                bool gbIsRunning = true;
                MethodInvoker myInvoke = new MethodInvoker(ShowProcessBar);
                // BeginInvoke is used so that the modal progress dialog does not block this
                // worker; the 200 ms sleep gives it time to be created before myIncrease is
                // invoked.
                this.BeginInvoke(myInvoke);
                MyInvokeButtonItem myDelegateInvokeButtonItem = new MyInvokeButtonItem(UpdateButtonItem);
                Thread.Sleep(200);
                object obj = null;
                short[] startAddress = new short[1]; short[] readValues = new short[100]; short[] copyValues = new short[100];
                // The packet index i runs from 1 to 2160 and is sent as the start value before
                // each read.
                for (int i = 1; i <= 2160; i++)
                {
                    startAddress[0] = Convert.ToInt16(i);
                    try
                    {
                        //先选择要读的包
                        mb.SendFc6(1, 65, 238, startAddress);
                        Thread.Sleep(200);
                        // Status text is refreshed after each request so the current communication
                        // status stays visible.
                        sblTestTime.Text = mb.modbusStatus + "|";
                        if (gbIsRunning)
                        {
                            readValues = copyValues;
                            mb.SendFc4PGas(1, 65, 238, 70, ref readValues);
                            Thread.Sleep(500);
                            sblTestTime.Text = mb.modbusStatus + "|";
                        }
                        else
                        {
                            break;
                        }
                    }
                    catch (Exception E)
                    {
                        // A failed request is reported in a message box, and the loop continues
                        // with whatever readValues holds.
                        MessageBoxEx.Show("Write the packet number error: " + E.Message, "Alert");
                    }
                    // End-of-history marker: the button is re-enabled and the progress is advanced
                    // by the full 2160 before leaving the loop.
                    if (readValues[0] == 255 && readValues[1] == 255 && readValues[2] == 255 && readValues[3] == 255 && readValues[4] == 255 && readValues[5] == 255)
                    {
                        this.btXReadHistory.Invoke(myDelegateInvokeButtonItem, new object[2] { this.btXReadHistory, true });
                        Thread.Sleep(50);
                        obj = this.Invoke(myIncrease, new object[2] { 2160, 21.6 });
                        bool a = (bool)obj;
                        break;
                    }
                    MyInvokeHistory myInvokeHistory = new MyInvokeHistory(UpdateHistory);
                    // Invoke is synchronous, so the grid and database are updated for packet i
                    // before packet i + 1 is requested.
                    this.dGVXHistory.Invoke(myInvokeHistory, new object[3] { this.dGVXHistory, readValues, i });
                    this.btXReadHistory.Invoke(myDelegateInvokeButtonItem, new object[2] { this.btXReadHistory, true });
                    Thread.Sleep(50);
                    // Progress is advanced by one step per packet processed.
                    obj = this.Invoke(myIncrease, new object[2] { 1, 21.6 });
                    bool a1 = (bool)obj;
                }
                // Reached after the end marker or after all 2160 packets; autoResetMeter is
                // signalled and gbThreadIsRun is restored before the final progress call completes
                // the dialog.
                autoResetMeter.Set();
                gbThreadIsRun = true;
                Thread.Sleep(50);
                obj = this.Invoke(myIncrease, new object[2] { 2160, 21.6 });
                bool b = (bool)obj;
            }
        }

        /// <summary>
        /// Decodes the 10 records in one 100-short packet. In record i, offsets 0 to 5 are year,
        /// month, day, hour, minute and second, and offsets 6 to 9 are the four gas readings, which
        /// are divided by dev1 to dev4. It returns false at the first end marker or at a month
        /// outside 1 to 12 or a day outside 1 to 31, leaving the rest of the packet unread.
        /// Otherwise it returns true.
        /// </summary>
        bool UpdateHistory(DataGridView dGVx, short[] values, int row)
        {
            int newRow; DateTime time; string strDate, strTime;
            //时间
            string firstTime = Confpath + dTIBegin.Value.ToLongDateString() + dTIBegin.Value.Hour.ToString() + "点" + dTIBegin.Value.Minute.ToString() + "分" + dTIBegin.Value.Second.ToString() + "秒到" +
                                              dTIEnd.Value.ToLongDateString() + dTIEnd.Value.Hour.ToString() + "点" + dTIEnd.Value.Minute.ToString() + "分" + dTIEnd.Value.Second.ToString() + "秒.xml";

            string strO2; string strCO; string strH2S; string strCH4;
            // Records are handled in packet order, so records before an end marker or an invalid
            // record are still added.
            for (int i = 0; i < 10; i++)
            {
                if (values[i * 10] == 255 && values[1 + i * 10] == 255 && values[2 + i * 10] == 255 &&
                    values[3 + i * 10] == 255 && values[4 + i * 10] == 255 && values[5 + i * 10] == 255)
                {
                    return false;
                }
                if (values[1 + i * 10] < 1 || values[1 + i * 10] > 12 || values[2 + i * 10] < 1 || values[2 + i * 10] > 31)
                {
                    return false;
                }
                // The custom format "2000" writes a literal 2 followed by a three-digit
                // zero-padded number; for example year value 24, month 3 and day 5 with 8:07:09
                // give "2024-03-05 08:07:09".
                time = Convert.ToDateTime(values[i * 10].ToString("2000") + "-" + values[1 + i * 10].ToString("00") + "-" + values[2 + i * 10].ToString("00") +
                                                   " " + values[3 + i * 10].ToString("00") + ":" + values[4 + i * 10].ToString("00") + ":" + values[5 + i * 10].ToString("00"));
                // Only records inside the chosen begin/end window, with both ends included, reach
                // the grid and the database; the others are skipped without stopping the loop.
                if (dTIBegin.Value <= time && time <= dTIEnd.Value)
                {
                    newRow = dGVx.Rows.Add();
                    // The grid shows the date in Chinese form, for example "2024年03月05日", and the
                    // time with a full-width colon.
                    strDate = values[i * 10].ToString("2000") + "年" + values[1 + i * 10].ToString("00") + "月" + values[2 + i * 10].ToString("00") + "日";
                    strTime = values[3 + i * 10].ToString("00") + "：" + values[4 + i * 10].ToString("00") + "：" + values[5 + i * 10].ToString("00");
                    strO2 = (Convert.ToDouble(values[6 + i * 10]) / dev1).ToString();
                    strCO = (Convert.ToDouble(values[7 + i * 10]) / dev2).ToString();
                    strH2S = (Convert.ToDouble(values[8 + i * 10]) / dev3).ToString();
                    strCH4 = (Convert.ToDouble(values[9 + i * 10]) / dev4).ToString();
                    dGVx.Rows[newRow].Cells[0].Value = strDate;
                    dGVx.Rows[newRow].Cells[1].Value = strTime;
                    dGVx.Rows[newRow].Cells[2].Value = strO2;
                    dGVx.Rows[newRow].Cells[3].Value = strCO;
                    dGVx.Rows[newRow].Cells[4].Value = strH2S;
                    dGVx.Rows[newRow].Cells[5].Value = strCH4;

                    using (FbCommand dCmd = this.fbConn.CreateCommand())
                    {
                        //先删除相同记录再添加
                        dCmd.CommandText = "delete from PGAS41HISTORY where SXL = @SXL and SRQ = @SRQ and SSJ = @SSJ ";
                        dCmd.Parameters.Clear();
                        dCmd.Parameters.Add("@SXL", FbDbType.VarChar).Value = "dsd";
                        // The stored date and time use zero-padded "yyyy-MM-dd" and "HH:mm:ss"
                        // text, for example "2024-03-05" and "08:07:09", which ReadDB relies on
                        // for its string comparisons.
                        dCmd.Parameters.Add("@SRQ", FbDbType.VarChar).Value =
                        values[i * 10].ToString("2000") + '-' + values[1 + i * 10].ToString("00") + '-' + values[2 + i * 10].ToString("00");
                        dCmd.Parameters.Add("@SSJ", FbDbType.VarChar).Value =
                        values[3 + i * 10].ToString("00") + ':' + values[4 + i * 10].ToString("00") + ':' + values[5 + i * 10].ToString("00");
                        dCmd.ExecuteNonQuery();
                        //写入数据
                        dCmd.CommandText = "insert into PGAS41HISTORY values (@SXL, @SRQ, @SSJ, @DO2, @DCO, @DH2S, @DCH4)";
                        dCmd.Parameters.Clear();
                        dCmd.Parameters.Add("@SXL", FbDbType.VarChar).Value = "dsd";
                        dCmd.Parameters.Add("@SRQ", FbDbType.VarChar).Value =
                                 values[i * 10].ToString("2000") + '-' + values[1 + i * 10].ToString("00") + '-' + values[2 + i * 10].ToString("00");
                        dCmd.Parameters.Add("@SSJ", FbDbType.VarChar).Value =
                                 values[3 + i * 10].ToString("00") + ':' + values[4 + i * 10].ToString("00") + ':' + values[5 + i * 10].ToString("00");
                        dCmd.Parameters.Add("@DO2", FbDbType.Double).Value = Convert.ToDouble(values[6 + i * 10]) / dev1;
                        dCmd.Parameters.Add("@DCO", FbDbType.Double).Value = Convert.ToDouble(values[7 + i * 10]) / dev2;
                        dCmd.Parameters.Add("@DH2S", FbDbType.Double).Value = Convert.ToDouble(values[8 + i * 10]) / dev3;
                        dCmd.Parameters.Add("@DCH4", FbDbType.Double).Value = Convert.ToDouble(values[9 + i * 10]) / dev4;
                        dCmd.ExecuteNonQuery();
                    }

                }

            }
            return true;
        }

        /// <summary>
        /// Called through Invoke from the worker thread so that the button's Enabled state is
        /// changed on the UI thread.
        /// </summary>
        void UpdateButtonItem(ButtonX dtX, bool value)
        {
            dtX.Enabled = value;
        }

        /// <summary>
        /// Loads the stored history for the dTIBegin to dTIEnd window and shows it in both the grid
        /// and the chart.
        /// </summary>
        void ReadDB()
        {
            using (FbCommand dCmd = this.fbConn.CreateCommand())
            {
                // Dates and times are stored as zero-padded text, so string comparison matches
                // time order. A row passes the start test if its date is after the begin date, or
                // on the same date at or after the begin time. It passes the end test in the same
                // way against the end date and time.
                dCmd.CommandText = "select SRQ,SSJ,DO2,DCO,DH2S,DCH4 from PGAS41HISTORY where SXL like '%dsd%' and (SRQ>'" +
                    dTIBegin.Value.Year + '-' + dTIBegin.Value.Month.ToString("00") + '-' + dTIBegin.Value.Day.ToString("00") + "' or (SRQ='" +
                    dTIBegin.Value.Year + '-' + dTIBegin.Value.Month.ToString("00") + '-' + dTIBegin.Value.Day.ToString("00") + "' and SSJ>='" + dTIBegin.Value.Hour.ToString("00") + ':' +
                    dTIBegin.Value.Minute.ToString("00") + ':' + dTIBegin.Value.Second.ToString("00") + "')) and (SRQ<'" + dTIEnd.Value.Year + '-' + dTIEnd.Value.Month.ToString("00") +
                    '-' + dTIEnd.Value.Day.ToString("00") + "' or (SRQ='" + dTIEnd.Value.Year + '-' + dTIEnd.Value.Month.ToString("00") +
                    '-' + dTIEnd.Value.Day.ToString("00") + "' and SSJ<='" + dTIEnd.Value.Hour.ToString("00") + ':' + dTIEnd.Value.Minute.ToString("00") + ':' + dTIEnd.Value.Second.ToString("00") + "')) ";
                FbDataAdapter fbDap = new FbDataAdapter(dCmd);
                DataTable dT = new DataTable();
                fbDap.Fill(dT);
                for (int j = 0; j < dT.Rows.Count; j++)
                {
                    // Row j in the grid lines up with row j of the table only because
                    // btXReadHistory_Click clears the grid before calling here.
                    this.dGVXHistory.Rows.Add();

                    this.dGVXHistory.Rows[j].Cells[0].Value = dT.Rows[j]["SRQ"].ToString();
                    this.dGVXHistory.Rows[j].Cells[1].Value = dT.Rows[j]["SSJ"].ToString();
                    this.dGVXHistory.Rows[j].Cells[2].Value = dT.Rows[j]["DO2"].ToString();
                    this.dGVXHistory.Rows[j].Cells[3].Value = dT.Rows[j]["DCO"].ToString();
                    this.dGVXHistory.Rows[j].Cells[4].Value = dT.Rows[j]["DH2S"].ToString();
                    this.dGVXHistory.Rows[j].Cells[5].Value = dT.Rows[j]["DCH4"].ToString();


                }
                chartHistory.DataSource = dT;
                chartHistory.ChartAreas["Default"].InnerPlotPosition.Auto = true;
                // The chart uses the time column SSJ as the X value for series 0, and the four gas
                // columns as the Y values of series 0 to 3 in grid order.
                chartHistory.Series[0].XValueMember = "SSJ"; chartHistory.Series[0].YValueMembers = "DO2";
                chartHistory.Series[1].YValueMembers = "DCO";
                chartHistory.Series[2].YValueMembers = "DH2S";
                chartHistory.Series[3].YValueMembers = "DCH4";
                // DataBind fills the series from the DataTable, and Invalidate forces a redraw.
                chartHistory.DataBind(); chartHistory.Invalidate();
            }
        }
        /// <summary>
        /// Clears the grid first, for both paths. With the port closed, it only offers to read from
        /// the database. Otherwise the button is disabled and a background thread runs ThreadFun,
        /// which re-enables the button through UpdateButtonItem.
        /// </summary>
        private void btXReadHistory_Click(object sender, EventArgs e)
        {
            this.dGVXHistory.Rows.Clear();
            if (!gbSerialIsOpen)
            {
                if (MessageBoxEx.Show("The serial port is not yet open, the data is read from the database?", "Alert", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    ReadDB();
                }
                return;
            }
            this.btXReadHistory.Enabled = false;
            Thread th = new Thread(new ThreadStart(ThreadFun));
            th.Start();
        }

        /// <summary>
        /// Writes the grid as tab-separated text, with one header line and one line per row, to the
        /// chosen file; only the extension is .xls.
        /// </summary>
        private void btXToexcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Execl files (*.xls)|*.xls";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "Export Excel File";
            saveFileDialog.ShowDialog();

            // A cancelled dialog leaves FileName empty, so nothing is opened.
            if (saveFileDialog.FileName == "")
            {
                return;
            }
            System.IO.Stream myStream;
            myStream = saveFileDialog.OpenFile();
            // Encoding.GetEncoding(0) selects the system's default code page, so the Chinese
            // header text is written in that encoding.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));

            string str = "";
            try
            {
                //写标题
                for (int i = 0; i < dGVXHistory.ColumnCount; i++)
                {
                    if (i > 0)
                    {
                        str += "\t";
                    }
                    str += dGVXHistory.Columns[i].HeaderText;

                }
                sw.WriteLine(str);
                //写内容
                for (int j = 0; j < dGVXHistory.Rows.Count; j++)
                {
                    string tempStr = "";
                    for (int k = 0; k < dGVXHistory.Columns.Count; k++)
                    {
                        if (k > 0)
                        {
                            tempStr += "\t";
                        }
                        // A cell whose Value is null throws here; the exception is caught below
                        // and finally closes the file with the lines already written.
                        tempStr += dGVXHistory.Rows[j].Cells[k].Value.ToString();

                    }
                    sw.WriteLine(tempStr);
                }
                sw.Close();
                myStream.Close();
            }
            catch (Exception)
            {
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }

        }

        /// <summary>
        /// Switches the UI to Chinese, sets slanguage to "0" for later messages, shows the login
        /// item and restores the controls to the current gbIsAdmin state.
        /// </summary>
        private void bitCHS_Click(object sender, EventArgs e)
        {

            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CHS");
            UpDataMainFormMenuLanguage(rm);
            this.slanguage = "0";
            this.ts = "";
            this.bItLogin.Visible = true;
            Setenabled(gbIsAdmin);
            this.UpdateStyles();
        }

        private void bitEN_Click(object sender, EventArgs e)
        {

            // English mode hides the login item and always hides the admin-only controls, whatever
            // gbIsAdmin holds.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            UpDataMainFormMenuLanguage(rm);
            this.slanguage = "1";
            this.ts = "";
            this.bItLogin.Visible = false;
            Setenabled(false);
            this.UpdateStyles();
        }
        /// <summary>
        /// Takes the text after the first "/", or the whole text if there is none because IndexOf
        /// returns -1. It converts that text into an 8-byte buffer and packs each byte pair, high
        /// byte first, into one of 4 shorts. For example, the bytes 0x41 and 0x42 give 0x4142.
        /// </summary>
        short[] findAscII(string text)
        {

            string vstr = text.Substring(text.IndexOf("/") + 1); short[] tshort; byte[] tt;
            tshort = new short[4]; tt = new byte[8];
            System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
            Common.ConversionStoAscIIX(Convert.ToInt32(vstr.Length), 0, vstr, ref tt);
            int tempint = 0; int j = 0;
            for (int i = 0; i < tt.Length; i++)
            {
                if (i % 2 == 1)
                {
                    tempint = tempint << 8 | tt[i];
                    tshort[j] = Convert.ToInt16(tempint);
                    j++;
                }
                else if (i % 2 == 0)
                {
                    tempint = tt[i];
                }
            }
            string testStr = rm.GetString("cbXO2").Replace(rm.GetString("cbXO2"), "sdfasdfsadf");
            UpDataMainFormMenuLanguage(rm);
            return tshort;
        }

        /// <summary>
        /// Opens the login tab; the credentials are checked by btXOK_Click.
        /// </summary>
        private void bItLogin_Click(object sender, EventArgs e)
        {
            SelectTabitem("sTiLogin");
        }

        /// <summary>
        /// The password is encrypted with Security.DES.EncryptDES and compared with the F_PASSWORD
        /// stored for the user in SYSUSER. A match grants admin and opens the parameter tab. A
        /// mismatch revokes admin and returns early, which leaves both text boxes filled.
        /// </summary>
        private void btXOK_Click(object sender, EventArgs e)
        {
            string strPassword = tBXUserPassword.Text.Trim();
            string strUser = tBXUserNum.Text.Trim();
            string encryPassword = Security.DES.EncryptDES(strPassword);
            if (!string.IsNullOrEmpty(strUser))
            {
                // Single quotes in the user name are doubled so that the name stays inside the SQL
                // string literal.
                string mimi = firebird.ReturnValue("SELECT F_PASSWORD FROM SYSUSER WHERE F_USER='" + strUser.Replace("'", "''") + "'");
                if (encryPassword != mimi)
                {
                    MessageBoxEx.Show("管理员密码错误！", "密码错误");
                    gbIsAdmin = false;
                    Setenabled(gbIsAdmin);
                    return;
                }
                else
                {
                    gbIsAdmin = true;
                    Setenabled(gbIsAdmin); SelectTabitem("sTiParameter");
                }


            }
            // Reached on success or with an empty user name, in which case no check is made and
            // gbIsAdmin is unchanged.
            this.tBXUserPassword.Text = "";
            this.tBXUserNum.Text = "";
        }

        private void tBXResponseFactor_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "Positive", true);
        }

        private void tBXUserNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            Common.TextControl(sender, e, "Positive", true);
        }

        /// <summary>
        /// Shows the production fields, response-factor controls, save and factory buttons, and
        /// channel gas type and decimal selectors only when isadmin is true; the controls are
        /// hidden rather than disabled.
        /// </summary>
        private void Setenabled(bool isadmin)
        {
            this.tbxProductionDate.Visible = isadmin;
            this.tbxProductionNum.Visible = isadmin;
            this.tbxProductionVer.Visible = isadmin;
            this.tbxProductionBatch.Visible = isadmin;
            this.tbxCountDown.Visible = isadmin;
            //给定点变送器参数是否可见
            this.tBXResponseFactor.Visible = isadmin;
            this.lbXResponseFactor.Visible = isadmin;
            this.lbXResponseFactorShow.Visible = isadmin;
            this.btXPGasSave.Visible = isadmin;
            this.btxSetFactory.Visible = isadmin;
            //气体类型和小数位是否可见
            this.lbXAisle1.Visible = isadmin;
            this.lbXAisle2.Visible = isadmin;
            this.lbXAisle3.Visible = isadmin;
            this.lbXAisle4.Visible = isadmin;
            this.lbXGasName.Visible = isadmin;
            this.lbXDecimal.Visible = isadmin;
            this.comboBoxExAisle1.Visible = isadmin;
            this.comboBoxExAisle2.Visible = isadmin;
            this.comboBoxExAisle3.Visible = isadmin;
            this.comboBoxExAisle4.Visible = isadmin;
            this.comboBoxExDecimalAisle1.Visible = isadmin;
            this.comboBoxExDecimalAisle2.Visible = isadmin;
            this.comboBoxExDecimalAisle3.Visible = isadmin;
            this.comboBoxExDecimalAisle4.Visible = isadmin;
            this.btXResponseFactor.Visible = isadmin;
        }
    }
}
