/*
 * Provides a query-building user control that gathers filter conditions and turns them into SQL
 * condition text. The constructor shows the query button, runs m_addForm, leaves the layout
 * vertical and creates one Frm_添加条件 for the control's lifetime. getWhere and getHaving both build
 * their text through getSQL, and the boolean they pass selects which of the two kinds is produced.
 * Clicking the query button raises the query event through OnNewQuery. Right-clicking the grid
 * opens one of two context menus, depending on whether the click was on the header or on a row.
 */
using System;
using System.Globalization;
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

        /// <summary>
        /// 条件连成的语句；is_Having 为真时只取聚合列（getHaving）的条件，否则只取其余的（getWhere）。
        /// 没填值的条件不算；数字列的值不加引号。
        /// </summary>
        string getSQL(bool is_Having)
        {
            string sql = "";
            foreach (Control c in Panel_Conds.Controls)
            {
                MagicCond cond = (MagicCond)c;
                string 值 = cond.txt_条件值.Text.Trim();
                if (cond.columnMsg.is_Having != is_Having || 值 == "") continue;
                string 列名 = cond.columnMsg.列名, 文本 = 值.Replace("'", "''");
                string 条件;
                switch (cond.cb_符号.Text)
                {
                    case "包含": 条件 = 列名 + " like '%" + 文本 + "%'"; break;
                    case "开头是": 条件 = 列名 + " like '" + 文本 + "%'"; break;
                    case "不包含": 条件 = 列名 + " not like '%" + 文本 + "%'"; break;
                    default:
                        条件 = 列名 + " " + cond.cb_符号.Text + " " + (cond.columnMsg.is数字 ? decimal.Parse(值).ToString(CultureInfo.InvariantCulture) : "'" + 文本 + "'");
                        break;
                }
                sql += (sql == "" ? "" : cond.is_OR ? " or " : " and ") + 条件;
            }
            return sql;
        }

        /// <summary>
        /// 添加条件：在 frm_condition 中选列，加一行条件
        /// </summary>
        void m_addForm()
        {
            btn_添加条件.Click += btn_添加条件_Click;
        }

        void btn_添加条件_Click(object sender, EventArgs e)
        {
            frm_condition.加载列(_dgv_Using);
            if (frm_condition.ShowDialog(this) != DialogResult.OK) return;
            MagicCond cond = new MagicCond();
            cond.columnMsg = frm_condition.选中列;
            Panel_Conds.Controls.Add(cond);
            show();
        }

        /// <summary>
        /// 条件横向或纵向排列
        /// </summary>
        void show()
        {
            foreach (Control c in Panel_Conds.Controls)
                c.Dock = current_is横向 ? DockStyle.Left : DockStyle.Top;
        }

        void OnNewQuery()
        {
            if (MagicQuery_NewQuery != null) MagicQuery_NewQuery();
        }

        Frm_添加条件 frm_condition;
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
            // e.X and e.Y are relative to the clicked cell; its place in the grid turns them into grid coordinates.
            System.Drawing.Rectangle rect = this.dgv_Using.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (e.RowIndex == -1)
            {
                contextMenuStrip_head.Show(this.dgv_Using, rect.X + e.X, rect.Y + e.Y);
                return;
            }
            else if (e.RowIndex >= 0)
            {
                contextMenuStrip_Cell.Show(this.dgv_Using, rect.X + e.X, rect.Y + e.Y);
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
