/*
 * Dialog for choosing a goods type: the constructor clears the selected type name and numbers and
 * sets the _is优化返回值 flag before the controls are built.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    /// <summary>
    /// 选择货物类型
    /// </summary>
    public partial class FrmD_SelectGoodsType : FrmBaseDialog
    {
        /// <summary>
        /// 默认无参
        /// </summary>
        public FrmD_SelectGoodsType()
        {
            _is优化返回值 = true;
            _GoodsTypeName = "";
            _GoodTypeNums = "";
            InitializeComponent();
        }

        /// <summary>
        /// 为真时，选了全部类型就返回空（不按类型筛选）
        /// </summary>
        public bool _is优化返回值;
        /// <summary>
        /// 返回值：选中类型的名称、编号，以逗号分隔
        /// </summary>
        public string _GoodsTypeName, _GoodTypeNums;

        private void FrmD_SelectGoodsType_Load(object sender, EventArgs e)
        {
            dgv_货物类型.DataSource = SqlHelper.GetDataTable("select 编号, 名称 from 货物类型 order by 编号");
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            _GoodsTypeName = "";
            _GoodTypeNums = "";
            if (!(_is优化返回值 && dgv_货物类型.SelectedRows.Count == dgv_货物类型.Rows.Count))
                for (int i = dgv_货物类型.SelectedRows.Count - 1; i >= 0; i--)
                {
                    DataGridViewRow row = dgv_货物类型.SelectedRows[i];
                    _GoodsTypeName += (_GoodsTypeName == "" ? "" : ",") + row.Cells["名称"].Value;
                    _GoodTypeNums += (_GoodTypeNums == "" ? "" : ",") + row.Cells["编号"].Value;
                }
            DialogResult = DialogResult.OK;
        }

    }
}
