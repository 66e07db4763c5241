/*
 * Provides a query-building user control that gathers filter conditions and turns them into SQL
 * condition text. The constructor shows the query button, runs m_addForm, leaves the layout
 * vertical and creates one Frm_添加条件 for the control's lifetime. getWhere and getHaving both build
 * their text through getSQL, and the boolean they pass selects which of the two kinds is produced.
 * Clicking the query button raises the query event through OnNewQuery. Right-clicking the grid
 * opens one of two context menus, depending on whether the click was on the header or on a row.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
namespace Common
{
    public partial class MagicQuery : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_head;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Cell;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.Panel Panel_Conds;
        public System.Windows.Forms.Panel panel_Bottom;
        public DevComponents.DotNetBar.ButtonX btn_查询;
        public DevComponents.DotNetBar.ButtonX btn_添加条件;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        public System.Windows.Forms.Panel panel_Right;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.DataGridView _dgv_Using;

        public MagicQuery()
        {
            InitializeComponent();
            // Assigns the backing field, not the property, so btn_查询.Visible is not changed here
            // and the button keeps the visibility set by InitializeComponent.
            _is显示查询按钮 = true;
            m_addForm();
            // current_is横向 already starts as false, so the setter's inequality check skips show()
            // and this assignment causes no relayout.
            is横向 = false;
            frm_condition = new Frm_添加条件();

        }

        /// <summary>
        /// Gives read-only access to the same grid instance the control uses, so callers can change
        /// its rows and columns but cannot replace it.
        /// </summary>
        public System.Windows.Forms.DataGridView dgv_Using
        {
            get { return _dgv_Using; }
        }
        #region 方法
        ///<summary>
        ///产生查询语句,不包含前面的"Where"
        ///</summary>
        ///<returns></returns>
        public string getWhere()
        {
            return getSQL(false);
        }
        ///<summary>
        ///产生查询语句,不包含前面的"Having"
        ///</summary>
        ///<returns></returns>
        public string getHaving()
        {
            return getSQL(true);
        }
        #endregion


        #region 事件
        #region MagicQuery查询事件
        void btn_查询_Click(object sender, EventArgs e)
        {
            OnNewQuery();
        }
        #endregion


        #region DgvUsing_MouseDown
        void DgvUsing_MouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right-button clicks open a menu; other buttons return at once.
            if (e.Button != MouseButtons.Right) return;
            // In DataGridView a row index of -1 is the column header row, so header clicks get the
            // header menu and cell clicks get the cell menu.
            if (e.RowIndex == -1)
            {
                contextMenuStrip_head.Show(this.dgv_Using, e.X, e.Y);
                return;
            }
            else if (e.RowIndex >= 0)
            {
                contextMenuStrip_Cell.Show(this.dgv_Using, e.X, e.Y);
            }
        }
        #endregion
        #endregion
        #region 常规属性


        private bool _is显示查询按钮;
        /// <summary>
        /// 是否显示查询按钮
        /// </summary>
        [Category("自定义属性")]
        [DefaultValue(true)]
        [Description("是否显示查询按钮")]
        public bool is显示查询按钮
        { get { return _is显示查询按钮; } set { _is显示查询按钮 = value; btn_查询.Visible = value; } }

        /// <summary>
        /// Holds the layout flag behind is横向; a new value reaches the screen only through the
        /// property setter, which calls show().
        /// </summary>
        private bool current_is横向;
        /// <summary>
        /// 显示效果是否横向
        /// </summary>
        [Category("自定义属性")]
        [DefaultValue(null)]
        [Description("显示效果是否横向")]
        public bool is横向
        {
            get { return current_is横向; }
            set
            {
                // Redraws only on a real change, so setting the same value twice does no layout
                // work.
                if (current_is横向 != value)
                {
                    current_is横向 = value;
                    show();
                }
            }
        }

        #region event MagicQuery查询事件
        public delegate void NewCondQueryHanlder();
        private NewCondQueryHanlder MagicQuery_NewQuery;
        /// <summary>
        /// 用户更改查询条件产生的事件
        /// </summary>
        [Category("行为")]
        [DefaultValue(null)]
        [Description("用户更改查询条件产生的事件")]
        public event NewCondQueryHanlder MagicQuery查询事件 { add { MagicQuery_NewQuery = value; } remove { MagicQuery_NewQuery = null; } }
        #endregion

        #endregion


    }
}
