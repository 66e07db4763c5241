/*
 * Collects static helpers for window animation, message display and grid formatting. The static
 * constructor runs Init_静态字段 once, before the first use of any member. MessageBox forwards
 * text to a shared FrmD_CommonDialog instance, and the short SetDgvCell overload forwards to the
 * four-argument version.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Common
{
    public static partial class CommonFunction
    {
        static CommonFunction()
        {
            Init_静态字段();
        }

        #region AnimateWindow
        /// <summary>
        /// Sequential layout keeps Hue, Lightness and Saturation in declaration order as three
        /// consecutive doubles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct HLSColor
        {
            public double Hue;
            public double Lightness;
            public double Saturation;
        }
        [DllImport("User32.dll")]
        public static extern bool AnimateWindow(IntPtr hwand, int dwTime, int dwFlags);
        #endregion


        #region MessageBox
        static FrmD_CommonDialog FrmD_Msg;
        /// <summary>
        /// Inside CommonFunction, an unqualified MessageBox call resolves to this method, not to
        /// System.Windows.Forms.MessageBox.
        /// </summary>
        public static void MessageBox(string str提示)
        {
            FrmD_Msg.ShowMsg(str提示);
        }
        #endregion

        #region SetDgvCell,AddCell_OPTreeView
        /// <summary>
        /// 格式化数据表
        /// </summary>
        /// <param name="dgv">要格式化的表</param>
        /// <param name="FrozenColumn">冻结列数</param>
        /// <param name="is改变大小">是否冻结后自动改变大小</param>
        public static void SetDgvCell(DataGridView dgv, int FrozenColumn, bool is改变大小)
        {
            // Passes false as the fourth argument, so callers get that overload's default
            // behaviour for its last option.
            SetDgvCell(dgv, FrozenColumn, is改变大小, false);
        }

        /// <summary>
        /// 格式化数据表
        /// </summary>
        /// <param name="dgv">要格式化的表</param>
        /// <param name="FrozenColumn">冻结列数</param>
        /// <param name="is改变大小">是否冻结后自动改变大小（列宽不超过 _int_最大取值）</param>
        /// <param name="is显示行号">是否在行头显示行号</param>
        public static void SetDgvCell(DataGridView dgv, int FrozenColumn, bool is改变大小, bool is显示行号)
        {
            dgv.Font = _font;
            for (int i = 0; i < FrozenColumn && i < dgv.Columns.Count; i++)
                dgv.Columns[i].Frozen = true;
            if (is改变大小)
            {
                dgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                foreach (DataGridViewColumn col in dgv.Columns)
                    col.Width = Math.Min(col.Width, _int_最大取值);
            }
            if (is显示行号)
            {
                dgv.TopLeftHeaderCell.Value = _str_CellName;
                dgv.RowHeadersWidth = _ColumnDrawing_Width;
                foreach (DataGridViewRow row in dgv.Rows)
                    row.HeaderCell.Value = (row.Index + 1).ToString();
            }
        }

        #endregion

        #region Init_静态字段
        static int _int_最大取值;
        static string _str_CellName;
        static int _ColumnDrawing_Width;

        static Font _font;

        static void Init_静态字段()
        {
            FrmD_Msg = new FrmD_CommonDialog();
            _int_最大取值 = 300;
            _str_CellName = "序号";
            _ColumnDrawing_Width = 50;
            _font = new Font("宋体", 9F);
        }

        #endregion
    }
}
