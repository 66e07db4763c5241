namespace Common
{
    partial class Frm_Color
    {
        private System.Windows.Forms.TextBox txt搜索;
        private DevComponents.DotNetBar.ButtonX btn搜索;
        private DevComponents.DotNetBar.ButtonX btn选择;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView1;

        private void InitializeComponent()
        {
            this.txt搜索 = new System.Windows.Forms.TextBox();
            this.btn搜索 = new DevComponents.DotNetBar.ButtonX();
            this.btn选择 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt搜索
            // 
            this.txt搜索.Location = new System.Drawing.Point(8, 8);
            this.txt搜索.Name = "txt搜索";
            this.txt搜索.Size = new System.Drawing.Size(160, 21);
            // 
            // btn搜索
            // 
            this.btn搜索.Location = new System.Drawing.Point(176, 6);
            this.btn搜索.Name = "btn搜索";
            this.btn搜索.Text = "搜索";
            this.btn搜索.Click += new System.EventHandler(this.btn搜索_Click);
            // 
            // btn选择
            // 
            this.btn选择.Location = new System.Drawing.Point(256, 6);
            this.btn选择.Name = "btn选择";
            this.btn选择.Text = "选择";
            this.btn选择.Click += new System.EventHandler(this.btn选择_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // Frm_Color
            // 
            this.ClientSize = new System.Drawing.Size(400, 360);
            this.pl_top.Controls.Add(this.txt搜索);
            this.pl_top.Controls.Add(this.btn搜索);
            this.pl_top.Controls.Add(this.btn选择);
            this.Controls.Add(this.dataGridView1);
            this.dataGridView1.BringToFront();
            this.Name = "Frm_Color";
            this.Text = "颜色";
            this.Load += new System.EventHandler(this.btn搜索_Click);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
