/*
 * Event handlers for an instrument-setup user control: register text boxes open a shared editor
 * dialog filled from one row of dtParameters, and command buttons pack a five-slot array (device
 * id, command type, value, sender, response flag) and pass it to MiddleModule.SendMessage. A
 * start/stop button drives a background thread that repeatedly marshals ComputeValue onto the UI
 * thread, which tracks the maximum, minimum and spread of values[2] in three labels. The bcompute
 * flag and the values array are the state shared between the UI handlers and that thread.
 * Switching tooling tabs asks for either a fixed block or the full register range spanned by
 * dtParameters.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using System.Relations;
using System.Globalization;

namespace System.Relations.UC
{
    public partial class NA1000DII : UserControl
    {
        #region 窗体事件
        #region 单击事件
        /// <summary>
        /// Looks up the parameter row whose read address is 0x0010 and copies its name, unit,
        /// limits, formulas and remark, plus this box's current text, into the shared gdi dialog
        /// before showing it modally. The handlers below follow the same pattern for other
        /// addresses. A row with that address must exist, since dr[0] is read without a count
        /// check.
        /// </summary>
        private void tBXValue017_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='" + "0x0010" + "'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = this.tBXValue017.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// Same as the 0x0010 handler, but for the register at 0x001B shown in tBXValue028; that
        /// box's text also supplies the serial-number length in tBXSNwords_MouseDoubleClick.
        /// </summary>
        private void tBXValue028_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='" + "0x001B" + "'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = this.tBXValue028.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }
        
        private void tBXValue029_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='" + "0x001C" + "'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = this.tBXValue029.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        private void tBXValue030_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='" + "0x001D" + "'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = this.tBXValue030.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        private void tBXValue039_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='" + "0x0026" + "'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = this.tBXValue039.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        private void tBXValue040_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataRow[] dr = dtParameters.Select("PRODUCTPROTOCOLREAD='" + "0x0027" + "'");
            gdi.registerAddressH = dr[0]["PRODUCTPROTOCOLREAD"].ToString();
            gdi.registerName = dr[0]["PRODUCTPROTOCOLNA"].ToString();
            gdi.registerValue = this.tBXValue040.Text;
            gdi.registerUnit = dr[0]["UNITSOFMEASUREMENTMO"].ToString();
            gdi.registerValueCa = dr[0]["PRODUCTPROTOCOLCA"].ToString();
            gdi.registerValueLo = dr[0]["PRODUCTPROTOCOLLO"].ToString();
            gdi.registerFormula = dr[0]["FORMULA"].ToString();
            gdi.registerFormulaInverse = dr[0]["FORMULAINVERSE"].ToString();
            gdi.registerRemark = dr[0]["PRODUCTPROTOCOLRE"].ToString();
            gdi.ShowDialog();
        }

        /// <summary>
        /// The button caption is the only record of run state: one caption starts sampling and
        /// switches to the other, which stops it.
        /// </summary>
        private void btXStart_Click(object sender, EventArgs e)
        {
            if (this.btXStart.Text == "开始")
            {
                // Both labels are seeded with the current sample so the first ComputeValue call
                // compares against a real reading rather than stale text, giving a spread of 0
                // until values[2] changes.
                bcompute = true;
                this.lbXMaxValue.Text = Convert.ToInt32(values[2]).ToString();
                this.lbXMinValue.Text = Convert.ToInt32(values[2]).ToString();
                Thread _loThreadMeter;
                // The polling thread is created only on the first start; later starts just set
                // bcompute again and the existing loop resumes invoking ComputeValue.
                if (_comThreadMeter == null)
                {
                    _loThreadMeter = new Thread(new ParameterizedThreadStart(MeterThreadFunc));
                    _loThreadMeter.Start();
                    _comThreadMeter = _loThreadMeter;
                    _comThreadMeter.Priority = ThreadPriority.Normal;
                    _comThreadMeter.IsBackground = true; 
                }
                this.btXStart.Text = "停止";
            }
            else if (this.btXStart.Text == "停止")
            { 
                // Stopping only clears the flag; the thread keeps running and resumes work when
                // bcompute is set again.
                bcompute = false;
                this.btXStart.Text = "开始";
            }
        }

        /// <summary>
        /// Polling loop that runs until the control is disposed or its handle is gone; it spins
        /// without sleeping and only calls into the UI thread while bcompute is true. It is
        /// started once and reused across later start/stop
        /// cycles.
        /// </summary>
        private void MeterThreadFunc(object _sample)
        {
            while (!this.IsDisposed)
            {
                if (bcompute)
                {
                    // short[] is not an object[], so Invoke receives values as a single argument,
                    // matching ComputeValue's one parameter.
                    MyInvokeValue vDelegate = new MyInvokeValue(ComputeValue);
                    try
                    {
                        this.lbXMaxValue.Invoke(vDelegate, values);
                    }
                    catch (InvalidOperationException)
                    {
                        // Covers ObjectDisposedException and a destroyed handle.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread and keeps a running maximum and minimum of values[2] in the two
        /// labels, then shows their difference. Example: after a start at 100, samples 105 and 97
        /// leave max 105, min 97 and a result of 8. The labels are parsed back with
        /// Convert.ToInt32, so their text must stay numeric between calls.
        /// </summary>
        private void ComputeValue(short[] values)
        {
            if (Convert.ToInt32(this.lbXMaxValue.Text) < Convert.ToInt32(values[2]))
            {
                this.lbXMaxValue.Text = Convert.ToInt32(values[2]).ToString();
            }
            if (Convert.ToInt32(this.lbXMinValue.Text) > Convert.ToInt32(values[2]))
            {
                this.lbXMinValue.Text = Convert.ToInt32(values[2]).ToString();
            }
            this.lbXComputeResultValue.Text = (Convert.ToInt32(this.lbXMaxValue.Text) - Convert.ToInt32(this.lbXMinValue.Text)).ToString();

        }

        /// <summary>
        /// Sends command type 0x1E to device 0 with "0" when the button shows the recalibrate
        /// caption and "1" otherwise; this control is passed as the sender and a response is
        /// requested.
        /// </summary>
        private void btXCheck_Click(object sender, EventArgs e)
        {
            object[] _params = new object[5];
            ushort deviceId = 0; ushort Type = 0; string values1 = "0"; object sender1 = null; bool response = true;
            deviceId = 0x0000;
            Type = 0x1E;
            if (this.btXCheck.Text == "重新校准")
            {
                values1 = "0";
            }
            else
            {
                values1 = "1";
            }
            sender1 = this;
            response = true;
            // Slot order is fixed across these handlers: device id, command type, value, sender,
            // response flag.
            _params[0] = deviceId;
            _params[1] = Type;
            _params[2] = values1;
            _params[3] = sender1;
            _params[4] = response;
            MiddleModule.SendMessage(this, _params);
        }

        /// <summary>
        /// Sends command type 0x1F to device 0 with the value "1", using the same five-slot layout.
        /// </summary>
        private void btXCopy_Click(object sender, EventArgs e)
        {
            object[] _params = new object[5];
            ushort deviceId = 0; ushort Type = 0; string values1 = "0"; object sender1 = null; bool response = true;
            deviceId = 0x0000;
            Type = 0x1F;
            values1 = "1";
            sender1 = this;
            response = true;
            _params[0] = deviceId;
            _params[1] = Type;
            _params[2] = values1;
            _params[3] = sender1;
            _params[4] = response;
            MiddleModule.SendMessage(this, _params);
        }

        /// <summary>
        /// Rows.Find looks up by primary key, so dtParameters must have its key set on
        /// PRODUCTPROTOCOLREAD for the "0x0011" lookup to work. The serial-number dialog receives
        /// the box text, a length taken from tBXValue028, and that row's numeric type and start
        /// address.
        /// </summary>
        private void tBXSNwords_MouseDoubleClick(object sender, MouseEventArgs e)
        { 
            DataRow dr= dtParameters.Rows.Find("0x0011");
            SNNumForm SN = new SNNumForm();
            SN.SNNumString = this.tBXSNwords.Text;
            SN.SNNumlen = this.tBXValue028.Text;
            SN.SNNumTypes = dr["NUMERICTYPEID"].ToString();
            SN.SNNumAddressBegin = dr["PRODUCTPROTOCOLREAD"].ToString();
            SN.ShowDialog();
        }

        /// <summary>
        /// Sends command type 0x23 to device 0 with the value "421"; the next two handlers send the
        /// same value with types 0x24 and 0x25.
        /// </summary>
        private void btXClearE2P_Click(object sender, EventArgs e)
        {
            object[] _params = new object[5];
            ushort deviceId = 0; ushort Type = 0; string values1 = "0"; object sender1 = null; bool response = true;
            deviceId = 0x0000;
            Type = 0x23;
            values1 = "421";
            sender1 = this;
            response = true;
            _params[0] = deviceId;
            _params[1] = Type;
            _params[2] = values1;
            _params[3] = sender1;
            _params[4] = response;
            MiddleModule.SendMessage(this, _params);
        }

        private void btXReadCopy_Click(object sender, EventArgs e)
        {
            object[] _params = new object[5];
            ushort deviceId = 0; ushort Type = 0; string values1 = "0"; object sender1 = null; bool response = true;
            deviceId = 0x0000;
            Type = 0x24;
            values1 = "421";
            sender1 = this;
            response = true;
            _params[0] = deviceId;
            _params[1] = Type;
            _params[2] = values1;
            _params[3] = sender1;
            _params[4] = response;
            MiddleModule.SendMessage(this, _params);
        }

        private void btXReSet_Click(object sender, EventArgs e)
        {
            object[] _params = new object[5];
            ushort deviceId = 0; ushort Type = 0; string values1 = "0"; object sender1 = null; bool response = true;
            deviceId = 0x0000;
            Type = 0x25;
            values1 = "421";
            sender1 = this;
            response = true;
            _params[0] = deviceId;
            _params[1] = Type;
            _params[2] = values1;
            _params[3] = sender1;
            _params[4] = response;
            MiddleModule.SendMessage(this, _params);

        }
        #endregion
        /// <summary>
        /// Tab index 2 requests a fixed block from device 3 with type 0xE8 and the string "27", and
        /// sets gbReadCopy. Any other tab requests the whole address range covered by dtParameters
        /// and clears gbReadCopy. The sender slot is null here, unlike the button handlers.
        /// </summary>
        private void sTCTooling_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            object[] _params = new object[5];
            ushort deviceId = 3; ushort Type = 0; object values1 = "0"; object sender1 = null; bool response = true;
            deviceId =3;
            Type = 0xE8;
            if (this.sTCTooling.SelectedTabIndex == 2)
            {
                values1 = "27";
                gbReadCopy = true;
            }
            else
            {
                // With no parameter rows there is no range to request, so nothing is sent.
                if (this.dtParameters.Rows.Count == 0)
                { 
                    return;
                }
                // The first and last rows must be ordered by address and written as "0x" plus four
                // hex digits; the first row's digits are split into a high byte used as deviceId
                // and a low byte used as Type.
                string BeginString = dtParameters.Rows[0]["PRODUCTPROTOCOLREAD"].ToString();
                string EndString = dtParameters.Rows[dtParameters.Rows.Count - 1]["PRODUCTPROTOCOLREAD"].ToString();
                deviceId = ushort.Parse(BeginString.Substring(2, 2),
                            System.Globalization.NumberStyles.HexNumber);
                Type = ushort.Parse(BeginString.Substring(4, 2),
                            System.Globalization.NumberStyles.HexNumber);
                // Example: first "0x0010" and last "0x0027" give deviceId 0, Type 0x10, value1 16,
                // value2 39 and a length of 24. If the last address were below the first,
                // Convert.ToUInt16 would throw OverflowException.
                int value1 = int.Parse(BeginString.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                int value2 = int.Parse(EndString.Substring(2, 4), System.Globalization.NumberStyles.HexNumber);
                ushort len = Convert.ToUInt16(value2 - value1 + 1);
                // In this branch the value slot holds a boxed ushort count, while the other branch
                // stores a string.
                values1 = len;
                gbReadCopy = false;
            }
            sender1 = null;
            response = true;
            _params[0] = deviceId;
            _params[1] = Type;
            _params[2] = values1;
            _params[3] = sender1;
            _params[4] = response;
            MiddleModule.SendMessage(this, _params);
        }
        #endregion
        #region Clean Up Any Resources Being Used
        /// <summary>
        /// Disposes the designer component container when called from Dispose(), then lets the base
        /// class release the window handle; once IsDisposed is true the polling loop in
        /// MeterThreadFunc ends.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
