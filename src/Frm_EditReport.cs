/*
 * Report template window. The query button reloads the data through Query, and the template button
 * opens template editing through EditReport_Templet, passing it 0.
 */
using System;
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
    }
}
