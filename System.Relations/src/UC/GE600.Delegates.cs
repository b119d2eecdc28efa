/*
 * Declares three private delegate signatures on the GE600 control: one taking a chart, a timestamp
 * and a pressure value, one taking an array of 16-bit values, and one also taking a channel
 * number.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.CompilerServices;

namespace System.Relations.UC
{
    public partial class GE600 : System.Windows.Forms.UserControl
    {
        #region GE600发送读取实时读取数据指令函数

        private delegate void MyInvokeChart(Chart ch, DateTime timeStamp, double stpress);
        private delegate void MyInvokeValue(UInt16[] values);
        private delegate void MyInvokeValueChannel(UInt16[] values, int channel);
        #endregion
    }
}
