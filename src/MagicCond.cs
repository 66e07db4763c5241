/*
 * Provides one query-condition row made of a column label, an operator combo box, a value box and
 * a delete label. Setting columnMsg stores the column description and then loads the row from it
 * through LoadCond. The delete label is visible only while the mouse is over the control. The
 * operator list opens on mouse down.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Common
{
    public partial class MagicCond : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        public Frame.TextNumBox txt_条件值;
        public MyComboBox cb_符号;
        public DevComponents.DotNetBar.LabelX lb_列名;
        private System.Windows.Forms.Label btn_del;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Panel panel_Fill;

        public MagicCond()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which creates the combo and its items, so that
            // an operator is preselected and the row never starts without one.
            cb_符号.SelectedIndex = 0;
        }
        #region left_resize
        private columnMsg _columnMsg;
        public columnMsg columnMsg
        {
            get { return _columnMsg; }
            set
            {
                // Stored before LoadCond runs, so LoadCond reads the new column description and
                // not the previous one.
                _columnMsg = value;
                LoadCond();
            }
        }
        /// <summary>
        /// Starts as false, and is_OR has no setter, so outside code can only read it.
        /// </summary>
        bool _is_OR = false;
        /// <summary>
        /// 是否是  or
        /// </summary>
        public bool is_OR
        {
            get { return _is_OR; }

        }

        /// <summary>
        /// 按列的说明显示列名，数字列只能输入数字
        /// </summary>
        void LoadCond()
        {
            lb_列名.Text = _columnMsg.列标题;
            txt_条件值.is数字 = _columnMsg.is数字;
        }

        #endregion
        #region right_resize
        #region event
        private void MagicCond_MouseEnter(object sender, EventArgs e)
        {
            btn_del.Visible = true;
        }

        private void MagicCond_MouseLeave(object sender, EventArgs e)
        {
            btn_del.Visible = false;
        }
        private void cb_符号_MouseDown(object sender, MouseEventArgs e)
        {
            // Opens the list on the first press, so a single click shows the operators without a
            // second click on the arrow.
            cb_符号.DroppedDown = true;
        }
        private void btn_del_Click(object sender, EventArgs e)
        {
            Parent.Controls.Remove(this);
            Dispose();
        }
        #endregion
        #endregion

    }
}
