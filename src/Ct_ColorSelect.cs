/*
 * Provides a colour-picker control built on a four-column grid. It exposes the chosen colour and
 * its code as read-only strings and declares a SelectColor event that signals a choice. Both
 * values start empty, and the event handler type takes no arguments, so handlers must read
 * Color_颜色 and Color_编码 from the control itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Common
{
    public partial class Ct_ColorSelect : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;

        public Ct_ColorSelect()
        {
            InitializeComponent();
        }
        #region event
        SelectColorHanlder myEvent_SelectColor;
        #endregion
        #region SelectColor
        public delegate void SelectColorHanlder();
        /// <summary>
        /// 颜色选择 SelectColor
        /// </summary>
        [Category("颜色选择 事件")]
        [Description("颜色选择 SelectColor")]
        public event SelectColorHanlder SelectColor;
        #endregion


        /// <summary>
        /// Starts as an empty string, not null, so Color_颜色 returns "" until a colour is chosen.
        /// </summary>
        private string _Property_颜色 = "";
        /// <summary>
        /// Also starts as "", so Color_编码 can be compared or concatenated without a null check.
        /// </summary>
        private string _Property_编码 = "";
        #region property

        /// <summary>
        /// 返回值：颜色
        /// </summary>
        [Description("返回值：颜色")]
        public string Color_颜色
        {
            get { return _Property_颜色; }
        }
        /// <summary>
        /// 返回值：编码
        /// </summary>
        [Description("返回值：编码")]
        public string Color_编码
        {
            get { return _Property_编码; }
        }

        #endregion
    }
}
