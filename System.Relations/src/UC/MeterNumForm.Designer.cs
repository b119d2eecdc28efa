namespace System.Relations.UC
{
    partial class MeterNumForm
    {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeterNumForm));
            this.gPcontrols = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btXCheck = new DevComponents.DotNetBar.ButtonX();
            this.btXCancel = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // gPcontrols
            // 
            this.gPcontrols.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPcontrols.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPcontrols.Dock = System.Windows.Forms.DockStyle.Top;
            this.gPcontrols.Location = new System.Drawing.Point(0, 0);
            this.gPcontrols.Name = "gPcontrols";
            this.gPcontrols.Size = new System.Drawing.Size(275, 249);
            // 
            // 
            // 
            this.gPcontrols.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPcontrols.Style.BackColorGradientAngle = 90;
            this.gPcontrols.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPcontrols.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPcontrols.Style.BorderBottomWidth = 1;
            this.gPcontrols.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPcontrols.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPcontrols.Style.BorderLeftWidth = 1;
            this.gPcontrols.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPcontrols.Style.BorderRightWidth = 1;
            this.gPcontrols.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPcontrols.Style.BorderTopWidth = 1;
            this.gPcontrols.Style.Class = "";
            this.gPcontrols.Style.CornerDiameter = 4;
            this.gPcontrols.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPcontrols.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPcontrols.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gPcontrols.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPcontrols.StyleMouseDown.Class = "";
            this.gPcontrols.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPcontrols.StyleMouseOver.Class = "";
            this.gPcontrols.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPcontrols.TabIndex = 0;
            // 
            // btXCheck
            // 
            this.btXCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCheck.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btXCheck.Location = new System.Drawing.Point(102, 265);
            this.btXCheck.Name = "btXCheck";
            this.btXCheck.Size = new System.Drawing.Size(75, 23);
            this.btXCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCheck.TabIndex = 1;
            this.btXCheck.Text = "确定";
            this.btXCheck.Click += new System.EventHandler(this.btXCheck_Click);
            // 
            // btXCancel
            // 
            this.btXCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btXCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btXCancel.Location = new System.Drawing.Point(196, 264);
            this.btXCancel.Name = "btXCancel";
            this.btXCancel.Size = new System.Drawing.Size(75, 23);
            this.btXCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXCancel.TabIndex = 2;
            this.btXCancel.Text = "取消";
            this.btXCancel.Click += new System.EventHandler(this.btXCancel_Click);
            // 
            // MeterNumForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btXCancel;
            this.ClientSize = new System.Drawing.Size(275, 312);
            this.Controls.Add(this.btXCancel);
            this.Controls.Add(this.btXCheck);
            this.Controls.Add(this.gPcontrols);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MeterNumForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "仪表参数";
            this.Load += new System.EventHandler(this.MeterNumForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel gPcontrols;
        private DevComponents.DotNetBar.ButtonX btXCheck;
        private DevComponents.DotNetBar.ButtonX btXCancel;


    }
}
