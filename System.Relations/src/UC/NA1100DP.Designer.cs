namespace System.Relations.UC
{
    public partial class NA1100DP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gPControl = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btXSend = new DevComponents.DotNetBar.ButtonX();
            this.dGVXNA1100DP = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tbXSlaveID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbXSlaveID = new DevComponents.DotNetBar.LabelX();
            this.gPControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVXNA1100DP)).BeginInit();
            this.SuspendLayout();
            // 
            // gPControl
            // 
            this.gPControl.CanvasColor = System.Drawing.SystemColors.Control;
            this.gPControl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gPControl.Controls.Add(this.btXSend);
            this.gPControl.Controls.Add(this.dGVXNA1100DP);
            this.gPControl.Controls.Add(this.tbXSlaveID);
            this.gPControl.Controls.Add(this.lbXSlaveID);
            this.gPControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gPControl.Location = new System.Drawing.Point(0, 0);
            this.gPControl.Name = "gPControl";
            this.gPControl.Padding = new System.Windows.Forms.Padding(3);
            this.gPControl.Size = new System.Drawing.Size(808, 535);
            // 
            // 
            // 
            this.gPControl.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gPControl.Style.BackColorGradientAngle = 90;
            this.gPControl.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gPControl.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPControl.Style.BorderBottomWidth = 1;
            this.gPControl.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gPControl.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPControl.Style.BorderLeftWidth = 1;
            this.gPControl.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPControl.Style.BorderRightWidth = 1;
            this.gPControl.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gPControl.Style.BorderTopWidth = 1;
            this.gPControl.Style.Class = "";
            this.gPControl.Style.CornerDiameter = 4;
            this.gPControl.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gPControl.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gPControl.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gPControl.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gPControl.StyleMouseDown.Class = "";
            this.gPControl.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gPControl.StyleMouseOver.Class = "";
            this.gPControl.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gPControl.TabIndex = 0;
            // 
            // btXSend
            // 
            this.btXSend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btXSend.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btXSend.Location = new System.Drawing.Point(215, 28);
            this.btXSend.Name = "btXSend";
            this.btXSend.Size = new System.Drawing.Size(75, 23);
            this.btXSend.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btXSend.TabIndex = 17;
            this.btXSend.Text = "确定";
            this.btXSend.Click += new System.EventHandler(this.btXSend_Click);
            // 
            // dGVXNA1100DP
            // 
            this.dGVXNA1100DP.AllowUserToAddRows = false;
            this.dGVXNA1100DP.AllowUserToDeleteRows = false;
            this.dGVXNA1100DP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dGVXNA1100DP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVXNA1100DP.DefaultCellStyle = dataGridViewCellStyle1;
            this.dGVXNA1100DP.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGVXNA1100DP.Location = new System.Drawing.Point(3, 74);
            this.dGVXNA1100DP.Name = "dGVXNA1100DP";
            this.dGVXNA1100DP.ReadOnly = true;
            this.dGVXNA1100DP.RowTemplate.Height = 23;
            this.dGVXNA1100DP.Size = new System.Drawing.Size(796, 452);
            this.dGVXNA1100DP.TabIndex = 16;
            // 
            // tbXSlaveID
            // 
            this.tbXSlaveID.Border.Class = "TextBoxBorder";
            this.tbXSlaveID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbXSlaveID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbXSlaveID.Location = new System.Drawing.Point(108, 26);
            this.tbXSlaveID.MaxLength = 3;
            this.tbXSlaveID.Name = "tbXSlaveID";
            this.tbXSlaveID.Size = new System.Drawing.Size(100, 29);
            this.tbXSlaveID.TabIndex = 0;
            this.tbXSlaveID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbXSlaveID_KeyPress);
            // 
            // lbXSlaveID
            // 
            this.lbXSlaveID.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lbXSlaveID.BackgroundStyle.Class = "";
            this.lbXSlaveID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbXSlaveID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbXSlaveID.Location = new System.Drawing.Point(19, 29);
            this.lbXSlaveID.Name = "lbXSlaveID";
            this.lbXSlaveID.Size = new System.Drawing.Size(89, 23);
            this.lbXSlaveID.TabIndex = 0;
            this.lbXSlaveID.Text = "Slave ID：";
            // 
            // NA1100DP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gPControl);
            this.Name = "NA1100DP";
            this.Size = new System.Drawing.Size(808, 535);
            this.Load += new System.EventHandler(this.NA1100DP_Load);
            this.gPControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGVXNA1100DP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel gPControl;
        private DevComponents.DotNetBar.LabelX lbXSlaveID;
        private DevComponents.DotNetBar.Controls.TextBoxX tbXSlaveID;
        private DevComponents.DotNetBar.Controls.DataGridViewX dGVXNA1100DP;
        private DevComponents.DotNetBar.ButtonX btXSend;
    }
}
