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

        /// <summary>
        /// 返回值：颜色、编码
        /// </summary>
        public string Color_颜色 = "", Color_编码 = "";

        /// <summary>
        /// 按顶部输入的文字查找颜色或编码
        /// </summary>
        public void Query_SelectColor()
        {
            dataGridView1.DataSource = SqlHelper.GetDataTable("select 编码, 颜色 from 颜色 where 编码 like @p0 or 颜色 like @p0 order by 编码", "%" + txt搜索.Text + "%");
        }

        private void btn选择_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            Color_编码 = dataGridView1.CurrentRow.Cells["编码"].Value.ToString();
            Color_颜色 = dataGridView1.CurrentRow.Cells["颜色"].Value.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
