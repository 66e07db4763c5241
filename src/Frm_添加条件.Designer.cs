namespace Common
{
    partial class Frm_添加条件
    {
        private System.Windows.Forms.ListBox lst_列;
        private DevComponents.DotNetBar.ButtonX btn确定;

        private void InitializeComponent()
        {
            this.lst_列 = new System.Windows.Forms.ListBox();
            this.btn确定 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lst_列
            // 
            this.lst_列.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_列.Name = "lst_列";
            this.lst_列.DoubleClick += new System.EventHandler(this.btn确定_Click);
            // 
            // btn确定
            // 
            this.btn确定.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn确定.Name = "btn确定";
            this.btn确定.Text = "确定";
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // Frm_添加条件
            // 
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.lst_列);
            this.Controls.Add(this.btn确定);
            this.Name = "Frm_添加条件";
            this.Text = "添加条件";
            this.ResumeLayout(false);
        }
    }
}
