/*
 * Dialog that lists the visible columns of a grid; the column chosen becomes a new query condition.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    /// <summary>
    /// 添加条件
    /// </summary>
    public partial class Frm_添加条件 : FrmBaseDialog
    {
        public Frm_添加条件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中的列
        /// </summary>
        public columnMsg 选中列
        {
            get { return (columnMsg)lst_列.SelectedItem; }
        }

        /// <summary>
        /// 列出表格中可见的列
        /// </summary>
        public void 加载列(DataGridView dgv)
        {
            lst_列.Items.Clear();
            foreach (DataGridViewColumn col in dgv.Columns)
                if (col.Visible) lst_列.Items.Add(new columnMsg(col));
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            if (选中列 != null) DialogResult = DialogResult.OK;
        }
    }
}
