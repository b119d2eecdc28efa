/*
 * Drives a gas-meter desktop window: at load it prepares a History folder, reads product gas names
 * from an embedded Firebird database into four channel selectors, opens a database connection, and
 * applies English resource strings to menus, charts, grids and labels. Writing settings to the
 * meter follows a fixed order: gbThreadIsRun is cleared, the code waits, sends a Modbus function-6
 * write to meter address 1, waits again, and then in a finally block signals autoResetMeter and
 * sets the flag back. One of the two write overloads also stores the value in configuration.xml
 * before sending. Closing the form is allowed or cancelled from the result of SysExit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Resources;
using System.Globalization;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Relations;
using System.Windows.Forms.DataVisualization.Charting;
using FirebirdSql.Data.FirebirdClient;
using System.Relations.DataAccess;
using System.Relations.Communicationprotocol;
using SerialSet = System.Relations.SerialSet;

namespace Houseware
{
    /// <summary>
    /// 上位机主窗体
    /// </summary>
    public partial class Houseware : DevComponents.DotNetBar.Office2007RibbonForm
    {
        //配置文件的路径
        private string configurationpath = AppDomain.CurrentDomain.BaseDirectory + "configuration.xml";
        //历史文件夹的路径
        private string Confpath = AppDomain.CurrentDomain.BaseDirectory + "History\\";

        private bool gbSerialIsOpen = false;        //用于表示是否打开串口的全局变量
        /// <summary>
        /// Cleared by both WritePGasFunc overloads for the whole meter write and set back to true
        /// in their finally blocks, even when the send throws.
        /// </summary>
        private bool gbThreadIsRun = false;         //用于表示数据处理线程是否运行的全局变量
        private bool gbSerialPullOut = false;       //用于表示拔出串口的全局变量
        private bool gbUpdateDecimal = false;       //用于表示设置量程小数点的全局变量
        /// <summary>
        /// Still false when Load passes it to Setenabled, so the window always starts in the
        /// non-administrator state.
        /// </summary>
        private bool gbIsAdmin = false;             //用于表示管理员是否登陆的全局变量
        /// <summary>
        /// Set to "1" at load, at the same step that switches the UI culture to English.
        /// </summary>
        private string slanguage = "";              //用于表示软件语言版本的全局变量

        /// <summary>
        /// Public 4 x 9 table filled only in Houseware_Load, not in the constructor, so any read
        /// before Load runs sees all zeros.
        /// </summary>
        public short[,] array = new short[4, 9];     //新建4行9列的short类型数组

        //与数据库访问相关的一些字段
        private FirebirdDBOperator firebird = new FirebirdDBOperator();
        private DataTable dt = new DataTable();

        /// <summary>
        /// Each of these three tables holds the GAS, GAS_EN and UNIT rows for one unit (%VOL, PPM,
        /// %LEL) and feeds the channel combo boxes; row i of a table matches item i of its combo
        /// box.
        /// </summary>
        private DataTable dtVol = new DataTable();
        private DataTable dtPPM = new DataTable();
        private DataTable dtLEL = new DataTable();
        /// <summary>
        /// This empty instance is replaced in Load by a connection to the embedded database, which
        /// is opened there.
        /// </summary>
        private FbConnection fbConn = new FbConnection();

        /// <summary>
        /// Looks up resources for this form type; GetString calls use the current thread's UI
        /// culture, so the culture must be set before UpDataMainFormMenuLanguage runs.
        /// </summary>
        private ResourceManager rm = new ResourceManager(typeof(Houseware));
        private String ts = "";
        //用于判断量程小数点位数是否改变的全局变量
        private int dev1 = 1;
        private int dev2 = 1;
        private int dev3 = 1;
        private int dev4 = 1;
		
        //Modbus所用到的一些变量
        private Thread _comThreadMeter = null;
        /// <summary>
        /// Starts unsignalled; both WritePGasFunc overloads call Set in their finally blocks, which
        /// releases at most one waiting thread before the event resets itself.
        /// </summary>
        private AutoResetEvent autoResetMeter = new AutoResetEvent(false);
        private SerialPort spMeter = new SerialPort();
        /// <summary>
        /// Modbus helper whose SendFc6 performs the meter writes in WritePGasFunc.
        /// </summary>
        private Modbus mb = new Modbus();
        private bool enterkey = false;

        //进度条所用到的一些变量
        private popupmessage myProcessBar;
        private IncreaseHandle myIncrease;

        //窗体控件
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribBar;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.ItemContainer itemContainer2;
        private DevComponents.DotNetBar.ItemContainer itemContainer4;
        private DevComponents.DotNetBar.ButtonItem btExit;
        private DevComponents.DotNetBar.RibbonTabItem ribTabitem;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.ItemContainer itemContainer3;
        private DevComponents.DotNetBar.SuperTabControl sTabControl;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem sTiRealtime;
        private DevComponents.DotNetBar.ButtonItem btRealtime;
        private DevComponents.DotNetBar.ButtonItem btCorrect;
        private DevComponents.DotNetBar.ButtonItem btHistory;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem sTiCorrect;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem sTiHistory;
        private DevComponents.DotNetBar.Controls.GroupPanel gpanelbutton;
        private DevComponents.DotNetBar.Controls.GroupPanel gpanelchart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartRealtime;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXCH4;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXH2S;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXCO;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXO2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXShowNumber;
        private DevComponents.DotNetBar.ButtonItem btParameter;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem sTiParameter;
        private DevComponents.DotNetBar.Controls.GroupPanel gPanelMeter;
        private DevComponents.DotNetBar.LabelX lbXProductionBatch;
        private DevComponents.DotNetBar.LabelX lbXProductionVer;
        private DevComponents.DotNetBar.LabelX lbXProductionDate;
        private DevComponents.DotNetBar.LabelX lbXProductionNum;
        private DevComponents.DotNetBar.LabelX lbXPGasTime;
        private DevComponents.DotNetBar.ButtonX btXReset;
        private DevComponents.DotNetBar.ButtonX btXPGasSave;
        private DevComponents.DotNetBar.Controls.GroupPanel gpCorrect2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXCorrect;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXTemp;
        private DevComponents.DotNetBar.Controls.GroupPanel gpCorrect3;
        private DevComponents.DotNetBar.Controls.GroupPanel gphistory;
        private DevComponents.DotNetBar.Controls.GroupPanel gpreadhistory;
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXHistory;
        private DevComponents.DotNetBar.ButtonX btXReadHistory;
        private DevComponents.DotNetBar.LabelX lbXPGasTimeShow;
        private DevComponents.DotNetBar.LabelX lbXProductionDateShow;
        private DevComponents.DotNetBar.LabelX lbXProductionBatchShow;
        private DevComponents.DotNetBar.LabelX lbXProductionNumShow;
        private DevComponents.DotNetBar.LabelX lbXProductionVerShow;
        private DevComponents.DotNetBar.ButtonX btXSynchronization;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dTIBegin;
        private DevComponents.DotNetBar.LabelX lbXFrom;
        private DevComponents.DotNetBar.LabelX lbXTo;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartHistory;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dTIEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_O2HIGH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COHIGH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_H2SHIGH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CH4HIGH;
        private DevComponents.DotNetBar.ButtonItem btOpenSerial;
        private DevComponents.DotNetBar.RibbonBar ribBar2;
        private DevComponents.DotNetBar.ButtonItem btAutoAir;
        private DevComponents.DotNetBar.ButtonItem btInfrare;
        private DevComponents.DotNetBar.Controls.GroupPanel gpShowvalue;
        private DevComponents.DotNetBar.LabelX lbxNote;
        private DevComponents.DotNetBar.LabelX lbXParaU;
        private DevComponents.DotNetBar.LabelX lbxTempU;
        private DevComponents.DotNetBar.LabelX lbXCH4U;
        private DevComponents.DotNetBar.LabelX lbXH2SU;
        private DevComponents.DotNetBar.LabelX lbXCOU;
        private DevComponents.DotNetBar.LabelX lbXO2U;
        private DevComponents.DotNetBar.LabelX lbXParaShow;
        private DevComponents.DotNetBar.LabelX lbXTempShow;
        private DevComponents.DotNetBar.LabelX lbXPara;
        private DevComponents.DotNetBar.LabelX lbXTemp;
        private DevComponents.DotNetBar.LabelX lbXCH4SampleShow;
        private DevComponents.DotNetBar.LabelX lbXCH4Show;
        private DevComponents.DotNetBar.LabelX lbXH2SSampleShow;
        private DevComponents.DotNetBar.LabelX lbXH2SShow;
        private DevComponents.DotNetBar.LabelX lbXCOSampleShow;
        private DevComponents.DotNetBar.LabelX lbXCOShow;
        private DevComponents.DotNetBar.LabelX lbXO2SampleShow;
        private DevComponents.DotNetBar.LabelX lbXO2Value;
        private DevComponents.DotNetBar.LabelX lbXCH4Sample;
        private DevComponents.DotNetBar.LabelX lbXCH4;
        private DevComponents.DotNetBar.LabelX lbXH2SSample;
        private DevComponents.DotNetBar.LabelX lbXH2S;
        private DevComponents.DotNetBar.LabelX lbXCOSample;
        private DevComponents.DotNetBar.LabelX lbXCO;
        private DevComponents.DotNetBar.LabelX lbXO2Sample;
        private DevComponents.DotNetBar.LabelX lbXO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_HIGHND;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_HIGH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LOWND;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LOW;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LOWALTER;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_HIGHALTER;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TWA;
        private DevComponents.DotNetBar.ButtonItem btPGasSave;
        private DevComponents.DotNetBar.ButtonX btXToexcel;
        private DevComponents.DotNetBar.LabelX lbXCountDownText;
        private DevComponents.DotNetBar.LabelX lbXCountDown;
        private DevComponents.DotNetBar.Controls.TextBoxX tbxCountDown;
        private DevComponents.DotNetBar.Controls.TextBoxX tbxProductionBatch;
        private DevComponents.DotNetBar.Controls.TextBoxX tbxProductionVer;
        private DevComponents.DotNetBar.Controls.TextBoxX tbxProductionNum;
        private DevComponents.DotNetBar.Controls.TextBoxX tbxProductionDate;
        private DevComponents.DotNetBar.LabelX lbxalert;
        private DevComponents.DotNetBar.ButtonX btxSetFactory;
        private DevComponents.DotNetBar.ButtonItem bitLanguage;
        private DevComponents.DotNetBar.ButtonItem bitCHS;
        private DevComponents.DotNetBar.ButtonItem bitEN;
        private DevComponents.DotNetBar.ButtonX btXMeterLanguage;
        private DevComponents.DotNetBar.Bar StatusBar;
        private DevComponents.DotNetBar.LabelItem sblSpNum;
        private DevComponents.DotNetBar.LabelItem sblBaudRate;
        private DevComponents.DotNetBar.LabelItem sblDataBits;
        private DevComponents.DotNetBar.LabelItem sblStopBits;
        private DevComponents.DotNetBar.LabelItem sblParity;
        private DevComponents.DotNetBar.LabelItem sblTestTime;
        private DevComponents.DotNetBar.ButtonItem bItParameter;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXResponseFactor;
        private DevComponents.DotNetBar.LabelX lbXResponseFactor;
        private DevComponents.DotNetBar.LabelX lbXAisle4;
        private DevComponents.DotNetBar.LabelX lbXAisle3;
        private DevComponents.DotNetBar.LabelX lbXAisle2;
        private DevComponents.DotNetBar.LabelX lbXAisle1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExAisle4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExAisle3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExAisle2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExAisle1;
        private DevComponents.DotNetBar.LabelX lbXGasName;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExDecimalAisle4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExDecimalAisle3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExDecimalAisle2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxExDecimalAisle1;
        private DevComponents.DotNetBar.LabelX lbXDecimal;
        private DevComponents.DotNetBar.LabelX lbXResponseFactorShow;
        private DevComponents.DotNetBar.SuperTabControlPanel sTCPLogin;
        private DevComponents.DotNetBar.SuperTabItem sTiLogin;
        private DevComponents.DotNetBar.ButtonItem bItLogin;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXUserPassword;
        private DevComponents.DotNetBar.LabelX lbXUserPassword;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXUserNum;
        private DevComponents.DotNetBar.LabelX lbXUserNum;
        private DevComponents.DotNetBar.ButtonX btXOK;
        private DevComponents.DotNetBar.ButtonX btXResponseFactor;

        public Houseware()
        {
            // Must run first, because every control field used by Load and the language update is
            // created here.
            InitializeComponent();
            // Builds the folder path without a trailing backslash; it names the same folder as
            // Confpath.
            if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "History"))
            {
                Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "History");
            }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void Houseware_Load(object sender, EventArgs e)
        {
            // Applies the non-administrator control state before anything else is initialised.
            Setenabled(gbIsAdmin);
            // Both range pickers show seconds, for example 2000-01-01 08:30:00.
            dTIBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dTIEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";

            #region 初始化数组
            // Column 0 is zero in every row; the remaining entries are fixed constants set once at
            // load.
            array[0, 0] = 0x00;
            array[1, 0] = 0x00;
            array[2, 0] = 0x00;
            array[3, 0] = 0x00;
            array[0, 1] = 0x00;
            array[1, 1] = 0x08;
            array[2, 1] = 0x10;
            array[3, 1] = 0x18;
            array[0, 2] = 0x01;
            array[1, 2] = 0x09;
            array[2, 2] = 0x11;
            array[3, 2] = 0x19;
            array[0, 3] = 0x02;
            array[1, 3] = 0x0A;
            array[2, 3] = 0x12;
            array[3, 3] = 0x1A;
            array[0, 4] = 0x03;
            array[1, 4] = 0x0B;
            array[2, 4] = 0x13;
            array[3, 4] = 0x1B;
            array[0, 5] = 0x04;
            array[1, 5] = 0x0C;
            array[2, 5] = 0x14;
            array[3, 5] = 0x1C;
            array[0, 6] = 0x05;
            array[1, 6] = 0x0D;
            array[2, 6] = 0x15;
            array[3, 6] = 0x1D;
            array[0, 7] = 0x06;
            array[1, 7] = 0x0E;
            array[2, 7] = 0x16;
            array[3, 7] = 0x1E;
            array[0, 8] = 0x07;
            array[1, 8] = 0x0F;
            array[2, 8] = 0x17;
            array[3, 8] = 0x1F;
            #endregion

            // The same database file name is used by SerialSet, by the firebird helper and by the
            // connection string further down, so they all point at one file.
            SerialSet.SerialSetDatabase.DatabaseName = "RELATIONSDB.fdb";//数据库名称
            firebird.Database = "RELATIONSDB.fdb";
            firebird.UserID = "sysdba";
            firebird.Password = "masterkey";
            firebird.Charset = "NONE";

            #region 初始化量程单位LEL/VOL/PPM
            // Channel 1 lists only %VOL products. Each item joins the GAS and GAS_EN columns with
            // a slash, so a row with "A" and "B" becomes "A/B". Items are cleared first so that
            // running the load again does not duplicate entries.
            dtVol = firebird.ReturnDataTable("SELECT GAS, GAS_EN,UNIT FROM M_D_PRODUCTS WHERE UNIT='%VOL'");
            this.comboBoxExAisle1.Items.Clear();
            for (int i = 0; i < dtVol.Rows.Count; i++)
            {
                this.comboBoxExAisle1.Items.Add(dtVol.Rows[i][0].ToString() + "/" + dtVol.Rows[i][1].ToString());
            }
            // Channels 2 and 3 share the PPM product list and receive identical items in the same
            // order.
            dtPPM = firebird.ReturnDataTable("SELECT GAS, GAS_EN,UNIT FROM M_D_PRODUCTS WHERE UNIT='PPM'");
            this.comboBoxExAisle2.Items.Clear();
            this.comboBoxExAisle3.Items.Clear();
            for (int i = 0; i < dtPPM.Rows.Count; i++)
            {
                this.comboBoxExAisle2.Items.Add(dtPPM.Rows[i][0].ToString() + "/" + dtPPM.Rows[i][1].ToString());
                this.comboBoxExAisle3.Items.Add(dtPPM.Rows[i][0].ToString() + "/" + dtPPM.Rows[i][1].ToString());
            }
            // Channel 4 lists only %LEL products.
            dtLEL = firebird.ReturnDataTable("SELECT GAS, GAS_EN,UNIT FROM M_D_PRODUCTS WHERE UNIT='%LEL'");
            this.comboBoxExAisle4.Items.Clear();
            for (int i = 0; i < dtLEL.Rows.Count; i++)
            {
                this.comboBoxExAisle4.Items.Add(dtLEL.Rows[i][0].ToString() + "/" + dtLEL.Rows[i][1].ToString());
            }	
            #endregion

            #region 初始化量程小数点
            this.comboBoxExDecimalAisle1.Items.Clear();
            this.comboBoxExDecimalAisle2.Items.Clear();
            this.comboBoxExDecimalAisle3.Items.Clear();
            this.comboBoxExDecimalAisle4.Items.Clear();
            // The loop runs for i = 0 and 1, so every decimal selector offers only "0" and "1".
            for (int i = 0; i < 2; i++)
            {
                this.comboBoxExDecimalAisle1.Items.Add(i.ToString());
                this.comboBoxExDecimalAisle2.Items.Add(i.ToString());
                this.comboBoxExDecimalAisle3.Items.Add(i.ToString());
                this.comboBoxExDecimalAisle4.Items.Add(i.ToString());
            }
            #endregion

            #region 数据库连接方式

            // Builds a separate connection from the firebird helper: an embedded server using the
            // same database file name.
            FbConnectionStringBuilder connstring = new FbConnectionStringBuilder();
            connstring.UserID = "SYSDBA";
            connstring.Password = "masterkey";
            connstring.ServerType = FbServerType.Embedded;
            connstring.Database = "RELATIONSDB.fdb";
            // No pool: under Mono the client's pool clean-up at process exit waits forever, so the program never ended.
            connstring.Pooling = false;

            fbConn = new FbConnection(connstring.ConnectionString);
            // If the database cannot be opened, this throws and the remaining steps of Load,
            // including the language setup, do not run.
            fbConn.Open();
            #endregion

            #region 初始化语言为英文
            // The culture is switched before the language update so that rm resolves English
            // strings, and slanguage records the choice as "1".
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            UpDataMainFormMenuLanguage(rm);
            slanguage = "1";
            #endregion
            
            // Shows the login entry after the other controls have been initialised.
            bItLogin.Visible = true;
            this.UpdateStyles();
        }

        /// <summary>
        /// 窗体关闭事件
        /// 关闭窗体时会执行
        /// </summary>
        private void Houseware_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region 窗体关闭事件
            // SysExit returns true to let the window close; a false result sets Cancel and keeps
            // the form open.
            e.Cancel = !SysExit();
            #endregion
        }

        /// <summary>
        /// 更新首页菜单语言
        /// </summary>
        private void UpDataMainFormMenuLanguage(ResourceManager rm)
        {
            #region 上位机从菜单 首页菜单 功能按钮
            // Every caption is read with rm.GetString, and in most cases the resource key equals
            // the control's name, so a renamed control needs a matching resource key.
            office2007StartButton1.Text = rm.GetString("office2007StartButton1");
            btParameter.Text = rm.GetString("btParameter");
            btExit.Text = rm.GetString("btExit");
            #endregion

            #region 备行显示字符升级添加
            ribTabitem.Text = rm.GetString("ribTabitem");
            // The ribbon buttons get only tooltips here, not text.
            btOpenSerial.Tooltip = rm.GetString("btOpenSerial");

            btRealtime.Tooltip = rm.GetString("btRealtime");
            btCorrect.Tooltip = rm.GetString("btCorrect");
            btHistory.Tooltip = rm.GetString("btHistory");
            btAutoAir.Tooltip = rm.GetString("btAutoAir");
            btInfrare.Tooltip = rm.GetString("btInfrare");
            btPGasSave.Tooltip = rm.GetString("btPGasSave");
            #endregion

            #region 实时曲线复选框
            cbXO2.Text = rm.GetString("cbXO2");
            cbXCO.Text = rm.GetString("cbXCO");
            cbXH2S.Text = rm.GetString("cbXH2S");
            cbXCH4.Text = rm.GetString("cbXCH4");
            cbXTemp.Text = rm.GetString("cbXTemp");
            cbXShowNumber.Text = rm.GetString("cbXShowNumber");
            #endregion

            #region 实时曲线标签
            // Series 0 to 4 of the real-time chart reuse the check-box keys, so legend names match
            // the captions of the check boxes that toggle them; the chart must already contain at
            // least five series.
            chartRealtime.Series[0].Name = rm.GetString("cbXO2");
            chartRealtime.Series[1].Name = rm.GetString("cbXCO");
            chartRealtime.Series[2].Name = rm.GetString("cbXH2S");
            chartRealtime.Series[3].Name = rm.GetString("cbXCH4");
            chartRealtime.Series[4].Name = rm.GetString("cbXTemp");
            #endregion

            #region 历史曲线复选框
            // The history chart has only the four gas series renamed, with no temperature series.
            chartHistory.Series[0].Name = rm.GetString("cbXO2");
            chartHistory.Series[1].Name = rm.GetString("cbXCO");
            chartHistory.Series[2].Name = rm.GetString("cbXH2S");
            chartHistory.Series[3].Name = rm.GetString("cbXCH4");
           
            lbXCH4.Text = rm.GetString("lbXCH4");
            lbXCH4Sample.Text = rm.GetString("lbXCH4Sample");
            lbXCO.Text = rm.GetString("lbXCO");
            lbXCOSample.Text = rm.GetString("lbXCOSample");
            lbXH2S.Text = rm.GetString("lbXH2S");
            lbXH2SSample.Text = rm.GetString("lbXH2SSample");                                   
            lbXO2.Text = rm.GetString("lbXO2");
            lbXO2Sample.Text = rm.GetString("lbXO2Sample");
            lbXPara.Text = rm.GetString("lbXPara");
            lbXTemp.Text = rm.GetString("lbXTemp");
            lbxNote.Text = rm.GetString("lbxNote");
           
            #region  实时校正表格
            // The correction grid needs at least nine columns; keys dGVXCorrectCol1 to
            // dGVXCorrectCol9 map to column indexes 0 to 8.
            dGVXCorrect.Columns[0].HeaderText = rm.GetString("dGVXCorrectCol1");
            dGVXCorrect.Columns[1].HeaderText = rm.GetString("dGVXCorrectCol2");
            dGVXCorrect.Columns[2].HeaderText = rm.GetString("dGVXCorrectCol3");
            dGVXCorrect.Columns[3].HeaderText = rm.GetString("dGVXCorrectCol4");
            dGVXCorrect.Columns[4].HeaderText = rm.GetString("dGVXCorrectCol5");
            dGVXCorrect.Columns[5].HeaderText = rm.GetString("dGVXCorrectCol6");
            dGVXCorrect.Columns[6].HeaderText = rm.GetString("dGVXCorrectCol7");
            dGVXCorrect.Columns[7].HeaderText = rm.GetString("dGVXCorrectCol8");
            dGVXCorrect.Columns[8].HeaderText = rm.GetString("dGVXCorrectCol9");
            #endregion


            #region 历史记录按钮
            btXToexcel.Text = rm.GetString("btXToexcel");
            btXReadHistory.Text = rm.GetString("btXReadHistory");
            #endregion



            #region 历史记录表格
            // Only the first two history columns get translated headers here.
            dGVXHistory.Columns[0].HeaderText = rm.GetString("dGVXHistoryCol1");
            dGVXHistory.Columns[1].HeaderText = rm.GetString("dGVXHistoryCol2");
            #endregion

            #region 仪表参数
            gPanelMeter.Text = rm.GetString("gPanelMeter");
            lbXPGasTime.Text = rm.GetString("lbXPGasTime");
            btXSynchronization.Text = rm.GetString("btXSynchronization");
            lbXCountDown.Text = rm.GetString("lbXCountDown");
            lbXProductionBatch.Text = rm.GetString("lbXProductionBatch");
            lbXProductionDate.Text = rm.GetString("lbXProductionDate");
            lbXProductionNum.Text = rm.GetString("lbXProductionNum");
            lbXProductionVer.Text = rm.GetString("lbXProductionVer");
            btXReset.Text = rm.GetString("btXReset");
            btXMeterLanguage.Text = rm.GetString("btXMeterLanguage");
            #endregion

            #region 上传参数以及下载参数按钮增加的语言模块
            bitLanguage.Text = rm.GetString("bitLanguage");
            bitCHS.Text = rm.GetString("bitCHS");
            bitEN.Text = rm.GetString("bitEN");
            bItParameter.Text = rm.GetString("bItParameter");
            bItLogin.Text = rm.GetString("bItLogin");
            #endregion

            //更新（实时校正表格）语言.
           

            //计算不同语言下气体名
            String[] strName = { rm.GetString("cbXO2"), rm.GetString("cbXCO"), rm.GetString("cbXH2S"), rm.GetString("cbXCH4") };
            // The rows are cleared and rebuilt on every language change so rows do not accumulate,
            // but any values typed into the grid are lost.
            dGVXCorrect.Rows.Clear();
            foreach (String str in strName)
            {
                // Rows.Add returns the new row's index, and because the grid was just cleared, n
                // runs 0, 1, 2, 3 and matches the strName index, giving rows for O2, CO, H2S and
                // CH4 in that order.
                int n = dGVXCorrect.Rows.Add();
                dGVXCorrect.Rows[n].Cells[0].Value = strName[n];
            }
            dGVXCorrect.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dGVXCorrect.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;//表格文本居中
            dGVXHistory.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dGVXHistory.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Makes the last two cells (columns 7 and 8) read-only in row 0 (the O2 name) and row
            // 3 (the CH4 name); this relies on the four rows built just above.
            dGVXCorrect.Rows[0].Cells[8].ReadOnly = true;
            dGVXCorrect.Rows[0].Cells[7].ReadOnly = true;
            dGVXCorrect.Rows[3].Cells[8].ReadOnly = true;
            dGVXCorrect.Rows[3].Cells[7].ReadOnly = true;
            #endregion
        }

        /// <summary>
        /// 写PGas的函数
        /// </summary>
        private void WritePGasFunc(string xmlele, string xmlstring, UInt16 starthi, UInt16 startlo, Int16[] cbXvalue, string error)
        {
            // The write keeps gbThreadIsRun false from here until the finally block, and waits 300
            // ms before using the port so that code which reads the flag has time to see the
            // change.
            gbThreadIsRun = false;
            Thread.Sleep(300);

            // Every write in this form goes to Modbus address 1.
            byte meterno = 1;
            // The setting is stored under Relations / PGas-41 / xmlele before the device write, so
            // the XML file is updated even when SendFc6 then fails.
            XmlOper.WriteXML(configurationpath, "Relations", "PGas-41", xmlele, xmlstring);

            try
            {
                // Function 6 write: the start address is given as high and low parts, and cbXvalue
                // carries the value; the Convert calls leave UInt16 inputs unchanged.
                this.mb.SendFc6(meterno, Convert.ToUInt16(starthi), Convert.ToUInt16(startlo), cbXvalue);
                // Waits another 300 ms after sending while the flag is still cleared, before the
                // finally block restores it.
                System.Threading.Thread.Sleep(300);
            }
            catch (Exception e)
            {
                // Failures are reported in a message box and are not rethrown, so callers cannot
                // tell whether the write succeeded.
                MessageBoxEx.Show("Set " + error + "error: " + e.Message.ToString(), "Alert");
            }
            finally
            {
                // Runs on success and on failure, so the waiting thread is released and the flag
                // is restored whatever the outcome.
                autoResetMeter.Set();
                gbThreadIsRun = true;
            }
        }

        /// <summary>
        /// Same sequence as the overload above, but it stores nothing in the configuration file and
        /// reports success to the user.
        /// </summary>
        private void WritePGasFunc(UInt16 starthi, UInt16 startlo, Int16[] cbXvalue, string error)
        {
            gbThreadIsRun = false;
            Thread.Sleep(300);

            byte meterno = 1;
            try
            {
                this.mb.SendFc6(meterno, Convert.ToUInt16(starthi), Convert.ToUInt16(startlo), cbXvalue);
                System.Threading.Thread.Sleep(300);
                // The message box is modal and appears before the finally block, so gbThreadIsRun
                // stays false and autoResetMeter stays unsignalled until the user closes it.
                MessageBoxEx.Show("Set " + error + " success！", "Alert");

            }
            catch (Exception e)
            {
                MessageBoxEx.Show("Set " + error + " error: " + e.Message.ToString(), "Alert");
            }
            finally
            {
                // Signals the event and restores the flag in the same order as the other overload.
                autoResetMeter.Set();
                gbThreadIsRun = true;
            }
        }

        /// <summary>
        /// 外部调用tab子项的接口函数
        /// </summary>
        private void SelectTabitem(string itemname)
        {
            // Matches on the tab's Name, not its Text, so language changes do not affect the
            // lookup; the first match is selected, and an unknown name leaves the current tab
            // unchanged.
            foreach (SuperTabItem st in sTabControl.Tabs)
            {
                if (st.Name == itemname)
                {
                    sTabControl.SelectedTab = st;
                    break;
                }
            }
        }
    }
}
