/*
 * Report template window. The query button reloads the data through Query, and the template button
 * opens template editing through EditReport_Templet, passing it 0.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using System.Data.SqlClient;

namespace Common
{
    /// <summary>
    /// 编辑报表
    /// </summary>
    public partial class Frm_EditReport : FrmBaseFrame
    {
        #region Frm_报表模板
        /// <summary>
        /// 默认无参
        /// </summary>
        public Frm_EditReport()
        {
            InitializeComponent();
        }

        private void Btn查询_Click(object sender, EventArgs e)
        {
            Query();
        }
        #endregion

        private void btn设置报表模板_Click(object sender, EventArgs e)
        {
            EditReport_Templet(0);
        }

        /// <summary>
        /// 列出报表模板
        /// </summary>
        public void Query()
        {
            dgv_报表模板.DataSource = SqlHelper.GetDataTable("select ID, 名称, 模板路径 from 报表模板 order by ID");
        }

        /// <summary>
        /// 在设计器中打开报表模板；ID 为 0 时打开当前选中的一行
        /// </summary>
        public void EditReport_Templet(int ID)
        {
            foreach (DataGridViewRow row in dgv_报表模板.Rows)
            {
                if (ID == 0 ? row != dgv_报表模板.CurrentRow : (int)row.Cells["ID"].Value != ID) continue;
                grproLib.GridppReport report = new grproLib.GridppReport();
                report.LoadFromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, row.Cells["模板路径"].Value.ToString()));
                report.Design();
                return;
            }
        }
    }
}
