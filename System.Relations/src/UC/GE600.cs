/*
 * A user control that receives its data table, serial port, channel number and register arrays
 * through write-only properties, and fills a gas list when it is built. Each array setter stores
 * the array in one shared field and then uses Invoke on sTCGE600 to run a handler on the thread
 * that owns that control. The handler is picked by which setter was used. ConfiguartioChannel must
 * be set before ConfiguratioValues, because that setter passes the channel number stored at that
 * moment. On load, the address list is cut to its starting count, and its first entry is set to
 * 255.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace System.Relations.UC
{
	public partial class GE600:UserControl
	{
		/// <summary>
		/// Shared by all three array setters, so it holds whichever array was set last.
		/// </summary>
		private ushort[] values;
		private int puChannel;
		private IContainer components;

		public DataTable ConfiguratioDt
		{
			set
			{
				this.dtParameters = value;
			}
		}

		public SerialPort ConfiguratioSp
		{
			set
			{
				this.sp = value;
			}
		}

		public int ConfiguartioChannel
		{
			set
			{
				this.puChannel = value;
			}
		}

		public ushort[] ConfiguratioValues
		{
			set
			{
				this.values = value;
				// Invoke blocks until ConfigurationValueSet has run on sTCGE600's thread, and it
				// throws if that control's handle has not been created yet.
				sTCGE600.Invoke(new GE600.MyInvokeValueChannel(ConfigurationValueSet), new object[]
				{
					this.values,
					this.puChannel
				});
			}
		}

		public ushort[] ConfiguratioSystemValues
		{
			set
			{
				this.values = value;
				sTCGE600.Invoke(new GE600.MyInvokeValue(Configuration9000_3), new object[]
				{
					this.values
				});
			}
		}

		public ushort[] ConfiguratioSNValues
		{
			set
			{
				this.values = value;
				sTCGE600.Invoke(new GE600.MyInvokeValue(Configuration9000_4), new object[]
				{
					this.values
				});
			}
		}

		/// <summary>
		/// The assigned string is never read; any assignment only sends a fixed message that
		/// carries this control and false.
		/// </summary>
		public string ResponseWrite
		{
			set
			{
				MiddleModule.SendMessage(this, new object[]
				{
					null,
					null,
					null,
					this,
					false
				});
			}
		}

		private DataTable dtParameters = new DataTable();
		private SerialPort sp = new SerialPort();
		private bool pbRemark = true;
		/// <summary>
		/// Holds eight slots until load, when it is resized to picount entries.
		/// </summary>
		private ushort[] puAddress = new ushort[8];
		private int picount = 1;
		/// <summary>
		/// A fixed ascending table of 201 values.
		/// </summary>
		private double[] PtPt = new double[]
		{
			1705.32, 1716.33, 1727.41, 1738.54, 1749.75, 1761.01, 1772.34, 1783.73, 1795.18, 1806.7,
			1818.29, 1829.94, 1841.66, 1853.44, 1865.29, 1877.2, 1889.18, 1901.23, 1913.34, 1925.53,
			1937.78, 1950.1, 1962.48, 1974.94, 1987.47, 2000.06, 2012.73, 2025.46, 2038.27, 2051.14,
			2064.09, 2077.11, 2090.2, 2103.37, 2116.61, 2129.92, 2143.3, 2156.75, 2170.29, 2183.89,
			2197.57, 2211.32, 2225.15, 2239.06, 2253.04, 2267.1, 2281.23, 2295.44, 2309.73, 2324.1,
			2338.54, 2353.07, 2367.67, 2382.35, 2397.11, 2411.95, 2426.88, 2441.88, 2456.94, 2472.13,
			2487.37, 2502.7, 2518.11, 2533.61, 2549.18, 2564.85, 2580.59, 2596.42, 2612.33, 2628.33,
			2644.42, 2660.59, 2676.85, 2693.19, 2709.62, 2726.14, 2742.75, 2759.45, 2776.23, 2793.1,
			2810.06, 2827.12, 2844.26, 2861.49, 2878.82, 2896.23, 2913.74, 2931.34, 2949.04, 2966.82,
			2984.7, 3002.68, 3020.74, 3038.91, 3057.17, 3075.52, 3093.97, 3112.52, 3131.16, 3149.9,
			3168.74, 3187.68, 3206.71, 3225.85, 3245.08, 3264.41, 3283.85, 3303.38, 3323.02, 3342.76,
			3362.6, 3382.54, 3402.59, 3422.73, 3442.99, 3463.34, 3483.81, 3504.37, 3525.05, 3545.83,
			3566.71, 3587.71, 3608.81, 3630.02, 3651.33, 3672.76, 3694.29, 3715.94, 3737.69, 3759.56,
			3781.54, 3803.63, 3825.83, 3848.14, 3870.57, 3893.11, 3915.77, 3938.54, 3961.42, 3984.42,
			4007.54, 4030.77, 4054.12, 4077.59, 4101.18, 4124.88, 4148.71, 4172.65, 4196.71, 4220.9,
			4245.2, 4269.63, 4294.18, 4318.85, 4343.64, 4368.56, 4393.6, 4418.77, 4444.06, 4469.48,
			4495.02, 4520.69, 4546.49, 4572.42, 4598.47, 4624.65, 4650.96, 4677.41, 4703.98, 4730.68,
			4757.52, 4784.48, 4811.58, 4838.81, 4866.18, 4893.68, 4921.32, 4949.09, 4976.99, 5005.04,
			5033.22, 5061.53, 5089.99, 5118.58, 5147.32, 5176.19, 5205.2, 5234.36, 5263.65, 5293.09,
			5322.67, 5352.39, 5382.26, 5412.27, 5442.43, 5472.73, 5503.18, 5533.78, 5564.52, 5595.41,
			5626.45
		};

		public GE600()
		{
			this.InitializeComponent();
			// Index 0 is an empty string, so the list starts with a blank choice ahead of the five
			// gas names.
			string[] array = new string[6];
			array[0] = "";
			array[1] = "N2";
			array[2] = "CO";
			array[3] = "H2";
			array[4] = "SF6";
			array[5] = "O2";
			this.comboBoxExGas.Items.Clear();
			this.comboBoxExGas.Items.AddRange(array);
		}

		private void GE600_Load(object sender, EventArgs e)
		{
			// Array.Resize keeps the first picount entries; with picount 1, the eight slots shrink
			// to one.
			Array.Resize<ushort>(ref this.puAddress, this.picount);
			this.puAddress[0] = 255;
			// With only one address, removing it is blocked by disabling the remove button.
			if (this.picount == 1)
			{
				this.btXRemoveAddress.Enabled = false;
			}
		}
	}
}
