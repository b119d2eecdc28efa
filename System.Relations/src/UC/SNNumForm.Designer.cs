namespace System.Relations.UC
{
	public class SNNumForm : DevComponents.DotNetBar.Office2007Form
	{
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 初始化
		/// </summary>
		public SNNumForm()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// SN码长度
		/// </summary>
		public string SNNumlen
		{
			get
			{
				return snlen;
			}
			set
			{
				snlen = value;
			}
		}
		/// <summary>
		/// SN码字符串
		/// </summary>
		public string SNNumString
		{
			get
			{
				return snstring;
			}
			set
			{
				snstring = value;
			}
		}
		/// <summary>
		/// SN码类型
		/// </summary>
		public string SNNumTypes
		{
			get
			{
				return snnumtypes;
			}
			set
			{
				snnumtypes = value;
			}
		}

		/// <summary>
		/// SN码地址寄存器 起始地址
		/// </summary>
		public string SNNumAddressBegin
		{
			get
			{
				return saddress;
			}
			set
			{
				saddress = value;
			}
		}
		/// <summary>
		/// 对写保持寄存器操作，返回操作结果
		/// </summary>
		public string ResponseWrite
		{
			set
			{
				string sResponse = value;
				lbXResponse.Text = sResponse;
				object[] obj = new object[] { null, null, null, this, false, 0 };
				MiddleModule.SendMessage(this, obj);

				if (sResponse == "Write successful")
				{
					this.Close();
				}
			}

		}
		/// <summary>
		/// 窗体打开即生效
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SNNumForm_Load(object sender, EventArgs e)
		{
			if (snlen == null || snlen == "")
			{
				snlen = "10";
			}
			System.Int32 iSNLen = Convert.ToInt32(snlen);
			tBXNewSN.MaxLength = iSNLen;
			tBXOldSN.Text = snstring;
		}
		/// <summary>
		/// 确认写入
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btXWrite_Click(object sender, EventArgs e)
		{
			string snfirst = tBXNewSN.Text.ToString();

			object[] obj = new object[] { null, null, null, this, true, null };
			byte[] SNCodeByte = new byte[Convert.ToInt32(snlen)];

			System.Int32 mid = 00;
			System.Int32 element = 0;
			System.Int32 I_SNCodeLen = 0;
			UInt16[] SNCode = new UInt16[10];

			I_SNCodeLen = Convert.ToInt32(snlen);

			Common.ConversionStoAscIIX((Convert.ToInt32(snfirst.Length)), 0, snfirst, ref SNCodeByte);

			UInt16 Address = System.UInt16.Parse(saddress.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
			UInt16 port = System.UInt16.Parse(saddress.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
			string numbertype = snnumtypes;
			switch (numbertype)
			{
				case "0111":
					for (int I_SNCode = 0; I_SNCode < I_SNCodeLen; I_SNCode++)
					{
						if (I_SNCode % 2 == 1)
						{
							mid = mid << 8 | SNCodeByte[I_SNCode];
							SNCode[element] = Convert.ToUInt16(mid);
							element = element + 1;
						}
						else if (I_SNCode % 2 == 0)
						{
							mid = SNCodeByte[I_SNCode];
							if (I_SNCode == (I_SNCodeLen - 1))
							{
								mid = mid << 8;
								SNCode[element] = Convert.ToUInt16(mid);
							}
						}
					}
					break;
				default:
					break;
			}

			obj[0] = Address;
			obj[1] = port;
			obj[2] = SNCode;
			obj[5] = SNCode.Length;
			MiddleModule.SendMessage(this, obj);
			System.Threading.Thread.Sleep((500));
		}

		private System.String snlen = System.String.Empty;		//SN 长度
        private System.String snstring = System.String.Empty;		//SN
        private System.String snnumtypes = System.String.Empty;     //SN 类型
        private System.String saddress = System.String.Empty;		//SN 地址
		System.Threading.AutoResetEvent autoResetMeter = new System.Threading.AutoResetEvent(false);	//线程锁对象

		#endregion

		private void InitializeComponent()
		{
			this.gPResult = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cBXWriteClose = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lbXResponse = new DevComponents.DotNetBar.LabelX();
			this.btXCancel = new DevComponents.DotNetBar.ButtonX();
			this.btXWrite = new DevComponents.DotNetBar.ButtonX();
			this.tBXNewSN = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.tBXOldSN = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.gPResult.SuspendLayout();
			this.SuspendLayout();
			// 
			// gPResult
			// 
			this.gPResult.CanvasColor = System.Drawing.SystemColors.Control;
			this.gPResult.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.gPResult.Controls.Add(this.cBXWriteClose);
			this.gPResult.Controls.Add(this.lbXResponse);
			this.gPResult.Location = new System.Drawing.Point(23, 150);
			this.gPResult.Name = "gPResult";
			this.gPResult.Size = new System.Drawing.Size(436, 104);
			// 
			// 
			// 
			this.gPResult.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.gPResult.Style.BackColorGradientAngle = 90;
			this.gPResult.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.gPResult.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gPResult.Style.BorderBottomWidth = 1;
			this.gPResult.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.gPResult.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gPResult.Style.BorderLeftWidth = 1;
			this.gPResult.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gPResult.Style.BorderRightWidth = 1;
			this.gPResult.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gPResult.Style.BorderTopWidth = 1;
			this.gPResult.Style.CornerDiameter = 4;
			this.gPResult.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.gPResult.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			// 
			// 
			// 
			this.gPResult.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.gPResult.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gPResult.TabIndex = 4;
			this.gPResult.Text = "结果";
			// 
			// cBXWriteClose
			// 
			this.cBXWriteClose.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.cBXWriteClose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cBXWriteClose.Checked = true;
			this.cBXWriteClose.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cBXWriteClose.CheckValue = "Y";
			this.cBXWriteClose.Location = new System.Drawing.Point(22, 42);
			this.cBXWriteClose.Name = "cBXWriteClose";
			this.cBXWriteClose.Size = new System.Drawing.Size(248, 25);
			this.cBXWriteClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cBXWriteClose.TabIndex = 1;
			this.cBXWriteClose.Text = "写成功后关闭对话框";
			// 
			// lbXResponse
			// 
			this.lbXResponse.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lbXResponse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXResponse.Location = new System.Drawing.Point(22, 11);
			this.lbXResponse.Name = "lbXResponse";
			this.lbXResponse.Size = new System.Drawing.Size(248, 25);
			this.lbXResponse.TabIndex = 0;
			this.lbXResponse.Text = "N/A";
			// 
			// btXCancel
			// 
			this.btXCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btXCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Olive;
			this.btXCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btXCancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btXCancel.Location = new System.Drawing.Point(385, 85);
			this.btXCancel.Name = "btXCancel";
			this.btXCancel.Size = new System.Drawing.Size(74, 39);
			this.btXCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btXCancel.TabIndex = 6;
			this.btXCancel.Text = "取消";
			// 
			// btXWrite
			// 
			this.btXWrite.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btXWrite.ColorTable = DevComponents.DotNetBar.eButtonColor.Olive;
			this.btXWrite.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btXWrite.Location = new System.Drawing.Point(385, 26);
			this.btXWrite.Name = "btXWrite";
			this.btXWrite.Size = new System.Drawing.Size(74, 39);
			this.btXWrite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btXWrite.TabIndex = 5;
			this.btXWrite.Text = "写入";
			this.btXWrite.Click += new System.EventHandler(this.btXWrite_Click);
			// 
			// tBXNewSN
			// 
			// 
			// 
			// 
			this.tBXNewSN.Border.Class = "TextBoxBorder";
			this.tBXNewSN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tBXNewSN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tBXNewSN.Location = new System.Drawing.Point(48, 85);
			this.tBXNewSN.Name = "tBXNewSN";
			this.tBXNewSN.Size = new System.Drawing.Size(311, 29);
			this.tBXNewSN.TabIndex = 0;
			this.tBXNewSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXNewSN_KeyPress);
			// 
			// tBXOldSN
			// 
			// 
			// 
			// 
			this.tBXOldSN.Border.Class = "TextBoxBorder";
			this.tBXOldSN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tBXOldSN.Enabled = false;
			this.tBXOldSN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tBXOldSN.Location = new System.Drawing.Point(48, 34);
			this.tBXOldSN.Name = "tBXOldSN";
			this.tBXOldSN.Size = new System.Drawing.Size(311, 29);
			this.tBXOldSN.TabIndex = 8;
			// 
			// SNNumForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.CancelButton = this.btXCancel;
			this.ClientSize = new System.Drawing.Size(471, 267);
			this.ControlBox = false;
			this.Controls.Add(this.tBXOldSN);
			this.Controls.Add(this.tBXNewSN);
			this.Controls.Add(this.btXCancel);
			this.Controls.Add(this.btXWrite);
			this.Controls.Add(this.gPResult);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SNNumForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SN码录入";
			this.Load += new System.EventHandler(this.SNNumForm_Load);
			this.gPResult.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#region 控件录入焦点处理

		/// <summary>
		/// 监视键盘
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void tBXNewSN_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
			{
				btXWrite.PerformClick();
			}
		}

		#endregion

		private DevComponents.DotNetBar.Controls.GroupPanel gPResult;
		private DevComponents.DotNetBar.Controls.CheckBoxX cBXWriteClose;
		private DevComponents.DotNetBar.LabelX lbXResponse;
		private DevComponents.DotNetBar.ButtonX btXCancel;
		private DevComponents.DotNetBar.ButtonX btXWrite;
		private DevComponents.DotNetBar.Controls.TextBoxX tBXNewSN;
		private DevComponents.DotNetBar.Controls.TextBoxX tBXOldSN;
	}
}
