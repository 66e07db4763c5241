namespace Common
{
    partial class Frm_EditReport
    {
        private DevComponents.DotNetBar.ButtonX Btn查询;
        private DevComponents.DotNetBar.ButtonX btn设置报表模板;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_报表模板;

        private void InitializeComponent()
        {
            this.Btn查询 = new DevComponents.DotNetBar.ButtonX();
            this.btn设置报表模板 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_报表模板 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_报表模板)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn查询
            // 
            this.Btn查询.Location = new System.Drawing.Point(8, 6);
            this.Btn查询.Name = "Btn查询";
            this.Btn查询.Text = "查询";
            this.Btn查询.Click += new System.EventHandler(this.Btn查询_Click);
            // 
            // btn设置报表模板
            // 
            this.btn设置报表模板.Location = new System.Drawing.Point(88, 6);
            this.btn设置报表模板.Name = "btn设置报表模板";
            this.btn设置报表模板.Size = new System.Drawing.Size(100, 23);
            this.btn设置报表模板.Text = "设置报表模板";
            this.btn设置报表模板.Click += new System.EventHandler(this.btn设置报表模板_Click);
            // 
            // dgv_报表模板
            // 
            this.dgv_报表模板.AllowUserToAddRows = false;
            this.dgv_报表模板.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_报表模板.Name = "dgv_报表模板";
            this.dgv_报表模板.ReadOnly = true;
            this.dgv_报表模板.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // Frm_EditReport
            // 
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.pl_top.Controls.Add(this.Btn查询);
            this.pl_top.Controls.Add(this.btn设置报表模板);
            this.pl_top.Visible = true;
            this.Controls.Add(this.dgv_报表模板);
            this.dgv_报表模板.BringToFront();
            this.Name = "Frm_EditReport";
            this.Text = "编辑报表";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_报表模板)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
