/*
 * A WinForms UserControl that takes configuration data and word arrays from outside code and
 * passes them to display routines on the control's UI thread. The caller first assigns a DataTable
 * through ConfiguratioDt. Its setter runs every row through ControlEqual once for each group panel
 * and label-name prefix. Later the caller pushes ushort arrays through ConfiguratioValues or
 * ConfiguratioChannel. Both setters store the array in the shared values field and marshal it with
 * Invoke, and ConfiguratioValues picks a normal or a copy handler by array length and the
 * gbReadCopy flag. The Load handler lays the eight sensor-channel panels out in a four-by-two grid
 * sized from the tooling panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace System.Relations.UC
{
    /// <summary>
    /// NA1000DII 拔取机
    /// </summary>
    public partial class NA1000DII : UserControl
    {
        #region 参数

        /// <summary>
        /// 配置参数集合
        /// </summary>
        private DataTable dtParameters = new DataTable();

        /// <summary>
        /// 配置参数集合(复制数据组)
        /// </summary>
        private DataTable dtParametersCopy = new DataTable();

        /// <summary>
        /// Sensor(8)通道 数值读取线程
        /// </summary>
        private Thread _comThreadMeter;

        /// <summary>
        /// 设备唯一标识
        /// </summary>
        private string sSlaveID = "255";

        /// <summary>
        /// 配置参数集合(复制请求)
        /// </summary>
        private ushort[] values;

        /// <summary>
        /// When true, ConfiguratioValues routes every incoming array to ConfiguratioValueCopySet,
        /// whatever its length. When false, the default, only an array of exactly 27 words takes
        /// that route.
        /// </summary>
        private bool gbReadCopy;

        private bool bcompute;

        /// <summary>
        /// 寄存器 请求类
        /// </summary>
        private RegisterWriteForm gdi = new RegisterWriteForm();
        #endregion

        #region 外部需要调用方法实例化参数

        /// <summary>
        /// 获取配置参数集
        /// </summary>
        /// <param name="value"></param>
        public DataTable ConfiguratioDt
        {
            // Assigning a table runs ConfiguratioInit at once on the caller's thread, with no
            // Invoke, unlike the array setters below. The table should be complete before it is
            // assigned. An empty table makes the loop run zero times, and a null table makes
            // ConfiguratioInit throw when it reads Rows.
            set
            {
                // The field must be replaced before the call on the next line, because
                // ConfiguratioInit reads dtParameters directly and takes no argument.
                dtParameters = value;
                ConfiguratioInit();
            }
        }

        /// <summary>
        /// 设备唯一标识
        /// </summary>
        public string ConfiguratioSlaveID
        {
            // The default "255" is kept until a caller sets another ID or register 0x0026 is read.
            get { return sSlaveID; }
            // No validation is done here; any string, including an empty one or null, replaces the
            // current ID.
            set { sSlaveID = value; }
        }

        /// <summary>
        /// 获取配置参数(主界面获取Word值)
        /// </summary>
        /// <param name="value"></param>
        public ushort[] ConfiguratioValues
        {
            // The setter is write-only and has a side effect: each assignment stores the array and
            // synchronously runs one of two handlers on the UI thread, blocking the caller until
            // that handler returns.
            set
            {
                // The values field is shared with ConfiguratioChannel, so whichever setter ran
                // last decides what the field holds.
                values = value;

                // Routing example: a 27-word array goes to the copy handler even when gbReadCopy
                // is false. A 40-word array goes to ConfiguratioValueSet when gbReadCopy is false
                // and to the copy handler when it is true. A null array throws here when Length is
                // read, before any handler runs.
                if (values.Length != 27 && !gbReadCopy)
                {
                    // The delegate is built on ConfiguratioValueSet so that it can be handed to
                    // Invoke, which only accepts a Delegate.
                    MyInvokeValue invokeUpdateUI = new MyInvokeValue(ConfiguratioValueSet);
                    // Control.Invoke runs the delegate on the thread that owns sTCTooling's
                    // handle, so the control's handle must already exist. The array is wrapped in
                    // a one-element object array so the handler receives the whole array as its
                    // single argument.
                    this.sTCTooling.Invoke(invokeUpdateUI, new object[] { values });
                }
                else
                {
                    // This branch covers both an exact 27-word array and any array that arrives
                    // while gbReadCopy is set.
                    MyInvokeValue invokeUpdateUI = new MyInvokeValue(ConfiguratioValueCopySet);
                    this.sTCTooling.Invoke(invokeUpdateUI, new object[] { values });
                }
            }
        }

        /// <summary>
        /// 获取配置参数(查看Sensor通道值)=>刷新通道界面数据
        /// </summary>
        /// <param name="value"></param>
        public ushort[] ConfiguratioChannel
        {
            // Unlike ConfiguratioValues, this setter does no length check, so every array, of any
            // size, goes to ConfiguratioChannelSet.
            set
            {
                // Overwrites the same values field that ConfiguratioValues uses, replacing any
                // configuration array stored there.
                values = value;
                MyInvokeValue invokeUpdateUI = new MyInvokeValue(ConfiguratioChannelSet);
                // The call is synchronous, so the caller waits until ConfiguratioChannelSet has
                // finished on the UI thread.
                this.sTCTooling.Invoke(invokeUpdateUI, new object[] { values });
            }
        }

        /// <summary>
        /// 配置参数修改 响应报文 返回值
        /// </summary>
        public string ResponseWrite
        {
            // 修改
            set
            {
                // The assigned string is never read. Any assignment, even null or an empty string,
                // sends the same message: this control is the sender and also the fourth element,
                // next to three nulls and a false flag.
                MiddleModule.SendMessage(this, new object[] { null, null, null, this, false });
            }
        }

        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public NA1000DII()
        {
            // Must come first, because the lines below add items to comboBoxEx001, which has to
            // exist before Items is touched.
            InitializeComponent();

            //通道 下拉列表添加值
            DevComponents.DotNetBar.ComboBoxItem itemChannel000 = new DevComponents.DotNetBar.ComboBoxItem("0", "无通道");
            // The first argument of each item is the channel number as a digit string from "0" to
            // "8", and the second is its shown text. Only "0" is paired with the no-channel text.
            DevComponents.DotNetBar.ComboBoxItem itemChannel001 = new DevComponents.DotNetBar.ComboBoxItem("1", "通道1");
            DevComponents.DotNetBar.ComboBoxItem itemChannel002 = new DevComponents.DotNetBar.ComboBoxItem("2", "通道2");
            DevComponents.DotNetBar.ComboBoxItem itemChannel003 = new DevComponents.DotNetBar.ComboBoxItem("3", "通道3");
            DevComponents.DotNetBar.ComboBoxItem itemChannel004 = new DevComponents.DotNetBar.ComboBoxItem("4", "通道4");
            DevComponents.DotNetBar.ComboBoxItem itemChannel005 = new DevComponents.DotNetBar.ComboBoxItem("5", "通道5");
            DevComponents.DotNetBar.ComboBoxItem itemChannel006 = new DevComponents.DotNetBar.ComboBoxItem("6", "通道6");
            DevComponents.DotNetBar.ComboBoxItem itemChannel007 = new DevComponents.DotNetBar.ComboBoxItem("7", "通道7");
            DevComponents.DotNetBar.ComboBoxItem itemChannel008 = new DevComponents.DotNetBar.ComboBoxItem("8", "通道8");
            // The items are added in ascending order, so an item's list index equals the number in
            // its first argument, from 0 up to 8.
            comboBoxEx001.Items.Add(itemChannel000);
            comboBoxEx001.Items.Add(itemChannel001);
            comboBoxEx001.Items.Add(itemChannel002);
            comboBoxEx001.Items.Add(itemChannel003);
            comboBoxEx001.Items.Add(itemChannel004);
            comboBoxEx001.Items.Add(itemChannel005);
            comboBoxEx001.Items.Add(itemChannel006);
            comboBoxEx001.Items.Add(itemChannel007);
            comboBoxEx001.Items.Add(itemChannel008);
            // The default selection is channel 1, not the no-channel item at index 0.
            comboBoxEx001.SelectedItem = itemChannel001;
        }

        /// <summary>
        /// Sets up the tooling tab and sizes the eight sensor-channel panels from sTCPTooling's
        /// size at the moment Load runs. The panel sizes are not recomputed anywhere in this
        /// handler.
        /// </summary>
        private void NA1000DII_Load(object sender, EventArgs e)
        {
            // The tab control and the name of its tooling tab item are passed to the shared Common
            // helper before any layout is done.
            Common.SelectTabitem(this.sTCTooling, "sTITooling");

            #region 布局通道数值框

            // wide is the horizontal margin in pixels, used as the left margin and as the gap
            // between columns. height starts as the top margin of the first row.
            int wide = 3;
            int height = 3;

            // Integer division truncates. A panel 803 wide gives 200 per column, so up to three
            // pixels of the width are dropped. Layout example used below: a 800 by 400 panel gives
            // WIDTH 200 and HEIGHT 200.
            int WIDTH = (this.sTCPTooling.Width) / 4;
            int HEIGHT = (this.sTCPTooling.Height) / 2;

            this.gPSensorChannel001.Width = WIDTH;
            this.gPSensorChannel001.Height = HEIGHT;
            // The first column starts at x = wide = 3 and the first row at y = 3.
            this.gPSensorChannel001.Location = new System.Drawing.Point(wide, height);

            this.gPSensorChannel002.Width = WIDTH;
            this.gPSensorChannel002.Height = HEIGHT;
            // Second column: x = WIDTH + 6. With WIDTH 200 that is 206, which leaves a 3-pixel gap
            // after the first panel, whose right edge is at 203.
            this.gPSensorChannel002.Location = new System.Drawing.Point(WIDTH + wide + wide, height);

            this.gPSensorChannel003.Width = WIDTH;
            this.gPSensorChannel003.Height = HEIGHT;
            // Third column: x = 2 × WIDTH + 9. With WIDTH 200 that is 409, again 3 pixels after
            // the second panel's right edge at 406.
            this.gPSensorChannel003.Location = new System.Drawing.Point(WIDTH + wide + wide + wide + WIDTH, height);

            this.gPSensorChannel004.Width = WIDTH;
            this.gPSensorChannel004.Height = HEIGHT;
            // Fourth column: x = 3 × WIDTH + 12. With WIDTH 200 that is 612, 3 pixels after the
            // third panel's right edge at 609.
            this.gPSensorChannel004.Location = new System.Drawing.Point(WIDTH + wide + wide + wide + WIDTH + wide + WIDTH, height);

            // The second row starts 3 pixels below the first row's HEIGHT. With HEIGHT 200 it
            // starts at y = 203.
            height = HEIGHT + 3;

            this.gPSensorChannel005.Width = WIDTH;
            this.gPSensorChannel005.Height = HEIGHT;
            // Channels 5 to 8 repeat the four x positions of channels 1 to 4, so each panel sits
            // directly below its first-row counterpart.
            this.gPSensorChannel005.Location = new System.Drawing.Point(wide, height);

            this.gPSensorChannel006.Width = WIDTH;
            this.gPSensorChannel006.Height = HEIGHT;
            this.gPSensorChannel006.Location = new System.Drawing.Point(WIDTH + wide + wide, height);

            this.gPSensorChannel007.Width = WIDTH;
            this.gPSensorChannel007.Height = HEIGHT;
            this.gPSensorChannel007.Location = new System.Drawing.Point(WIDTH + wide + wide + wide + WIDTH, height);

            this.gPSensorChannel008.Width = WIDTH;
            this.gPSensorChannel008.Height = HEIGHT;
            // The last panel's right edge is 4 × WIDTH + 12, and its bottom edge is 2 × HEIGHT +
            // 3.
            this.gPSensorChannel008.Location = new System.Drawing.Point(WIDTH + wide + wide + wide + WIDTH + wide + WIDTH, height);
            #endregion
        }

        /// <summary>
        /// 组件 初始化
        /// </summary>
        private void ConfiguratioInit()
        {
            // Rows.Count is read on every pass. Each row triggers 33 ControlEqual calls: one for
            // gPChannel, two for each of the eight non-channel panels, and two for each of the
            // eight sensor-channel panels. A table with 10 rows therefore makes 330 calls.
            for (int rows = 0; rows < dtParameters.Rows.Count; rows++)
            {
                //Channel界面显示字符串
                ControlEqual(rows, gPChannel, "lbXName");
                //Senssor界面显示字符串
                ControlEqual(rows, gPSensor, "lbXName");
                // Each call passes the current row index, the container panel and a label-name
                // prefix string; no other data from the row is passed here.
                ControlEqual(rows, gPSensor, "lbXUnit");//单位

                // The copy panels are given prefixes ending in Copy, which match their label names
                // such as lbXNameCopy002 and lbXUnitCopy002.
                ControlEqual(rows, gPSensorCopy, "lbXNameCopy");
                ControlEqual(rows, gPSensorCopy, "lbXUnitCopy");//单位

                ControlEqual(rows, gPTemperature, "lbXName");
                ControlEqual(rows, gPTemperature, "lbXUnit");//单位

                ControlEqual(rows, gPTemperatureCopy, "lbXNameCopy");
                ControlEqual(rows, gPTemperatureCopy, "lbXUnitCopy");//单位

                // LMP9100  Linear compensation
                ControlEqual(rows, gPLMP9100, "lbXName");
                // The LMP9100 panel and its copy are handled with the same Name and Unit prefix
                // pair as the sensor and temperature panels.
                ControlEqual(rows, gPLMP9100, "lbXUnit");//单位

                ControlEqual(rows, gPLMP9100Copy, "lbXNameCopy");
                ControlEqual(rows, gPLMP9100Copy, "lbXUnitCopy");//单位

                ControlEqual(rows, gPBasic, "lbXName");
                // The basic panel and its copy follow the same pattern, one Name prefix and one
                // Unit prefix per panel.
                ControlEqual(rows, gPBasic, "lbXUnit");//单位

                ControlEqual(rows, gPBasicCopy, "lbXNameCopy");
                ControlEqual(rows, gPBasicCopy, "lbXUnitCopy");//单位
                //Sensor通道界面显示字符串

                ControlEqual(rows, gPSensorChannel001, "lbX1Name");
                // Each sensor-channel panel gets a prefix that carries its channel digit, lbX1 to
                // lbX8, matching label names such as lbX1Name002 and lbX1Unit002 in that panel.
                ControlEqual(rows, gPSensorChannel001, "lbX1Unit");

                ControlEqual(rows, gPSensorChannel002, "lbX2Name");
                ControlEqual(rows, gPSensorChannel002, "lbX2Unit");

                ControlEqual(rows, gPSensorChannel003, "lbX3Name");
                ControlEqual(rows, gPSensorChannel003, "lbX3Unit");

                ControlEqual(rows, gPSensorChannel004, "lbX4Name");
                ControlEqual(rows, gPSensorChannel004, "lbX4Unit");

                ControlEqual(rows, gPSensorChannel005, "lbX5Name");
                ControlEqual(rows, gPSensorChannel005, "lbX5Unit");

                ControlEqual(rows, gPSensorChannel006, "lbX6Name");
                ControlEqual(rows, gPSensorChannel006, "lbX6Unit");

                ControlEqual(rows, gPSensorChannel007, "lbX7Name");
                ControlEqual(rows, gPSensorChannel007, "lbX7Unit");

                ControlEqual(rows, gPSensorChannel008, "lbX8Name");
                // Channel 8 is the last pair of calls in the loop body, so for each row every
                // panel is visited in the same fixed order.
                ControlEqual(rows, gPSensorChannel008, "lbX8Unit");
            }
        }

        #region 界面组件

        /// <summary>
        /// The control fields are declared here and used right after InitializeComponent in the
        /// constructor, so that method must assign at least comboBoxEx001 before the constructor
        /// continues.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.SuperTooltip superTooltip;
        /// <summary>
        /// sTCTooling is the control whose thread Invoke uses in all three array setters and whose
        /// tooling tab item is passed to Common.SelectTabitem in Load.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl sTCTooling;
        private DevComponents.DotNetBar.SuperTabControlPanel sTCPSensor;
        private DevComponents.DotNetBar.SuperTabItem sTISensor;
        private DevComponents.DotNetBar.ButtonX btXCopy;
        private DevComponents.DotNetBar.ButtonX btXCheck;
        private DevComponents.DotNetBar.Controls.GroupPanel gPBasic;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue040;
        private DevComponents.DotNetBar.LabelX lbXName040;
        private DevComponents.DotNetBar.LabelX lbXUnit039;
        private DevComponents.DotNetBar.LabelX lbXUnit038;
        private DevComponents.DotNetBar.LabelX lbXName038;
        private DevComponents.DotNetBar.LabelX lbXUnit037;
        private DevComponents.DotNetBar.LabelX lbXName037;
        private DevComponents.DotNetBar.LabelX lbXUnit036;
        private DevComponents.DotNetBar.LabelX lbXName036;
        private DevComponents.DotNetBar.LabelX lbXUnit035;
        private DevComponents.DotNetBar.LabelX lbXName035;
        private DevComponents.DotNetBar.LabelX lbXUnit034;
        private DevComponents.DotNetBar.LabelX lbXName034;
        private DevComponents.DotNetBar.LabelX lbXUnit032;
        private DevComponents.DotNetBar.LabelX lbXName032;
        private DevComponents.DotNetBar.LabelX lbXUnit031;
        private DevComponents.DotNetBar.LabelX lbXName031;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue028;
        private DevComponents.DotNetBar.LabelX lbXName028;
        private DevComponents.DotNetBar.LabelX lbXUnit027;
        private DevComponents.DotNetBar.LabelX lbXName027;
        private DevComponents.DotNetBar.LabelX lbXUnit026;
        private DevComponents.DotNetBar.LabelX lbXUnit025;
        private DevComponents.DotNetBar.LabelX lbXName025;
        private DevComponents.DotNetBar.LabelX lbXUnit024;
        private DevComponents.DotNetBar.LabelX lbXName024;
        private DevComponents.DotNetBar.LabelX lbXUnit023;
        private DevComponents.DotNetBar.LabelX lbXName023;
        private DevComponents.DotNetBar.LabelX lbXUnit022;
        private DevComponents.DotNetBar.LabelX lbXName022;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSNwords;
        private DevComponents.DotNetBar.LabelX lbXUnit021;
        private DevComponents.DotNetBar.LabelX lbXName021;
        private DevComponents.DotNetBar.LabelX lbXUnit020;
        private DevComponents.DotNetBar.LabelX lbXName020;
        private DevComponents.DotNetBar.LabelX lbXUnit019;
        private DevComponents.DotNetBar.LabelX lbXName019;
        private DevComponents.DotNetBar.LabelX lbXUnit018;
        private DevComponents.DotNetBar.LabelX lbXSnwords;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue006;
        private DevComponents.DotNetBar.LabelX lbXName006;
        /// <summary>
        /// gPLMP9100, gPTemperature and gPSensor are passed to ControlEqual with the lbXName and
        /// lbXUnit prefixes. Their copy counterparts further down use the Copy prefixes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel gPLMP9100;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue015;
        private DevComponents.DotNetBar.LabelX lbXUnit015;
        private DevComponents.DotNetBar.LabelX lbXName015;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue014;
        private DevComponents.DotNetBar.LabelX lbXUnit014;
        private DevComponents.DotNetBar.LabelX lbXName014;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue013;
        private DevComponents.DotNetBar.LabelX lbXUnit013;
        private DevComponents.DotNetBar.LabelX lbXName013;
        private DevComponents.DotNetBar.Controls.GroupPanel gPTemperature;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue017;
        private DevComponents.DotNetBar.LabelX lbXUnit017;
        private DevComponents.DotNetBar.LabelX lbXName017;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue016;
        private DevComponents.DotNetBar.LabelX lbXUnit016;
        private DevComponents.DotNetBar.LabelX lbXName016;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue005;
        private DevComponents.DotNetBar.LabelX lbXUnit005;
        private DevComponents.DotNetBar.LabelX lbXName005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue004;
        private DevComponents.DotNetBar.LabelX lbXUnit004;
        private DevComponents.DotNetBar.LabelX lbXName004;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensor;
        private DevComponents.DotNetBar.LabelX lbXUnit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue012;
        private DevComponents.DotNetBar.LabelX lbXUnit012;
        private DevComponents.DotNetBar.LabelX lbXName012;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue011;
        private DevComponents.DotNetBar.LabelX lbXUnit011;
        private DevComponents.DotNetBar.LabelX lbXName011;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue010;
        private DevComponents.DotNetBar.LabelX lbXUnit010;
        private DevComponents.DotNetBar.LabelX lbXName010;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue009;
        private DevComponents.DotNetBar.LabelX lbXUnit009;
        private DevComponents.DotNetBar.LabelX lbXName009;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue008;
        private DevComponents.DotNetBar.LabelX lbXUnit008;
        private DevComponents.DotNetBar.LabelX lbXName008;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue007;
        private DevComponents.DotNetBar.LabelX lbXUnit007;
        private DevComponents.DotNetBar.LabelX lbXName007;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue003;
        private DevComponents.DotNetBar.LabelX lbXName003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue002;
        private DevComponents.DotNetBar.LabelX lbXUnit002;
        private DevComponents.DotNetBar.LabelX lbXName002;
        /// <summary>
        /// gPChannel is the only panel passed with a Name prefix alone, without a Unit prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel gPChannel;
        /// <summary>
        /// comboBoxEx001 is filled in the constructor with nine items and starts with channel 1
        /// selected.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx001;
        private DevComponents.DotNetBar.LabelX lbXName001;
        /// <summary>
        /// sTCPTooling's Width and Height are the sizes from which Load derives every
        /// sensor-channel panel size and position.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel sTCPTooling;
        private DevComponents.DotNetBar.SuperTabItem sTITooling;
        /// <summary>
        /// These eight panels are sized and placed by Load and passed to ConfiguratioInit, each
        /// with its own numbered lbX Name and Unit prefixes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel008;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel007;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel006;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel005;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel004;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel003;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel002;
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorChannel001;
        /// <summary>
        /// Inside channel panels, label names follow the lbX{channel}Name/Unit{index} pattern,
        /// which starts with the prefix passed together with that panel.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lbX1Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue043;
        private DevComponents.DotNetBar.LabelX lbX1Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue042;
        private DevComponents.DotNetBar.LabelX lbX1Unit002;
        private DevComponents.DotNetBar.LabelX lbX1Name002;
        private DevComponents.DotNetBar.LabelX lbX1Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue045;
        private DevComponents.DotNetBar.LabelX lbX1Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue044;
        private DevComponents.DotNetBar.LabelX lbX1Unit004;
        private DevComponents.DotNetBar.LabelX lbX1Name004;
        private DevComponents.DotNetBar.LabelX lbX1Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue046;
        private DevComponents.DotNetBar.LabelX lbX1Name006;
        private DevComponents.DotNetBar.LabelX lbX2Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue056;
        private DevComponents.DotNetBar.LabelX lbX2Name006;
        private DevComponents.DotNetBar.LabelX lbX2Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue055;
        private DevComponents.DotNetBar.LabelX lbX2Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue054;
        private DevComponents.DotNetBar.LabelX lbX2Unit004;
        private DevComponents.DotNetBar.LabelX lbX2Name004;
        private DevComponents.DotNetBar.LabelX lbX2Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue053;
        private DevComponents.DotNetBar.LabelX lbX2Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue052;
        private DevComponents.DotNetBar.LabelX lbX2Unit002;
        private DevComponents.DotNetBar.LabelX lbX2Name002;
        private DevComponents.DotNetBar.LabelX lbX8Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue116;
        private DevComponents.DotNetBar.LabelX lbX8Name006;
        private DevComponents.DotNetBar.LabelX lbX8Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue115;
        private DevComponents.DotNetBar.LabelX lbX8Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue114;
        private DevComponents.DotNetBar.LabelX lbX8Unit004;
        private DevComponents.DotNetBar.LabelX lbX8Name004;
        private DevComponents.DotNetBar.LabelX lbX8Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue113;
        private DevComponents.DotNetBar.LabelX lbX8Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue112;
        private DevComponents.DotNetBar.LabelX lbX8Unit002;
        private DevComponents.DotNetBar.LabelX lbX8Name002;
        private DevComponents.DotNetBar.LabelX lbX7Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue106;
        private DevComponents.DotNetBar.LabelX lbX7Name006;
        private DevComponents.DotNetBar.LabelX lbX7Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue105;
        private DevComponents.DotNetBar.LabelX lbX7Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue104;
        private DevComponents.DotNetBar.LabelX lbX7Unit004;
        private DevComponents.DotNetBar.LabelX lbX7Name004;
        private DevComponents.DotNetBar.LabelX lbX7Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue103;
        private DevComponents.DotNetBar.LabelX lbX7Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue102;
        private DevComponents.DotNetBar.LabelX lbX7Unit002;
        private DevComponents.DotNetBar.LabelX lbX7Name002;
        private DevComponents.DotNetBar.LabelX lbX6Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue096;
        private DevComponents.DotNetBar.LabelX lbX6Name006;
        private DevComponents.DotNetBar.LabelX lbX6Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue095;
        private DevComponents.DotNetBar.LabelX lbX6Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue094;
        private DevComponents.DotNetBar.LabelX lbX6Unit004;
        private DevComponents.DotNetBar.LabelX lbX6Name004;
        private DevComponents.DotNetBar.LabelX lbX6Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue093;
        private DevComponents.DotNetBar.LabelX lbX6Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue092;
        private DevComponents.DotNetBar.LabelX lbX6Unit002;
        private DevComponents.DotNetBar.LabelX lbX6Name002;
        private DevComponents.DotNetBar.LabelX lbX5Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue086;
        private DevComponents.DotNetBar.LabelX lbX5Name006;
        private DevComponents.DotNetBar.LabelX lbX5Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue085;
        private DevComponents.DotNetBar.LabelX lbX5Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue084;
        private DevComponents.DotNetBar.LabelX lbX5Unit004;
        private DevComponents.DotNetBar.LabelX lbX5Name004;
        private DevComponents.DotNetBar.LabelX lbX5Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue083;
        private DevComponents.DotNetBar.LabelX lbX5Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue082;
        private DevComponents.DotNetBar.LabelX lbX5Unit002;
        private DevComponents.DotNetBar.LabelX lbX5Name002;
        private DevComponents.DotNetBar.LabelX lbX4Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue076;
        private DevComponents.DotNetBar.LabelX lbX4Name006;
        private DevComponents.DotNetBar.LabelX lbX4Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue075;
        private DevComponents.DotNetBar.LabelX lbX4Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue074;
        private DevComponents.DotNetBar.LabelX lbX4Unit004;
        private DevComponents.DotNetBar.LabelX lbX4Name004;
        private DevComponents.DotNetBar.LabelX lbX4Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue073;
        private DevComponents.DotNetBar.LabelX lbX4Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue072;
        private DevComponents.DotNetBar.LabelX lbX4Unit002;
        private DevComponents.DotNetBar.LabelX lbX4Name002;
        private DevComponents.DotNetBar.LabelX lbX3Unit006;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue066;
        private DevComponents.DotNetBar.LabelX lbX3Name006;
        private DevComponents.DotNetBar.LabelX lbX3Unit005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue065;
        private DevComponents.DotNetBar.LabelX lbX3Name005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue064;
        private DevComponents.DotNetBar.LabelX lbX3Unit004;
        private DevComponents.DotNetBar.LabelX lbX3Name004;
        private DevComponents.DotNetBar.LabelX lbX3Unit003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue063;
        private DevComponents.DotNetBar.LabelX lbX3Name003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue062;
        private DevComponents.DotNetBar.LabelX lbX3Unit002;
        private DevComponents.DotNetBar.LabelX lbX3Name002;
        private DevComponents.DotNetBar.Controls.GroupPanel gPCompute;
        private DevComponents.DotNetBar.LabelX lbXMinValue;
        private DevComponents.DotNetBar.LabelX lbXMin;
        private DevComponents.DotNetBar.LabelX lbXMaxValue;
        private DevComponents.DotNetBar.LabelX lbXMax;
        private DevComponents.DotNetBar.LabelX lbXComputeResultValue;
        private DevComponents.DotNetBar.LabelX lbXComputeResult;
        private DevComponents.DotNetBar.ButtonX btXStart;
        private DevComponents.DotNetBar.LabelX lbXCopyStatus;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue030;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue029;
        private DevComponents.DotNetBar.LabelX lbXDate;
        private DevComponents.DotNetBar.ButtonX btXClearE2P;
        private DevComponents.DotNetBar.ButtonX btXReadCopy;
        private DevComponents.DotNetBar.ButtonX btXReSet;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValue039;
        private DevComponents.DotNetBar.LabelX lbXName039;
        /// <summary>
        /// The copy tab holds panels that mirror the main ones, whose labels are named with a Copy
        /// infix.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel sTCPSensorCopy;
        private DevComponents.DotNetBar.SuperTabItem sTCSensorCopy;
        /// <summary>
        /// gPSensorCopy, gPTemperatureCopy, gPLMP9100Copy and gPBasicCopy are each passed to
        /// ControlEqual with the lbXNameCopy and lbXUnitCopy prefixes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel gPSensorCopy;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy012;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy012;
        private DevComponents.DotNetBar.LabelX lbXNameCopy012;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy011;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy011;
        private DevComponents.DotNetBar.LabelX lbXNameCopy011;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy010;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy010;
        private DevComponents.DotNetBar.LabelX lbXNameCopy010;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy009;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy009;
        private DevComponents.DotNetBar.LabelX lbXNameCopy009;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy008;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy008;
        private DevComponents.DotNetBar.LabelX lbXNameCopy008;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy007;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy007;
        private DevComponents.DotNetBar.LabelX lbXNameCopy007;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy003;
        private DevComponents.DotNetBar.LabelX lbXNameCopy003;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy002;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy002;
        private DevComponents.DotNetBar.LabelX lbXNameCopy002;
        private DevComponents.DotNetBar.Controls.GroupPanel gPTemperatureCopy;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy017;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy017;
        private DevComponents.DotNetBar.LabelX lbXNameCopy017;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy016;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy016;
        private DevComponents.DotNetBar.LabelX lbXNameCopy016;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy005;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy005;
        private DevComponents.DotNetBar.LabelX lbXNameCopy005;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy004;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy004;
        private DevComponents.DotNetBar.LabelX lbXNameCopy004;
        private DevComponents.DotNetBar.Controls.GroupPanel gPLMP9100Copy;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy015;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy015;
        private DevComponents.DotNetBar.LabelX lbXNameCopy015;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy014;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy014;
        private DevComponents.DotNetBar.LabelX lbXNameCopy014;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy013;
        private DevComponents.DotNetBar.LabelX lbXUnitCopy013;
        private DevComponents.DotNetBar.LabelX lbXNameCopy013;
        /// <summary>
        /// gPBasicCopy is the last copy panel that ConfiguratioInit visits before it moves on to
        /// the sensor-channel panels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel gPBasicCopy;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy039;
        private DevComponents.DotNetBar.LabelX lbXNameCopy039;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy030;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy029;
        private DevComponents.DotNetBar.LabelX lbXDateCopy;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy040;
        private DevComponents.DotNetBar.LabelX lbXNameCopy040;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy028;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXSNwordsCopy;
        private DevComponents.DotNetBar.LabelX lbXSnwordsCopy;
        private DevComponents.DotNetBar.Controls.TextBoxX tBXValueCopy006;
        private DevComponents.DotNetBar.LabelX lbXNameCopy006;

        #endregion
    }
}
