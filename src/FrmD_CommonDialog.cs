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
    }

}
