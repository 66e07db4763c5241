namespace Common
{
    partial class FrmD_CommonDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lb_Msg
            // 
            this.lb_Msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmD_CommonDialog
            // 
            this.ClientSize = new System.Drawing.Size(300, 120);
            this.Controls.Add(this.lb_Msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmD_CommonDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.ResumeLayout(false);
        }
    }
}
