namespace Common
{
    partial class FrmBasePrint
    {
        private System.Windows.Forms.Panel pl_按钮;
        private DevComponents.DotNetBar.ButtonX btn打印;
        private DevComponents.DotNetBar.ButtonX btn预览;
        private DevComponents.DotNetBar.ButtonX btn打印设置;
        private DevComponents.DotNetBar.ButtonX btn放大;
        private DevComponents.DotNetBar.ButtonX btn缩小;
        private System.Windows.Forms.TextBox txt_报表;

        private void InitializeComponent()
        {
            this.pl_按钮 = new System.Windows.Forms.Panel();
            this.btn打印 = new DevComponents.DotNetBar.ButtonX();
            this.btn预览 = new DevComponents.DotNetBar.ButtonX();
            this.btn打印设置 = new DevComponents.DotNetBar.ButtonX();
            this.btn放大 = new DevComponents.DotNetBar.ButtonX();
            this.btn缩小 = new DevComponents.DotNetBar.ButtonX();
            this.txt_报表 = new System.Windows.Forms.TextBox();
            this.pl_按钮.SuspendLayout();
            this.SuspendLayout();
            // 
            // pl_按钮
            // 
            this.pl_按钮.Controls.Add(this.btn打印);
            this.pl_按钮.Controls.Add(this.btn预览);
            this.pl_按钮.Controls.Add(this.btn打印设置);
            this.pl_按钮.Controls.Add(this.btn放大);
            this.pl_按钮.Controls.Add(this.btn缩小);
            this.pl_按钮.Dock = System.Windows.Forms.DockStyle.Top;
            this.pl_按钮.Height = 34;
            this.pl_按钮.Name = "pl_按钮";
            // 
            // btn打印
            // 
            this.btn打印.Location = new System.Drawing.Point(6, 5);
            this.btn打印.Name = "btn打印";
            this.btn打印.Text = "打印";
            this.btn打印.Click += new System.EventHandler(this.btn打印_Click);
            // 
            // btn预览
            // 
            this.btn预览.Location = new System.Drawing.Point(86, 5);
            this.btn预览.Name = "btn预览";
            this.btn预览.Text = "预览";
            this.btn预览.Click += new System.EventHandler(this.btn预览_Click);
            // 
            // btn打印设置
            // 
            this.btn打印设置.Location = new System.Drawing.Point(166, 5);
            this.btn打印设置.Name = "btn打印设置";
            this.btn打印设置.Text = "打印设置";
            this.btn打印设置.Click += new System.EventHandler(this.btn打印设置_Click);
            // 
            // btn放大
            // 
            this.btn放大.Location = new System.Drawing.Point(246, 5);
            this.btn放大.Name = "btn放大";
            this.btn放大.Text = "放大";
            this.btn放大.Click += new System.EventHandler(this.btn缩放_Click);
            // 
            // btn缩小
            // 
            this.btn缩小.Location = new System.Drawing.Point(326, 5);
            this.btn缩小.Name = "btn缩小";
            this.btn缩小.Text = "缩小";
            this.btn缩小.Click += new System.EventHandler(this.btn缩放_Click);
            // 
            // txt_报表
            // 
            this.txt_报表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_报表.Multiline = true;
            this.txt_报表.Name = "txt_报表";
            this.txt_报表.ReadOnly = true;
            this.txt_报表.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            // 
            // FrmBasePrint
            // 
            this.Controls.Add(this.txt_报表);
            this.Controls.Add(this.pl_按钮);
            this.Name = "FrmBasePrint";
            this.Load += new System.EventHandler(this.FrmBasePrint_Load);
            this.pl_按钮.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
