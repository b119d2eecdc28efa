/*
 * Builds a dialog that shows one register control per row of the table given through Customfields,
 * stacked down the group panel. On confirm, each row's control is found again by its column name
 * and its value is collected in row order. The values go to MiddleModule.SendMessage before the
 * form closes, and cancel sends null instead. Customfields has to be set before the form loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Relations.UC;

namespace System.Relations.UC
{
    public partial class MeterNumForm : DevComponents.DotNetBar.Office2007Form
    {
        public MeterNumForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 可自定义属性表
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();
        public System.Data.DataTable Customfields
        {
            set { dt = value; }
        }
        private void MeterNumForm_Load(object sender, EventArgs e)
        {
            // With no rows the form closes at once, and the return keeps the layout code below
            // from reading ucr[0], which would still be null.
            if (dt.Rows.Count <= 0)
            {
                this.Close();
                return;
            }
            UCRegister[] ucr = new UCRegister[4];
            gPcontrols.Controls.Clear();
            string[] ts = new string[dt.Rows.Count];
            gPcontrols.ResumeLayout(true);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ucr[i] = new UCRegister();
                ts[i] = ucr[i].Name + i.ToString();
                // The row's CUSTOMTABLECOL value becomes the control's Name, which is the key
                // FindUC matches when confirm reads the values back.
                ucr[i].Name = dt.Rows[i]["CUSTOMTABLECOL"].ToString();
                ucr[i].registerName = dt.Rows[i]["CUSTOMTABLECOLNAME"].ToString();
                // Each control sits one control-height below the one before it. For example, with
                // a height of 30 the third row (i = 2) is placed at y = 63.
                ucr[i].Location = new Point(3, 3 + ucr[i].Height * i);
                ucr[i].WriteEnabled = false;
                ucr[i].registerKeyPress = false;
                ucr[i].registerFormulaInverse = "@";
                gPcontrols.Controls.Add(ucr[i]);
            }
            gPcontrols.Width = ucr[0].Width + 20;//放字体最少的长度
            // The height is always four control heights plus 20, whatever the row count.
            gPcontrols.Height = ucr[0].Height * 4 + 20;
            gPcontrols.ResumeLayout(false);
            this.ResumeLayout(true);
            this.Height = gPcontrols.Height + 70;
            // Both buttons are placed 10 pixels below the resized panel, and the form is 70 pixels
            // taller than the panel to hold them.
            btXCheck.Location = new Point(btXCheck.Location.X, gPcontrols.Height + 10);
            btXCancel.Location = new Point(btXCancel.Location.X, gPcontrols.Height + 10);
            this.ResumeLayout(false);

            
        }
        /// <summary>
        /// 绑定仪表参数窗体数据
        /// </summary>
        /// <param name="e"></param>
        private void btXCheck_Click(object sender, EventArgs e)
        {
            string[] strValue = new string[dt.Rows.Count];
            for (int j = 0; j < dt.Rows.Count; j++) 
            {
                // If two rows share a column name, both get the last matching control, because
                // FindUC keeps overwriting its match.
                Object obj3 = (Object)FindUC(gPcontrols, dt.Rows[j]["CUSTOMTABLECOL"].ToString());
                strValue[j] = ((UCRegister)obj3).registerValue;
            }
            MiddleModule.SendMessage(this, strValue);
            this.Close();
        }

        /// <summary>
        /// 寻找在控件集合中的目标控件
        /// </summary>
        /// <param name="gp">控件集合</param>
        /// <param name="cbnamestring">要查找的控件名字字符串</param>
        /// <returns>返回找到的控件</returns>
        private Object FindUC(DevComponents.DotNetBar.Controls.GroupPanel gp, string cbnamestring)
        {
            // If no control matches, this fresh UCRegister is returned, so the caller reads its
            // value rather than getting null.
            Object obj = new UCRegister();

            foreach (Control con in gp.Controls)
            {
                // The comparison uses the full type name, so only exact UCRegister instances are
                // considered.
                if (con.GetType().ToString().Equals("System.Relations.UC.UCRegister"))
                {
                    if (((UCRegister)(object)con).Name == cbnamestring)
                        obj = (UCRegister)(object)con;
                }

            }
            return obj;
        }

        /// <summary>
        /// The designer gives this button DialogResult.Cancel and makes it the form's CancelButton,
        /// so Escape also ends up here.
        /// </summary>
        private void btXCancel_Click(object sender, EventArgs e)
        {
            MiddleModule.SendMessage(this, null);
        }
    }
}
