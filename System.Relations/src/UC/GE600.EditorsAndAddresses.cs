/*
 * Turns double-clicks on register text boxes into write dialogs, and keeps an address list of up
 * to eight entries in puAddress, with picount holding its length and one channel panel shown per
 * entry. Each register handler finds the dtParameters row whose PRODUCTPROTOCOLREAD matches a
 * fixed address, copies that row's metadata and the box's current text into a dialog, and shows it
 * modally. Adding or removing an address, changing tab or double-clicking a channel panel each
 * send a "FOR" message through MiddleModule.SendMessage with the tab index as text, an address
 * array, the control and true. The read button sends a "READ" message the same way.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace System.Relations.UC
{
	public partial class GE600 : UserControl
	{
		/// <summary>
		/// Finds the row for address 0x0032 and copies its name, unit, CA/LO values, formula pair,
		/// remark and numeric type into a RegistersWriteForm, with the box's text as the current
		/// value. If no row matches, Select returns an empty array and array[0] throws
		/// IndexOutOfRangeException before any dialog opens.
		/// </summary>
		private void tBXCalibrationValue1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// The filter compares PRODUCTPROTOCOLREAD as a string, so the row must be stored as
			// '0x0032' with four hex digits; '0x32' would not match.
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x0032'");
			RegistersWriteForm registersWriteForm = new RegistersWriteForm();
			registersWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registersWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registersWriteForm.registerValue = this.tBXCalibrationValue1.Text;
			registersWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registersWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registersWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registersWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registersWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registersWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registersWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registersWriteForm.ShowDialog();
		}

		/// <summary>
		/// Same lookup and dialog as the first calibration box, for address 0x0034 and the text of
		/// tBXCalibrationValue2.
		/// </summary>
		private void tBXCalibrationValue2_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x0034'");
			RegistersWriteForm registersWriteForm = new RegistersWriteForm();
			registersWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registersWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registersWriteForm.registerValue = this.tBXCalibrationValue2.Text;
			registersWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registersWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registersWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registersWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registersWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registersWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registersWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registersWriteForm.ShowDialog();
		}

		/// <summary>
		/// Same pattern for address 0x0036, prefilled from tBXCalibrationValue3.
		/// </summary>
		private void tBXCalibrationValue3_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x0036'");
			RegistersWriteForm registersWriteForm = new RegistersWriteForm();
			registersWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registersWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registersWriteForm.registerValue = this.tBXCalibrationValue3.Text;
			registersWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registersWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registersWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registersWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registersWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registersWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registersWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registersWriteForm.ShowDialog();
		}

		/// <summary>
		/// Same pattern for address 0x0038, prefilled from tBXCalibrationValue4.
		/// </summary>
		private void tBXCalibrationValue4_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x0038'");
			RegistersWriteForm registersWriteForm = new RegistersWriteForm();
			registersWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registersWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registersWriteForm.registerValue = this.tBXCalibrationValue4.Text;
			registersWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registersWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registersWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registersWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registersWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registersWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registersWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registersWriteForm.ShowDialog();
		}

		/// <summary>
		/// Same pattern for address 0x003A, prefilled from tBXCalibrationValue5; the filter keeps
		/// the upper-case hex digit.
		/// </summary>
		private void tBXCalibrationValue5_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x003A'");
			RegistersWriteForm registersWriteForm = new RegistersWriteForm();
			registersWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registersWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registersWriteForm.registerValue = this.tBXCalibrationValue5.Text;
			registersWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registersWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registersWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registersWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registersWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registersWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registersWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registersWriteForm.ShowDialog();
		}

		/// <summary>
		/// Same pattern for address 0x0030, prefilled from tBXInstrumentCali.
		/// </summary>
		private void tBXInstrumentCali_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x0030'");
			RegistersWriteForm registersWriteForm = new RegistersWriteForm();
			registersWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registersWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registersWriteForm.registerValue = this.tBXInstrumentCali.Text;
			registersWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registersWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registersWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registersWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registersWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registersWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registersWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registersWriteForm.ShowDialog();
		}

		/// <summary>
		/// Sends a "READ" message with two ushort values, 0 and 38, followed by the control and
		/// true.
		/// </summary>
		private void btXRead_Click(object sender, EventArgs e)
		{
			// Both values are boxed as ushort in the message array, so a receiver that unboxes
			// them must use ushort and not int.
			ushort uSite = 0;
			ushort num = 38;
			MiddleModule.SendMessage(this, new object[]
			{
				uSite,
				num,
				"READ",
				this,
				true
			});
		}

		/// <summary>
		/// Opens the serial-number dialog with the box's text and fixed settings: length "16",
		/// types "0111" and start address "0x9204". Unlike the register handlers, it reads nothing
		/// from dtParameters.
		/// </summary>
		private void tBXInstrumentSN_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			SNNumForm sNNumForm = new SNNumForm();
			sNNumForm.SNNumString = this.tBXInstrumentSN.Text;
			sNNumForm.SNNumlen = "16";
			sNNumForm.SNNumTypes = "0111";
			sNNumForm.SNNumAddressBegin = "0x9204";
			sNNumForm.ShowDialog();
		}

		/// <summary>
		/// Follows the register lookup pattern for address 0x0028, but fills a RegisterWriteForm
		/// instead of a RegistersWriteForm. It throws the same way when no row matches.
		/// </summary>
		private void tBXAddress_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			DataRow[] array = this.dtParameters.Select("PRODUCTPROTOCOLREAD='0x0028'");
			RegisterWriteForm registerWriteForm = new RegisterWriteForm();
			registerWriteForm.registerAddressH = array[0]["PRODUCTPROTOCOLREAD"].ToString();
			registerWriteForm.registerName = array[0]["PRODUCTPROTOCOLNA"].ToString();
			registerWriteForm.registerValue = this.tBXAddress.Text;
			registerWriteForm.registerUnit = array[0]["UNITSOFMEASUREMENTMO"].ToString();
			registerWriteForm.registerValueCa = array[0]["PRODUCTPROTOCOLCA"].ToString();
			registerWriteForm.registerValueLo = array[0]["PRODUCTPROTOCOLLO"].ToString();
			registerWriteForm.registerFormula = array[0]["FORMULA"].ToString();
			registerWriteForm.registerFormulaInverse = array[0]["FORMULAINVERSE"].ToString();
			registerWriteForm.registerRemark = array[0]["PRODUCTPROTOCOLRE"].ToString();
			registerWriteForm.registerNumbertype = array[0]["NUMERICTYPEID"].ToString();
			registerWriteForm.ShowDialog();
		}

		/// <summary>
		/// On tab 0 only the first stored address is sent; on any other tab the whole list goes.
		/// For example, with puAddress {1, 5, 9}, tab 0 sends {1} and tab 2 sends {1, 5, 9}.
		/// </summary>
		private void sTCGE600_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
		{
			this.pbRemark = (this.sTCGE600.SelectedTabIndex == 0);
			object[] array = new object[5];
			array[0] = this.sTCGE600.SelectedTabIndex.ToString();
			if (this.pbRemark)
			{
				// A new one-element array is built here, so the receiver never gets puAddress
				// itself on tab 0.
				array[1] = new ushort[]
				{
					this.puAddress[0]
				};
			}
			else
			{
				// On other tabs the live puAddress array is passed, not a copy.
				array[1] = this.puAddress;
			}
			array[2] = "FOR";
			array[3] = this;
			array[4] = true;
			this.pbRemark = (this.sTCGE600.SelectedTabIndex == 0);
			MiddleModule.SendMessage(this, array);
		}

		/// <summary>
		/// Hands key filtering for the address entry box to Common.TextControl with mode "None" and
		/// true.
		/// </summary>
		private void tBXAddressSet_KeyPress(object sender, KeyPressEventArgs e)
		{
			Common.TextControl(sender, e, "None", true);
		}

		/// <summary>
		/// Appends the typed address, shows the channel panel for the new count, updates both
		/// buttons and sends the full list.
		/// </summary>
		private void btXAddAddress_Click(object sender, EventArgs e)
		{
			// An empty box returns here before picount or the array change.
			if (string.IsNullOrEmpty(this.tBXAddressSet.Text))
			{
				return;
			}
			// picount is raised first because Array.Resize needs the new length, and the new
			// address goes into the last slot, index picount - 1.
			this.picount++;
			Array.Resize<ushort>(ref this.puAddress, this.picount);
			// Convert.ToUInt16 throws on text that is not a whole number from 0 to 65535.
			this.puAddress[this.picount - 1] = Convert.ToUInt16(this.tBXAddressSet.Text);
			// The panel shown matches the new length. For example, growing from 2 to 3 entries
			// shows gPChannel3. A length of 1 shows no panel here.
			switch (this.puAddress.Length)
			{
			case 2:
				this.gPChannel2.Visible = true;
				break;
			case 3:
				this.gPChannel3.Visible = true;
				break;
			case 4:
				this.gPChannel4.Visible = true;
				break;
			case 5:
				this.gPChannel5.Visible = true;
				break;
			case 6:
				this.gPChannel6.Visible = true;
				break;
			case 7:
				this.gPChannel7.Visible = true;
				break;
			case 8:
				this.gPChannel8.Visible = true;
				break;
			}
			// At eight entries adding is disabled, which caps the list and the panel set at
			// gPChannel8.
			if (this.picount == 8)
			{
				this.btXAddAddress.Enabled = false;
			}
			// Once there are two or more entries, removing is allowed again.
			if (this.picount != 1)
			{
				this.btXRemoveAddress.Enabled = true;
			}
			// Sends the whole list whatever the selected tab; it does not narrow to one address
			// for tab 0.
			MiddleModule.SendMessage(this, new object[]
			{
				this.sTCGE600.SelectedTabIndex.ToString(),
				this.puAddress,
				"FOR",
				this,
				true
			});
		}

		private void btXRemoveAddress_Click(object sender, EventArgs e)
		{
			// Hides the panel for the current length before shrinking. For example, at length 4 it
			// hides gPChannel4, and the resize to 3 then drops the last address.
			switch (this.puAddress.Length)
			{
			case 2:
				this.gPChannel2.Visible = false;
				break;
			case 3:
				this.gPChannel3.Visible = false;
				break;
			case 4:
				this.gPChannel4.Visible = false;
				break;
			case 5:
				this.gPChannel5.Visible = false;
				break;
			case 6:
				this.gPChannel6.Visible = false;
				break;
			case 7:
				this.gPChannel7.Visible = false;
				break;
			case 8:
				this.gPChannel8.Visible = false;
				break;
			}
			this.picount--;
			Array.Resize<ushort>(ref this.puAddress, this.picount);
			// Disabling remove at one address keeps picount at 1 or more.
			if (this.picount == 1)
			{
				this.btXRemoveAddress.Enabled = false;
			}
			// After a removal there are fewer than eight entries, so adding is re-enabled.
			this.btXAddAddress.Enabled = true;
			// Sends the shortened list with the same message layout as the add handler.
			MiddleModule.SendMessage(this, new object[]
			{
				this.sTCGE600.SelectedTabIndex.ToString(),
				this.puAddress,
				"FOR",
				this,
				true
			});
		}

		/// <summary>
		/// All eight channel panels pass themselves as sender to the shared SendMessage helper.
		/// </summary>
		private void gPChannel1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel2_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel3_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel4_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel5_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel6_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel7_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		private void gPChannel8_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.SendMessage(sender);
		}

		/// <summary>
		/// Switches to tab 0 and sends a single address: the clicked panel's Text parsed as a
		/// ushort. For example, a panel whose Text is "17" sends {17}.
		/// </summary>
		private void SendMessage(object sender)
		{
			// Because the tab is forced to 0 first, pbRemark is set to true on the next line.
			this.sTCGE600.SelectedTabIndex = 0;
			this.pbRemark = (this.sTCGE600.SelectedTabIndex == 0);
			object[] array = new object[5];
			array[0] = this.sTCGE600.SelectedTabIndex.ToString();
			if (this.pbRemark)
			{
				// sender must be a GroupPanel, and its Text must parse as a ushort, or the cast or
				// conversion throws.
				array[1] = new ushort[]
				{
					Convert.ToUInt16(((GroupPanel)sender).Text)
				};
			}
			else
			{
				array[1] = this.puAddress;
			}
			array[2] = "FOR";
			array[3] = this;
			array[4] = true;
			this.pbRemark = (this.sTCGE600.SelectedTabIndex == 0);
			// Uses the same five-slot layout as the tab-change handler: tab index as text, address
			// array, "FOR", the control and true.
			MiddleModule.SendMessage(this, array);
		}
	}
}
