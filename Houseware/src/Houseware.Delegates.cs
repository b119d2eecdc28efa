/*
 * Declares private delegate types inside the main form's partial class. Each one fixes a call
 * shape that takes a grid, label, button or chart together with register values or readings, plus
 * one that takes an int and a double and returns a bool.
 */
using System;
using Chart = System.Windows.Forms.DataVisualization.Charting.Chart;
using Series = System.Windows.Forms.DataVisualization.Charting.Series;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Charts;
using FirebirdSql.Data.FirebirdClient;
using System.Drawing.Printing;
using System.Resources;
using System.Media;


namespace Houseware
{
    public partial class Houseware : Office2007RibbonForm
    {
        private delegate void MyInvokeGridView(DataGridView dgv, Int16[] values);
        private delegate void MyInvokeLabelBox(Int16[] values);
        private delegate void MyInvokeButtonItem(ButtonX dtX, bool value);
        private delegate void MyInvokePara(DevComponents.DotNetBar.LabelX lbx, Int16[] value);
        /// <summary>
        /// Returns a bool and takes a row index as well as the grid and values.
        /// </summary>
        private delegate bool MyInvokeHistory(DataGridView dGVx, Int16[] values, int row);
        /// <summary>
        /// Takes one timestamp and five readings, so a single call carries a full sample.
        /// </summary>
        private delegate void MyInvokeChart(Chart ch, DateTime timeStamp, double o2, double co, double h2s, double ch4, double temp);
        private delegate bool IncreaseHandle(int nValue, double ndValue);
    }
}
