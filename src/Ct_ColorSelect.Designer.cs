namespace Common
{
    partial class Ct_ColorSelect
    {
        private void InitializeComponent()
        {
            this.dgv_颜色 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_颜色)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_颜色
            // 
            this.dgv_颜色.AllowUserToAddRows = false;
            this.dgv_颜色.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.dgv_颜色.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_颜色.Name = "dgv_颜色";
            this.dgv_颜色.ReadOnly = true;
            this.dgv_颜色.RowHeadersVisible = false;
            this.dgv_颜色.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_颜色_CellClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "编码";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "颜色";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "编码";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "颜色";
            this.Column4.Name = "Column4";
            // 
            // Ct_ColorSelect
            // 
            this.Controls.Add(this.dgv_颜色);
            this.Name = "Ct_ColorSelect";
            this.Size = new System.Drawing.Size(420, 240);
            this.Load += new System.EventHandler(this.Ct_ColorSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_颜色)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
