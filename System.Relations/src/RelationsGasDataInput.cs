/*
 * Shows a touch keypad dialog for choosing a background gas, a sample gas and a unit, and for
 * entering a value of up to six characters. Load fills the display from public fields that the
 * caller sets. The gas and unit buttons derive numeric codes from their own control names. OK and
 * Exit pack the result into a nine-slot array and publish it through MiddleModule.SendMessage. The
 * two setting buttons publish the current state and then open a modal RelationsGasUnitInput. That
 * dialog's reply comes back over MiddleModule.eventSend and overwrites the gas buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace System.Relations
{
	public class RelationsGasDataInput : Office2007RibbonForm
	{
		public RelationsGasDataInput()
		{
			this.InitializeComponent();
			// The handler is on a static event, so it keeps this form alive until it is removed.
			// OK and Exit remove it before Close; closing the form any other way removes it too.
			MiddleModule.eventSend += this.MiddleModule_eventSend;
			base.FormClosed += delegate
			{
				MiddleModule.eventSend -= this.MiddleModule_eventSend;
			};
		}

		/// <summary>
		/// Messages from any sender other than RelationsGasUnitInput, including this form, are
		/// ignored. Slots 0 and 1 of the reply hold the background and sample gas codes. Slots 4
		/// and 5 are controls whose names key SetChannelValue, so slot 5 is paired with the sample
		/// code and slot 4 with the background code.
		/// </summary>
		private void MiddleModule_eventSend(object sender, object msg)
		{
			RelationsGasUnitInput relationsGasUnitInput = sender as RelationsGasUnitInput;
			if (relationsGasUnitInput != null)
			{
				object[] array = new object[9];
				array = (object[])msg;
				string backText = RelationsGasDistribution.FindGasIndexAndName(array[0].ToString());
				string text = RelationsGasDistribution.FindGasIndexAndName(array[1].ToString());
				RelationsGasDistribution.SetChannelValue(((Control)array[5]).Name.ToString(), array[1].ToString());
				RelationsGasDistribution.SetChannelValue(((Control)array[4]).Name.ToString(), array[0].ToString());
				this.btxBackSetting.Text = backText;
				this.btxSampleSetting.Text = text;
				// The sub-dialog is closed here, after its reply is read.
				relationsGasUnitInput.Close();
			}
		}

		/// <summary>
		/// The caller must set the public fields before showing the form, because they are only
		/// read here. With bsample false, every gas, unit and setting button is disabled, so only
		/// the value can be edited.
		/// </summary>
		private void RelationsGasDataInput_Load(object sender, EventArgs e)
		{
			this.btxBackSetting.Text = RelationsGasDistribution.FindGasIndexAndName(this.gasnameBack);
			this.btxSampleSetting.Text = RelationsGasDistribution.FindGasIndexAndName(this.gasnameSample);
			this.lbxGasUnit.Text = RelationsGasDistribution.FindUnitIndexAndName(this.gasunit);
			this.tbxDataInput.Text = this.gasdata;
			this.lbxNumMinValue.Text = this.numminValue;
			this.lbxNumMaxValue.Text = this.nummaxValue;
            if (this.bsample)
            {
                this.btxUnit6.Enabled = false;
            }
			else
			{
				this.btxUnit0.Enabled = false;
				this.btxUnit1.Enabled = false;
				this.btxUnit2.Enabled = false;
				this.btxUnit6.Enabled = false;
				this.btxUnit3.Enabled = false;
				this.btxUnit4.Enabled = false;
				this.btxUnit5.Enabled = false;
				this.btxBackSetting.Enabled = false;
				this.btxSampleSetting.Enabled = false;
				this.btxGas000.Enabled = false;
				this.btxGas801.Enabled = false;
				this.btxGas012.Enabled = false;
				this.btxGas838.Enabled = false;
				this.btxGas004.Enabled = false;
				this.btxGas005.Enabled = false;
				this.btxGas008.Enabled = false;
				this.btxGas803.Enabled = false;
				this.btxGas806.Enabled = false;
				this.btxGas807.Enabled = false;
			}
			// Slots 0–3 hold the working background gas, sample gas, unit and value. Slots 4–8
			// carry the o* fields back to the listener unchanged.
			this.varPara[0] = this.gasnameBack;
			this.varPara[1] = this.gasnameSample;
			this.varPara[2] = this.gasunit;
			this.varPara[3] = this.gasdata;
			this.varGasunitBuffer = this.gasunit;
			this.varPara[4] = this.ogasnameBack;
			this.varPara[5] = this.ogasnameSample;
			this.varPara[6] = this.ogasnuit;
			this.varPara[7] = this.ogasdata;
			this.varPara[8] = this.ogasunits;
		}

		/// <summary>
		/// The unit code comes from the eighth character of the control name. For "btxUnit2",
		/// Substring(7,1) is "2", the buffer becomes "000002", and Substring(4,2) gives "02". Any
		/// exception, such as a name shorter than eight characters, is only logged, and the label
		/// keeps its old text.
		/// </summary>
		private void GetUnitBuffer(object sender)
		{
			try
			{
				this.varGasunitBuffer = "00000" + ((Control)sender).Name.ToString().Substring(7, 1);
				string unitIndex = this.varGasunitBuffer.Substring(4, 2);
				string text = RelationsGasDistribution.FindUnitIndexAndName(unitIndex);
				this.lbxGasUnit.Text = text;
			}
			catch (Exception ex)
			{
				LogManager.WriteLog(LogFile.Error, "气体单位设置错误【" + ex.ToString() + "】");
			}
		}

		/// <summary>
		/// The gas and unit slots are rebuilt by passing the displayed texts through the same
		/// lookups used at load. vsoption chooses between the typed value (true) and the value the
		/// form was opened with (false).
		/// </summary>
		private void SetBuffer(bool vsoption)
		{
			this.varPara[0] = RelationsGasDistribution.FindGasIndexAndName(this.btxBackSetting.Text);
			this.varPara[1] = RelationsGasDistribution.FindGasIndexAndName(this.btxSampleSetting.Text);
			this.varPara[2] = RelationsGasDistribution.FindUnitIndexAndName(this.lbxGasUnit.Text);
			if (vsoption)
			{
				this.varPara[3] = this.tbxDataInput.Text;
			}
			else
			{
				this.varPara[3] = this.gasdata;
			}
			this.varPara[4] = this.ogasnameBack;
			this.varPara[5] = this.ogasnameSample;
			this.varPara[6] = this.ogasnuit;
			this.varPara[7] = this.ogasdata;
			this.varPara[8] = this.ogasunits;
		}

		/// <summary>
		/// The pressed button's own Text ("0"–"9" or ".") is the character entered, and
		/// Common.TextControl must accept it first. A lone "0" is replaced rather than extended:
		/// "0" then "5" gives "5", but "0" then "." gives "0.". Appending stops at six characters.
		/// This check matters because the box is read-only and its MaxLength does not limit text
		/// set in code.
		/// </summary>
		private void SetTextBox(object sender)
		{
			string text = ((Control)sender).Text;
			if (Common.TextControl(this.tbxDataInput, text))
			{
				if (this.tbxDataInput.Text == "0" && text != ".")
				{
					this.tbxDataInput.Text = text;
					return;
				}
				if (this.tbxDataInput.Text.Length < 6)
				{
					this.tbxDataInput.Text += text;
				}
			}
		}

		/// <summary>
		/// Both gas codes are read from the control name, not from the handler that was wired. For
		/// "btxGas838", Substring(6,1) is "8", which becomes "000008" and then "08" for the
		/// background gas. Substring(7) is "38", which becomes "000038" and then Substring(5,2)
		/// gives "38" for the sample gas. Renaming a gas button therefore changes the codes it
		/// selects.
		/// </summary>
		private void GetGasNameBuffer(object sender)
		{
			try
			{
				this.varGasunitBuffer = "00000" + ((Control)sender).Name.ToString().Substring(6, 1);
				string backIndex = this.varGasunitBuffer.Substring(4, 2);
				string text = RelationsGasDistribution.FindGasIndexAndName(backIndex);
				this.btxBackSetting.Text = text;
				this.varGasunitBuffer = "00000" + ((Control)sender).Name.ToString().Substring(7, ((Control)sender).Name.Length - 7);
				string sampleIndex = this.varGasunitBuffer.Substring(5, 2);
				string text2 = RelationsGasDistribution.FindGasIndexAndName(sampleIndex);
				this.btxSampleSetting.Text = text2;
			}
			catch (Exception ex)
			{
				LogManager.WriteLog(LogFile.Error, "气体名称设置错误【" + ex.ToString() + "】");
			}
		}

		private void btxUnit0_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxUnit1_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxUnit2_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxUnit3_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxUnit4_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxUnit5_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxUnit6_Click(object sender, EventArgs e)
		{
			this.GetUnitBuffer(sender);
		}

		private void btxSF6SO2_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxN2CF4_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxSF6CO_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxSF6H2S_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxGas00_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxGas08_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxGas05_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxGas04_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxGas02_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxGas012_Click(object sender, EventArgs e)
		{
			this.GetGasNameBuffer(sender);
		}

		private void btxNum0_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum1_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum2_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum3_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum4_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum5_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum6_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum7_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum8_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxNum9_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		private void btxPoint_Click(object sender, EventArgs e)
		{
			this.SetTextBox(sender);
		}

		/// <summary>
		/// Nothing happens while Common.IsNumeric returns -1 for the text, for example after
		/// backspacing to an empty box, so the form stays open. The handler is removed before
		/// Close, so no reply can reach this closing form.
		/// </summary>
		private void btxOK_Click(object sender, EventArgs e)
		{
			if (Common.IsNumeric(this.tbxDataInput.Text) != -1f)
			{
				this.SetBuffer(true);
				MiddleModule.SendMessage(this, this.varPara);
				MiddleModule.eventSend -= this.MiddleModule_eventSend;
				base.Close();
			}
		}

		/// <summary>
		/// On an empty box this does nothing. Removing the last character leaves the box empty, not
		/// "0".
		/// </summary>
		private void btxBackSapce_Click(object sender, EventArgs e)
		{
			string text = this.tbxDataInput.Text;
			if (text.Length >= 1)
			{
				this.tbxDataInput.Text = text.Substring(0, text.Length - 1);
			}
		}

		/// <summary>
		/// Resetting to "0" lets the next digit replace the value instead of appending to it,
		/// through the rule in SetTextBox.
		/// </summary>
		private void btxDel_Click(object sender, EventArgs e)
		{
			this.tbxDataInput.Text = "0";
		}

		/// <summary>
		/// The typed value is discarded in favour of gasdata, but the gas and unit shown are still
		/// sent as the result.
		/// </summary>
		private void btxExit_Click(object sender, EventArgs e)
		{
			this.SetBuffer(false);
			MiddleModule.SendMessage(this, this.varPara);
			MiddleModule.eventSend -= this.MiddleModule_eventSend;
			base.Close();
		}

		/// <summary>
		/// The current selection is published before the modal sub-dialog opens. ShowDialog blocks
		/// until MiddleModule_eventSend closes the sub-dialog after applying its reply. varback
		/// true marks this as the background gas choice.
		/// </summary>
		private void btxBackSetting_Click(object sender, EventArgs e)
		{
			RelationsGasUnitInput relationsGasUnitInput = new RelationsGasUnitInput();
			relationsGasUnitInput.varback = true;
			this.SetBuffer(true);
			MiddleModule.SendMessage(this, this.varPara);
			relationsGasUnitInput.ShowDialog();
		}

		/// <summary>
		/// This is the same sequence as the background button, with varback false so that the
		/// sample gas is chosen.
		/// </summary>
		private void btxSampleSetting_Click(object sender, EventArgs e)
		{
			RelationsGasUnitInput relationsGasUnitInput = new RelationsGasUnitInput();
			relationsGasUnitInput.varback = false;
			this.SetBuffer(true);
			MiddleModule.SendMessage(this, this.varPara);
			relationsGasUnitInput.ShowDialog();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each control's Name encodes the codes that the click helpers parse, and several gas
		/// buttons are wired to handlers whose names do not match their labels. btxUnit3, btxUnit4
		/// and btxUnit5 are created hidden. tbxDataInput is read-only, so the value can only change
		/// through the keypad buttons.
		/// </summary>
		private void InitializeComponent()
		{
            this.gPRGas = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btxUnit2 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit1 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit0 = new DevComponents.DotNetBar.ButtonX();
            this.lbxNumMax = new DevComponents.DotNetBar.LabelX();
            this.lbxNumMin = new DevComponents.DotNetBar.LabelX();
            this.lbxGas = new DevComponents.DotNetBar.LabelX();
            this.lbxUnit = new DevComponents.DotNetBar.LabelX();
            this.btxGas806 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas803 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas801 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas807 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas012 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas838 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas004 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas005 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas008 = new DevComponents.DotNetBar.ButtonX();
            this.btxGas000 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit4 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit6 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit5 = new DevComponents.DotNetBar.ButtonX();
            this.btxUnit3 = new DevComponents.DotNetBar.ButtonX();
            this.btxExit = new DevComponents.DotNetBar.ButtonX();
            this.btxBackSapce = new DevComponents.DotNetBar.ButtonX();
            this.btxDel = new DevComponents.DotNetBar.ButtonX();
            this.btxOK = new DevComponents.DotNetBar.ButtonX();
            this.btxNum0 = new DevComponents.DotNetBar.ButtonX();
            this.btxPoint = new DevComponents.DotNetBar.ButtonX();
            this.btxNum9 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum8 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum7 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum6 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum5 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum4 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum3 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum2 = new DevComponents.DotNetBar.ButtonX();
            this.btxNum1 = new DevComponents.DotNetBar.ButtonX();
            this.lbxGasUnit = new DevComponents.DotNetBar.LabelX();
            this.tbxDataInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btxSampleSetting = new DevComponents.DotNetBar.ButtonX();
            this.btxBackSetting = new DevComponents.DotNetBar.ButtonX();
            this.lbxdesign = new DevComponents.DotNetBar.LabelX();
            this.lbxin = new DevComponents.DotNetBar.LabelX();
            this.lbxNumMinValue = new DevComponents.DotNetBar.LabelX();
            this.lbxNumMaxValue = new DevComponents.DotNetBar.LabelX();
            this.gPRGas.SuspendLayout();
            this.SuspendLayout();
            // 
            // gPRGas
            // 
            this.gPRGas.BackColor = System.Drawing.Color.Transparent;
            this.gPRGas.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPRGas.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPRGas.Controls.Add(this.lbxNumMaxValue);
            this.gPRGas.Controls.Add(this.lbxNumMinValue);
            this.gPRGas.Controls.Add(this.btxUnit2);
            this.gPRGas.Controls.Add(this.btxUnit1);
            this.gPRGas.Controls.Add(this.btxUnit0);
            this.gPRGas.Controls.Add(this.lbxNumMax);
            this.gPRGas.Controls.Add(this.lbxNumMin);
            this.gPRGas.Controls.Add(this.lbxGas);
            this.gPRGas.Controls.Add(this.lbxUnit);
            this.gPRGas.Controls.Add(this.btxGas806);
            this.gPRGas.Controls.Add(this.btxGas803);
            this.gPRGas.Controls.Add(this.btxGas801);
            this.gPRGas.Controls.Add(this.btxGas807);
            this.gPRGas.Controls.Add(this.btxGas012);
            this.gPRGas.Controls.Add(this.btxGas838);
            this.gPRGas.Controls.Add(this.btxGas004);
            this.gPRGas.Controls.Add(this.btxGas005);
            this.gPRGas.Controls.Add(this.btxGas008);
            this.gPRGas.Controls.Add(this.btxGas000);
            this.gPRGas.Controls.Add(this.btxUnit4);
            this.gPRGas.Controls.Add(this.btxUnit6);
            this.gPRGas.Controls.Add(this.btxUnit5);
            this.gPRGas.Controls.Add(this.btxUnit3);
            this.gPRGas.Controls.Add(this.btxExit);
            this.gPRGas.Controls.Add(this.btxBackSapce);
            this.gPRGas.Controls.Add(this.btxDel);
            this.gPRGas.Controls.Add(this.btxOK);
            this.gPRGas.Controls.Add(this.btxNum0);
            this.gPRGas.Controls.Add(this.btxPoint);
            this.gPRGas.Controls.Add(this.btxNum9);
            this.gPRGas.Controls.Add(this.btxNum8);
            this.gPRGas.Controls.Add(this.btxNum7);
            this.gPRGas.Controls.Add(this.btxNum6);
            this.gPRGas.Controls.Add(this.btxNum5);
            this.gPRGas.Controls.Add(this.btxNum4);
            this.gPRGas.Controls.Add(this.btxNum3);
            this.gPRGas.Controls.Add(this.btxNum2);
            this.gPRGas.Controls.Add(this.btxNum1);
            this.gPRGas.Location = new System.Drawing.Point(21, 45);
            this.gPRGas.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gPRGas.Name = "gPRGas";
            this.gPRGas.Size = new System.Drawing.Size(430, 197);
            this.gPRGas.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPRGas.Style.BackColorGradientAngle = 90;
            this.gPRGas.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPRGas.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPRGas.Style.BorderBottomWidth = 1;
            this.gPRGas.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPRGas.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPRGas.Style.BorderLeftWidth = 1;
            this.gPRGas.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPRGas.Style.BorderRightWidth = 1;
            this.gPRGas.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPRGas.Style.BorderTopWidth = 1;
            this.gPRGas.Style.Class = "";
            this.gPRGas.Style.CornerDiameter = 4;
            this.gPRGas.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPRGas.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPRGas.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPRGas.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gPRGas.StyleMouseDown.Class = "";
            this.gPRGas.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPRGas.StyleMouseOver.Class = "";
            this.gPRGas.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPRGas.TabIndex = 0;
            // 
            // btxUnit2
            // 
            this.btxUnit2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit2.Location = new System.Drawing.Point(11, 95);
            this.btxUnit2.Name = "btxUnit2";
            this.btxUnit2.Size = new System.Drawing.Size(48, 24);
            this.btxUnit2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit2.TabIndex = 34;
            this.btxUnit2.Text = "nL/L";
            this.btxUnit2.Click += new System.EventHandler(this.btxUnit2_Click);
            // 
            // btxUnit1
            // 
            this.btxUnit1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit1.Location = new System.Drawing.Point(11, 64);
            this.btxUnit1.Name = "btxUnit1";
            this.btxUnit1.Size = new System.Drawing.Size(48, 24);
            this.btxUnit1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit1.TabIndex = 32;
            this.btxUnit1.Text = "μL/L";
            this.btxUnit1.Click += new System.EventHandler(this.btxUnit1_Click);
            // 
            // btxUnit0
            // 
            this.btxUnit0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit0.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit0.Location = new System.Drawing.Point(11, 34);
            this.btxUnit0.Name = "btxUnit0";
            this.btxUnit0.Size = new System.Drawing.Size(48, 24);
            this.btxUnit0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit0.TabIndex = 31;
            this.btxUnit0.Text = "%";
            this.btxUnit0.Click += new System.EventHandler(this.btxUnit0_Click);
            // 
            // lbxNumMax
            // 
            this.lbxNumMax.BackgroundStyle.Class = "";
            this.lbxNumMax.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxNumMax.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxNumMax.Location = new System.Drawing.Point(341, 4);
            this.lbxNumMax.Name = "lbxNumMax";
            this.lbxNumMax.Size = new System.Drawing.Size(35, 23);
            this.lbxNumMax.TabIndex = 51;
            this.lbxNumMax.Text = "Max:";
            // 
            // lbxNumMin
            // 
            this.lbxNumMin.BackgroundStyle.Class = "";
            this.lbxNumMin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxNumMin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxNumMin.Location = new System.Drawing.Point(270, 4);
            this.lbxNumMin.Name = "lbxNumMin";
            this.lbxNumMin.Size = new System.Drawing.Size(34, 23);
            this.lbxNumMin.TabIndex = 50;
            this.lbxNumMin.Text = "Min:";
            // 
            // lbxGas
            // 
            this.lbxGas.BackgroundStyle.Class = "";
            this.lbxGas.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxGas.Location = new System.Drawing.Point(115, 4);
            this.lbxGas.Name = "lbxGas";
            this.lbxGas.Size = new System.Drawing.Size(75, 23);
            this.lbxGas.TabIndex = 49;
            this.lbxGas.Text = "气体选择";
            // 
            // lbxUnit
            // 
            this.lbxUnit.BackgroundStyle.Class = "";
            this.lbxUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxUnit.Location = new System.Drawing.Point(8, 4);
            this.lbxUnit.Name = "lbxUnit";
            this.lbxUnit.Size = new System.Drawing.Size(75, 23);
            this.lbxUnit.TabIndex = 48;
            this.lbxUnit.Text = "单位选择";
            // 
            // btxGas806
            // 
            this.btxGas806.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas806.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas806.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas806.Location = new System.Drawing.Point(175, 34);
            this.btxGas806.Name = "btxGas806";
            this.btxGas806.Size = new System.Drawing.Size(78, 24);
            this.btxGas806.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas806.TabIndex = 47;
            this.btxGas806.Tag = "SF6中";
            this.btxGas806.Text = "SF6_H2S";
            this.btxGas806.Click += new System.EventHandler(this.btxSF6H2S_Click);
            // 
            // btxGas803
            // 
            this.btxGas803.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas803.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas803.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas803.Location = new System.Drawing.Point(91, 95);
            this.btxGas803.Name = "btxGas803";
            this.btxGas803.Size = new System.Drawing.Size(78, 24);
            this.btxGas803.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas803.TabIndex = 46;
            this.btxGas803.Tag = "SF6中";
            this.btxGas803.Text = "SF6_CO";
            this.btxGas803.Click += new System.EventHandler(this.btxSF6CO_Click);
            // 
            // btxGas801
            // 
            this.btxGas801.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas801.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas801.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas801.Location = new System.Drawing.Point(175, 95);
            this.btxGas801.Name = "btxGas801";
            this.btxGas801.Size = new System.Drawing.Size(78, 24);
            this.btxGas801.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas801.TabIndex = 44;
            this.btxGas801.Tag = "SF6中";
            this.btxGas801.Text = "SF6_CF4";
            this.btxGas801.Click += new System.EventHandler(this.btxN2CF4_Click);
            // 
            // btxGas807
            // 
            this.btxGas807.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas807.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas807.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas807.Location = new System.Drawing.Point(91, 64);
            this.btxGas807.Name = "btxGas807";
            this.btxGas807.Size = new System.Drawing.Size(78, 24);
            this.btxGas807.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas807.TabIndex = 43;
            this.btxGas807.Tag = "SF6中";
            this.btxGas807.Text = "SF6_SO2";
            this.btxGas807.Click += new System.EventHandler(this.btxSF6SO2_Click);
            // 
            // btxGas012
            // 
            this.btxGas012.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas012.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas012.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas012.Location = new System.Drawing.Point(175, 125);
            this.btxGas012.Name = "btxGas012";
            this.btxGas012.Size = new System.Drawing.Size(78, 24);
            this.btxGas012.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas012.TabIndex = 42;
            this.btxGas012.Text = "O2";
            this.btxGas012.Click += new System.EventHandler(this.btxGas012_Click);
            // 
            // btxGas838
            // 
            this.btxGas838.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas838.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas838.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas838.Location = new System.Drawing.Point(175, 65);
            this.btxGas838.Name = "btxGas838";
            this.btxGas838.Size = new System.Drawing.Size(78, 24);
            this.btxGas838.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas838.TabIndex = 41;
            this.btxGas838.Text = "SO2F";
            this.btxGas838.Click += new System.EventHandler(this.btxGas02_Click);
            // 
            // btxGas004
            // 
            this.btxGas004.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas004.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas004.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas004.Location = new System.Drawing.Point(126, 261);
            this.btxGas004.Name = "btxGas004";
            this.btxGas004.Size = new System.Drawing.Size(43, 24);
            this.btxGas004.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas004.TabIndex = 40;
            this.btxGas004.Text = "CO2";
            this.btxGas004.Click += new System.EventHandler(this.btxGas04_Click);
            // 
            // btxGas005
            // 
            this.btxGas005.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas005.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas005.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas005.Location = new System.Drawing.Point(224, 261);
            this.btxGas005.Name = "btxGas005";
            this.btxGas005.Size = new System.Drawing.Size(43, 24);
            this.btxGas005.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas005.TabIndex = 39;
            this.btxGas005.Text = "H2";
            this.btxGas005.Click += new System.EventHandler(this.btxGas05_Click);
            // 
            // btxGas008
            // 
            this.btxGas008.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas008.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas008.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas008.Location = new System.Drawing.Point(91, 34);
            this.btxGas008.Name = "btxGas008";
            this.btxGas008.Size = new System.Drawing.Size(78, 24);
            this.btxGas008.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas008.TabIndex = 38;
            this.btxGas008.Text = "SF6";
            this.btxGas008.Click += new System.EventHandler(this.btxGas08_Click);
            // 
            // btxGas000
            // 
            this.btxGas000.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxGas000.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxGas000.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxGas000.Location = new System.Drawing.Point(91, 125);
            this.btxGas000.Name = "btxGas000";
            this.btxGas000.Size = new System.Drawing.Size(78, 24);
            this.btxGas000.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxGas000.TabIndex = 37;
            this.btxGas000.Text = "N2";
            this.btxGas000.Click += new System.EventHandler(this.btxGas00_Click);
            // 
            // btxUnit4
            // 
            this.btxUnit4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit4.Location = new System.Drawing.Point(25, 275);
            this.btxUnit4.Name = "btxUnit4";
            this.btxUnit4.Size = new System.Drawing.Size(43, 24);
            this.btxUnit4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit4.TabIndex = 36;
            this.btxUnit4.Text = "-6";
            this.btxUnit4.Visible = false;
            this.btxUnit4.Click += new System.EventHandler(this.btxUnit4_Click);
            // 
            // btxUnit6
            // 
            this.btxUnit6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit6.Location = new System.Drawing.Point(11, 125);
            this.btxUnit6.Name = "btxUnit6";
            this.btxUnit6.Size = new System.Drawing.Size(49, 24);
            this.btxUnit6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit6.TabIndex = 35;
            this.btxUnit6.Text = "%LEL";
            this.btxUnit6.Click += new System.EventHandler(this.btxUnit6_Click);
            // 
            // btxUnit5
            // 
            this.btxUnit5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit5.Location = new System.Drawing.Point(40, 336);
            this.btxUnit5.Name = "btxUnit5";
            this.btxUnit5.Size = new System.Drawing.Size(43, 24);
            this.btxUnit5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit5.TabIndex = 33;
            this.btxUnit5.Text = "-9";
            this.btxUnit5.Visible = false;
            this.btxUnit5.Click += new System.EventHandler(this.btxUnit5_Click);
            // 
            // btxUnit3
            // 
            this.btxUnit3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxUnit3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxUnit3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxUnit3.Location = new System.Drawing.Point(25, 245);
            this.btxUnit3.Name = "btxUnit3";
            this.btxUnit3.Size = new System.Drawing.Size(43, 24);
            this.btxUnit3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxUnit3.TabIndex = 30;
            this.btxUnit3.Text = "-2";
            this.btxUnit3.Visible = false;
            this.btxUnit3.Click += new System.EventHandler(this.btxUnit3_Click);
            // 
            // btxExit
            // 
            this.btxExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxExit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxExit.Location = new System.Drawing.Point(372, 157);
            this.btxExit.Name = "btxExit";
            this.btxExit.Size = new System.Drawing.Size(43, 24);
            this.btxExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxExit.TabIndex = 29;
            this.btxExit.Text = "退出";
            this.btxExit.Click += new System.EventHandler(this.btxExit_Click);
            // 
            // btxBackSapce
            // 
            this.btxBackSapce.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxBackSapce.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxBackSapce.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxBackSapce.Location = new System.Drawing.Point(323, 157);
            this.btxBackSapce.Name = "btxBackSapce";
            this.btxBackSapce.Size = new System.Drawing.Size(43, 24);
            this.btxBackSapce.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxBackSapce.TabIndex = 28;
            this.btxBackSapce.Text = "←";
            this.btxBackSapce.Click += new System.EventHandler(this.btxBackSapce_Click);
            // 
            // btxDel
            // 
            this.btxDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxDel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxDel.Location = new System.Drawing.Point(274, 157);
            this.btxDel.Name = "btxDel";
            this.btxDel.Size = new System.Drawing.Size(43, 24);
            this.btxDel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxDel.TabIndex = 27;
            this.btxDel.Text = "清除";
            this.btxDel.Click += new System.EventHandler(this.btxDel_Click);
            // 
            // btxOK
            // 
            this.btxOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxOK.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxOK.Location = new System.Drawing.Point(372, 125);
            this.btxOK.Name = "btxOK";
            this.btxOK.Size = new System.Drawing.Size(43, 24);
            this.btxOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxOK.TabIndex = 26;
            this.btxOK.Text = "确定";
            this.btxOK.Click += new System.EventHandler(this.btxOK_Click);
            // 
            // btxNum0
            // 
            this.btxNum0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum0.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum0.Location = new System.Drawing.Point(323, 125);
            this.btxNum0.Name = "btxNum0";
            this.btxNum0.Size = new System.Drawing.Size(43, 24);
            this.btxNum0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum0.TabIndex = 25;
            this.btxNum0.Text = "0";
            this.btxNum0.Click += new System.EventHandler(this.btxNum0_Click);
            // 
            // btxPoint
            // 
            this.btxPoint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxPoint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxPoint.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxPoint.Location = new System.Drawing.Point(274, 125);
            this.btxPoint.Name = "btxPoint";
            this.btxPoint.Size = new System.Drawing.Size(43, 24);
            this.btxPoint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxPoint.TabIndex = 24;
            this.btxPoint.Text = ".";
            this.btxPoint.Click += new System.EventHandler(this.btxPoint_Click);
            // 
            // btxNum9
            // 
            this.btxNum9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum9.Location = new System.Drawing.Point(372, 95);
            this.btxNum9.Name = "btxNum9";
            this.btxNum9.Size = new System.Drawing.Size(43, 24);
            this.btxNum9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum9.TabIndex = 23;
            this.btxNum9.Text = "9";
            this.btxNum9.Click += new System.EventHandler(this.btxNum9_Click);
            // 
            // btxNum8
            // 
            this.btxNum8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum8.Location = new System.Drawing.Point(323, 95);
            this.btxNum8.Name = "btxNum8";
            this.btxNum8.Size = new System.Drawing.Size(43, 24);
            this.btxNum8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum8.TabIndex = 22;
            this.btxNum8.Text = "8";
            this.btxNum8.Click += new System.EventHandler(this.btxNum8_Click);
            // 
            // btxNum7
            // 
            this.btxNum7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum7.Location = new System.Drawing.Point(274, 95);
            this.btxNum7.Name = "btxNum7";
            this.btxNum7.Size = new System.Drawing.Size(43, 24);
            this.btxNum7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum7.TabIndex = 21;
            this.btxNum7.Text = "7";
            this.btxNum7.Click += new System.EventHandler(this.btxNum7_Click);
            // 
            // btxNum6
            // 
            this.btxNum6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum6.Location = new System.Drawing.Point(372, 64);
            this.btxNum6.Name = "btxNum6";
            this.btxNum6.Size = new System.Drawing.Size(43, 24);
            this.btxNum6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum6.TabIndex = 20;
            this.btxNum6.Text = "6";
            this.btxNum6.Click += new System.EventHandler(this.btxNum6_Click);
            // 
            // btxNum5
            // 
            this.btxNum5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum5.Location = new System.Drawing.Point(323, 64);
            this.btxNum5.Name = "btxNum5";
            this.btxNum5.Size = new System.Drawing.Size(43, 24);
            this.btxNum5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum5.TabIndex = 19;
            this.btxNum5.Text = "5";
            this.btxNum5.Click += new System.EventHandler(this.btxNum5_Click);
            // 
            // btxNum4
            // 
            this.btxNum4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum4.Location = new System.Drawing.Point(274, 64);
            this.btxNum4.Name = "btxNum4";
            this.btxNum4.Size = new System.Drawing.Size(43, 24);
            this.btxNum4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum4.TabIndex = 18;
            this.btxNum4.Text = "4";
            this.btxNum4.Click += new System.EventHandler(this.btxNum4_Click);
            // 
            // btxNum3
            // 
            this.btxNum3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum3.Location = new System.Drawing.Point(372, 34);
            this.btxNum3.Name = "btxNum3";
            this.btxNum3.Size = new System.Drawing.Size(43, 24);
            this.btxNum3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum3.TabIndex = 17;
            this.btxNum3.Text = "3";
            this.btxNum3.Click += new System.EventHandler(this.btxNum3_Click);
            // 
            // btxNum2
            // 
            this.btxNum2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum2.Location = new System.Drawing.Point(323, 34);
            this.btxNum2.Name = "btxNum2";
            this.btxNum2.Size = new System.Drawing.Size(43, 24);
            this.btxNum2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum2.TabIndex = 16;
            this.btxNum2.Text = "2";
            this.btxNum2.Click += new System.EventHandler(this.btxNum2_Click);
            // 
            // btxNum1
            // 
            this.btxNum1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxNum1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxNum1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxNum1.Location = new System.Drawing.Point(274, 34);
            this.btxNum1.Name = "btxNum1";
            this.btxNum1.Size = new System.Drawing.Size(43, 24);
            this.btxNum1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxNum1.TabIndex = 15;
            this.btxNum1.Text = "1";
            this.btxNum1.Click += new System.EventHandler(this.btxNum1_Click);
            // 
            // lbxGasUnit
            // 
            this.lbxGasUnit.BackgroundStyle.Class = "";
            this.lbxGasUnit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxGasUnit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxGasUnit.Location = new System.Drawing.Point(365, 15);
            this.lbxGasUnit.Name = "lbxGasUnit";
            this.lbxGasUnit.Size = new System.Drawing.Size(76, 23);
            this.lbxGasUnit.TabIndex = 34;
            this.lbxGasUnit.Text = "ppm";
            this.lbxGasUnit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbxDataInput
            // 
            this.tbxDataInput.Border.Class = "TextBoxBorder";
            this.tbxDataInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbxDataInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDataInput.Location = new System.Drawing.Point(280, 12);
            this.tbxDataInput.MaxLength = 6;
            this.tbxDataInput.Name = "tbxDataInput";
            this.tbxDataInput.ReadOnly = true;
            this.tbxDataInput.Size = new System.Drawing.Size(85, 29);
            this.tbxDataInput.TabIndex = 35;
            this.tbxDataInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btxSampleSetting
            // 
            this.btxSampleSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxSampleSetting.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxSampleSetting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxSampleSetting.Location = new System.Drawing.Point(189, 14);
            this.btxSampleSetting.Name = "btxSampleSetting";
            this.btxSampleSetting.Size = new System.Drawing.Size(53, 24);
            this.btxSampleSetting.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxSampleSetting.TabIndex = 57;
            this.btxSampleSetting.Tag = "样气";
            this.btxSampleSetting.Click += new System.EventHandler(this.btxSampleSetting_Click);
            // 
            // btxBackSetting
            // 
            this.btxBackSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btxBackSetting.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btxBackSetting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxBackSetting.Location = new System.Drawing.Point(92, 14);
            this.btxBackSetting.Name = "btxBackSetting";
            this.btxBackSetting.Size = new System.Drawing.Size(53, 24);
            this.btxBackSetting.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btxBackSetting.TabIndex = 56;
            this.btxBackSetting.Tag = "背景气";
            this.btxBackSetting.Click += new System.EventHandler(this.btxBackSetting_Click);
            // 
            // lbxdesign
            // 
            this.lbxdesign.BackgroundStyle.Class = "";
            this.lbxdesign.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxdesign.Location = new System.Drawing.Point(31, 15);
            this.lbxdesign.Name = "lbxdesign";
            this.lbxdesign.Size = new System.Drawing.Size(61, 23);
            this.lbxdesign.TabIndex = 55;
            this.lbxdesign.Text = "背景气";
            // 
            // lbxin
            // 
            this.lbxin.BackgroundStyle.Class = "";
            this.lbxin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxin.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxin.Location = new System.Drawing.Point(145, 15);
            this.lbxin.Name = "lbxin";
            this.lbxin.Size = new System.Drawing.Size(44, 23);
            this.lbxin.TabIndex = 58;
            this.lbxin.Text = "样气";
            this.lbxin.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbxNumMinValue
            // 
            this.lbxNumMinValue.BackgroundStyle.Class = "";
            this.lbxNumMinValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxNumMinValue.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxNumMinValue.Location = new System.Drawing.Point(304, 4);
            this.lbxNumMinValue.Name = "lbxNumMinValue";
            this.lbxNumMinValue.Size = new System.Drawing.Size(37, 23);
            this.lbxNumMinValue.TabIndex = 52;
            this.lbxNumMinValue.Text = "5000";
            // 
            // lbxNumMaxValue
            // 
            this.lbxNumMaxValue.BackgroundStyle.Class = "";
            this.lbxNumMaxValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbxNumMaxValue.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbxNumMaxValue.Location = new System.Drawing.Point(376, 4);
            this.lbxNumMaxValue.Name = "lbxNumMaxValue";
            this.lbxNumMaxValue.Size = new System.Drawing.Size(48, 23);
            this.lbxNumMaxValue.TabIndex = 53;
            this.lbxNumMaxValue.Text = "50000";
            // 
            // RelationsGasDataInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 295);
            this.Controls.Add(this.lbxin);
            this.Controls.Add(this.btxSampleSetting);
            this.Controls.Add(this.tbxDataInput);
            this.Controls.Add(this.lbxGasUnit);
            this.Controls.Add(this.btxBackSetting);
            this.Controls.Add(this.gPRGas);
            this.Controls.Add(this.lbxdesign);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "RelationsGasDataInput";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RelationsGasDataInput";
            this.Load += new System.EventHandler(this.RelationsGasDataInput_Load);
            this.gPRGas.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		/// <summary>
		/// The o* fields are never read by the form itself. They are copied into slots 4–8 of every
		/// message it sends.
		/// </summary>
		public object ogasnameBack;

		public object ogasnameSample;

		public object ogasnuit;

		public object ogasdata;

		public object ogasunits;

		private IContainer components;

		private ButtonX btxBackSapce;

		private ButtonX btxBackSetting;

		private ButtonX btxDel;

		private ButtonX btxExit;

		private ButtonX btxGas000;

		private ButtonX btxGas004;

		private ButtonX btxGas005;

		private ButtonX btxGas008;

		private ButtonX btxGas012;

		private ButtonX btxGas801;

		private ButtonX btxGas803;

		private ButtonX btxGas806;

		private ButtonX btxGas807;

		private ButtonX btxGas838;

		private ButtonX btxNum0;

		private ButtonX btxNum1;

		private ButtonX btxNum2;

		private ButtonX btxNum3;

		private ButtonX btxNum4;

		private ButtonX btxNum5;

		private ButtonX btxNum6;

		private ButtonX btxNum7;

		private ButtonX btxNum8;

		private ButtonX btxNum9;

		private ButtonX btxOK;

		private ButtonX btxPoint;

		private ButtonX btxSampleSetting;

		private ButtonX btxUnit0;

		private ButtonX btxUnit1;

		private ButtonX btxUnit2;

		private ButtonX btxUnit3;

		private ButtonX btxUnit4;

		private ButtonX btxUnit5;

		private ButtonX btxUnit6;

		private DevComponents.DotNetBar.Controls.GroupPanel gPRGas;

		private LabelX lbxdesign;

		private LabelX lbxGas;

		private LabelX lbxGasUnit;

		private LabelX lbxin;

		private LabelX lbxNumMax;

		private LabelX lbxNumMaxValue;

		private LabelX lbxNumMin;

		private LabelX lbxNumMinValue;

		private LabelX lbxUnit;

		private DevComponents.DotNetBar.Controls.TextBoxX tbxDataInput;

		/// <summary>
		/// This is scratch space reused by both code parsers and seeded with gasunit at load. It is
		/// never read after that.
		/// </summary>
		private string varGasunitBuffer = "";

		/// <summary>
		/// This is the payload for every SendMessage call, laid out as background, sample, unit,
		/// value, then the five o* fields.
		/// </summary>
		private object[] varPara = new object[9];

		public string gasnameBack = "";

		public string gasnameSample = "";

		public string gasdata = "";

		public string gasunit = "";

		/// <summary>
		/// The min and max values are shown as labels only. Nothing in this form checks the entered
		/// value against them.
		/// </summary>
		public string numminValue = "";

		public string nummaxValue = "";

		/// <summary>
		/// When this is true, only btxUnit6 is disabled at load. When it is false, every gas, unit
		/// and setting button is disabled.
		/// </summary>
		public bool bsample = true;
	}
}
