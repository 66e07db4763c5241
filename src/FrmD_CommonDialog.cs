/*
 * Defines a message form with a label and a timer, laid out by InitializeComponent. Its closing
 * handler is empty, so closing runs no extra code of its own.
 */
using System;
using System.Windows.Forms;

namespace Common
{
    public partial class FrmD_CommonDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lb_Msg;

        public FrmD_CommonDialog()
        {
            InitializeComponent();
        }
        private void OnFormClosing(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 显示提示，timer1 到时关闭
        /// </summary>
        public void ShowMsg(string str提示)
        {
            lb_Msg.Text = str提示;
            timer1.Start();
            ShowDialog();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            Close();
        }
    }

}
