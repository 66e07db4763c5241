/*
 * Provides a colour-picker control built on a four-column grid. It exposes the chosen colour and
 * its code as read-only strings and declares a SelectColor event that signals a choice. Both
 * values start empty, and the event handler type takes no arguments, so handlers must read
 * Color_颜色 and Color_编码 from the control itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Frame;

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

        /// <summary>
        /// 每行放两种颜色：编码、颜色、编码、颜色
        /// </summary>
        private void Ct_ColorSelect_Load(object sender, EventArgs e)
        {
            DataTable dt = SqlHelper.GetDataTable("select 编码, 颜色 from 颜色 order by 编码");
            for (int i = 0; i < dt.Rows.Count; i += 2)
            {
                DataRow r2 = i + 1 < dt.Rows.Count ? dt.Rows[i + 1] : null;
                dgv_颜色.Rows.Add(dt.Rows[i]["编码"], dt.Rows[i]["颜色"], r2 == null ? null : r2["编码"], r2 == null ? null : r2["颜色"]);
            }
        }

        private void dgv_颜色_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int col编码 = e.ColumnIndex < 2 ? 0 : 2;
            DataGridViewRow row = dgv_颜色.Rows[e.RowIndex];
            if (row.Cells[col编码].Value == null) return;
            _Property_编码 = row.Cells[col编码].Value.ToString();
            _Property_颜色 = row.Cells[col编码 + 1].Value.ToString();
            if (SelectColor != null) SelectColor();
        }
    }
}
