/*
 * Colour lookup window. The search button runs Query_SelectColor, and a double-click on a grid
 * cell goes through the same path as the select button.
 */
using System;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;

namespace Common
{
    public partial class Frm_Color : FrmBaseFrame
    {
        public Frm_Color()
        {
            InitializeComponent();
            _isShowPl_top = true;
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Raising the button's click means the double-click and the button share one selection
            // handler and behave the same.
            btn选择.PerformClick();
        }

        private void btn搜索_Click(object sender, EventArgs e)
        {
            Query_SelectColor();
        }
    }
}
