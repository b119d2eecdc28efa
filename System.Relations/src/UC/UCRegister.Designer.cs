namespace System.Relations.UC
{
	public class UCRegister : System.Windows.Forms.UserControl
	{
		#region 组件设计器生成的代码

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.superTooltip = new DevComponents.DotNetBar.SuperTooltip();
			this.gp = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lbXUnit = new DevComponents.DotNetBar.LabelX();
			this.tBXValue = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lbXName = new DevComponents.DotNetBar.LabelX();
			this.gp.SuspendLayout();
			this.SuspendLayout();
			// 
			// superTooltip
			// 
			this.superTooltip.DefaultFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			// 
			// gp
			// 
			this.gp.CanvasColor = System.Drawing.Color.Transparent;
			this.gp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.gp.Controls.Add(this.lbXUnit);
			this.gp.Controls.Add(this.tBXValue);
			this.gp.Controls.Add(this.lbXName);
			this.gp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gp.Location = new System.Drawing.Point(0, 0);
			this.gp.Name = "gp";
			this.gp.Size = new System.Drawing.Size(260, 39);
			// 
			// 
			// 
			this.gp.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.gp.Style.BackColorGradientAngle = 90;
			this.gp.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.gp.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gp.Style.BorderBottomWidth = 1;
			this.gp.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.gp.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gp.Style.BorderLeftWidth = 1;
			this.gp.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gp.Style.BorderRightWidth = 1;
			this.gp.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gp.Style.BorderTopWidth = 1;
			this.gp.Style.CornerDiameter = 4;
			this.gp.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.gp.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.gp.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.gp.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.gp.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.gp.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gp.TabIndex = 3;
			// 
			// lbXUnit
			// 
			this.lbXUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.lbXUnit.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lbXUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXUnit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbXUnit.Location = new System.Drawing.Point(209, 4);
			this.lbXUnit.Name = "lbXUnit";
			this.lbXUnit.Size = new System.Drawing.Size(44, 25);
			this.lbXUnit.TabIndex = 5;
			// 
			// tBXValue
			// 
			this.tBXValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)));
			// 
			// 
			// 
			this.tBXValue.Border.Class = "TextBoxBorder";
			this.tBXValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tBXValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tBXValue.Location = new System.Drawing.Point(115, 1);
			this.tBXValue.Name = "tBXValue";
			this.tBXValue.Size = new System.Drawing.Size(94, 29);
			this.tBXValue.TabIndex = 0;
			this.tBXValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBXValue_KeyPress);
			this.tBXValue.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tBXValue_MouseDoubleClick);
			// 
			// lbXName
			// 
			this.lbXName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)));
			this.lbXName.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lbXName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbXName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbXName.Location = new System.Drawing.Point(1, 4);
			this.lbXName.Name = "lbXName";
			this.lbXName.Size = new System.Drawing.Size(114, 25);
			this.lbXName.TabIndex = 4;
			this.lbXName.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// UCRegister
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.gp);
			this.Name = "UCRegister";
			this.Size = new System.Drawing.Size(260, 39);
			this.gp.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件处理、录入限制
		/// <summary>
		/// 键盘监控，限制键盘输入
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void tBXValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (bkeypress)
			{
				Common.TextControl(sender, e, "None", true);
				if (e.KeyChar == (char)System.Windows.Forms.Keys.Enter)
				{
					MiddleModule.SendMessage(this, svalue);
				}
			}
		}
		/// <summary>
		/// 鼠标双击
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tBXValue_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		#endregion

		#endregion

		private DevComponents.DotNetBar.SuperTooltip superTooltip;
		private DevComponents.DotNetBar.Controls.GroupPanel gp;
		private DevComponents.DotNetBar.LabelX lbXUnit;
		private DevComponents.DotNetBar.Controls.TextBoxX tBXValue;
		private DevComponents.DotNetBar.LabelX lbXName;

		private System.String saddressH = System.String.Empty;		//寄存器地址
        private System.String sname = System.String.Empty;			//变量名
        private System.String svalue = System.String.Empty;			//变量值
        private System.String sunit = System.String.Empty;			//变量值显示单位
        private System.String svalueca = System.String.Empty;		//寄存器值上限
        private System.String svaluelo = System.String.Empty;		//寄存器值下限
        private System.String sFormula = System.String.Empty;		//计算公式
        private System.String sFormulaInverse = System.String.Empty;//计算公式 反转
        private System.String sreadandwrite = System.String.Empty;	//读或写权限
        private System.String sremark = System.String.Empty;		//备注
        private System.String snumberstypes = System.String.Empty;      //数值类型

        private System.Boolean bwriteenabled = true;  //寄存器写入权限
        private System.Boolean bkeypress = true;     //允许控件结果发送

        private System.Data.DataTable dtCopmute = new System.Data.DataTable();		//公式计算控件

		/// <summary>
		/// 传送数据实体
		/// </summary>
		public System.Relations.Communicationprotocol.Modbus mb = new System.Relations.Communicationprotocol.Modbus();

		/// <summary>
		/// 初始化
		/// </summary>
		public UCRegister()
		{
			this.SuspendLayout();

			InitializeComponent();
		}
		#region 设置属性
		/// <summary>
		/// 寄存器地址
		/// </summary>
		public System.String registerAddressH
		{
			get
			{
				return saddressH;
			}
			set
			{
				saddressH = value;
			}
		}
		/// <summary>
		/// 变量名称
		/// </summary>
		public System.String registerName
		{
			get
			{
				sname = lbXName.Text.ToString().Trim();
				return sname;
			}
			set
			{
				sname = value;
				lbXName.Text = sname;
			}
		}
		/// <summary>
		/// 变量值
		/// </summary>
		public System.String registerValue
		{
			get
			{
				// An empty entry has nothing for the inverse formula: it is returned as it is.
				if (bkeypress && tBXValue.Text.Trim() != "")
				{
					//假如这个是反公式
					object ob = dtCopmute.Compute(sFormulaInverse.Replace("@", tBXValue.Text.ToString().Trim()), "");
					if (Convert.IsDBNull(ob))
					{
						svalue = "0";
					}
					else
					{
						#region 对结果进行数值判断
						try
						{
							//特殊的数值要进行处理
							switch (snumberstypes)
							{
								//Single Signed Long	有符号长整数
								case "0107":
									svalue = Convert.ToString(Convert.ToDouble(ob));
									break;
								//Single Unsigned Long	无符号长整数
								case "0108":
									svalue = Convert.ToString(Convert.ToDouble(ob));
									break;
								default:
									svalue = Convert.ToString(Convert.ToInt32(ob));
									break;
							}
						}
						catch (Exception mye)
						{
							LogManager.WriteLog(LogFile.Error, mye.ToString());
							svalue = Convert.ToString(ob);
						}
						#endregion
					}
				}
				else
				{
					svalue = tBXValue.Text.ToString().Trim();
				}
				return svalue;
			}
			set
			{
				svalue = value;
				object ob = dtCopmute.Compute(sFormula.Replace("@", svalue), "");
				tBXValue.Text = Convert.ToString(ob);
			}
		}
		/// <summary>
		/// 寄存器备注属性
		/// </summary>
		public System.String registerRemark
		{
			get
			{
				return sremark;
			}
			set
			{
				sremark = value;
				superTooltip.SetSuperTooltip(lbXName, new DevComponents.DotNetBar.SuperTooltipInfo("注释", "", (saddressH + "\n\r" + sremark + "\n\r" + this.svaluelo + "~" + this.svalueca), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
			}
		}
		/// <summary>
		/// 数据类型
		/// </summary>
		public System.String registerNumbertype
		{
			get
			{
				return snumberstypes;
			}
			set
			{
				snumberstypes = value;
			}
		}
		/// <summary>
		/// 单位
		/// </summary>
		public System.String registerUnit
		{
			get
			{
				sunit = lbXUnit.Text.ToString().Trim();
				return sunit;
			}
			set
			{
				sunit = value;
				lbXUnit.Text = sunit;
			}
		}
		/// <summary>
		/// 上限
		/// </summary>
		public System.String registerValueCa
		{
			get
			{
				return svalueca;
			}
			set
			{
				svalueca = value;
				if (svalueca != "" && Convert.ToDouble(svalue) > Convert.ToDouble(svalueca))
				{
					tBXValue.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					tBXValue.ForeColor = System.Drawing.Color.Black;
				}
			}
		}
		/// <summary>
		/// 下限
		/// </summary>
		public System.String registerValueLo
		{
			get
			{
				return svaluelo;
			}
			set
			{
				svaluelo = value;
				if (svaluelo != "" && Convert.ToDouble(svaluelo) > Convert.ToDouble(svalue))
				{
					tBXValue.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					tBXValue.ForeColor = System.Drawing.Color.Black;
				}
			}
		}
		/// <summary>
		/// 变量值计算公式
		/// </summary>
		public System.String registerFormula
		{
			get
			{
				return sFormula;
			}
			set
			{
				sFormula = value;
			}
		}
		/// <summary>
		/// 变量值计算公式反转，用于写入
		/// </summary>
		public System.String registerFormulaInverse
		{
			get
			{
				return sFormulaInverse;
			}
			set
			{
				sFormulaInverse = value;
			}
		}
		/// <summary>
		/// 读写权限
		/// </summary>
		public System.String registerReadWrite
		{
			get
			{
				return sreadandwrite;
			}
			set
			{
				sreadandwrite = value;
				if (sreadandwrite == "R")
				{
					tBXValue.Enabled = false;
				}
				else if (sreadandwrite == "WR" || sreadandwrite == "W")
				{
					tBXValue.Enabled = true;
				}
			}
		}
		/// <summary>
		/// 控件数值写入许可
		/// </summary>
		public System.Boolean WriteEnabled
		{
			get
			{
				return bwriteenabled;
			}
			set
			{
				bwriteenabled = value;
			}
		}
		/// <summary>
		/// 监视数值框按键作用
		/// </summary>
		public System.Boolean registerKeyPress
		{
			set
			{
				bkeypress = value;
			}
		}
		#endregion
		#region 逻辑处理
		/// <summary>
		/// 数值控件文本验证
		/// 返回 true 验证通过
		/// </summary>
		/// <returns></returns>
		public System.Boolean Greeting()
		{
			svalue = tBXValue.Text.ToString().Trim();
			if (svalue == "")
			{
				svalue = "0";
			}
			try
			{
				UInt16 ui = Convert.ToUInt16(svalue);

			}
			catch (Exception mye)
			{
				LogManager.WriteLog(LogFile.Error, mye.ToString());
				return false;
			}
			return true;
		}
		#endregion

	}
}
