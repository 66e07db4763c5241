namespace Common
{
    partial class FrmD_SelectGoodsType
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_货物类型;
        private DevComponents.DotNetBar.ButtonX btn确定;

        private void InitializeComponent()
        {
            this.dgv_货物类型 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btn确定 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_货物类型)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_货物类型
            // 
            this.dgv_货物类型.AllowUserToAddRows = false;
            this.dgv_货物类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_货物类型.Name = "dgv_货物类型";
            this.dgv_货物类型.ReadOnly = true;
            this.dgv_货物类型.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // btn确定
            // 
            this.btn确定.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn确定.Name = "btn确定";
            this.btn确定.Text = "确定";
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // FrmD_SelectGoodsType
            // 
            this.ClientSize = new System.Drawing.Size(320, 360);
            this.Controls.Add(this.dgv_货物类型);
            this.Controls.Add(this.btn确定);
            this.Name = "FrmD_SelectGoodsType";
            this.Text = "选择货物类型";
            this.Load += new System.EventHandler(this.FrmD_SelectGoodsType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_货物类型)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
