/*
 * Dialog for choosing a goods type: the constructor clears the selected type name and numbers and
 * sets the _is优化返回值 flag before the controls are built.
 */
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

    }
}
