/*
 * Purchase printing: a goods-received note with its head fields, footnote and detail rows, shown
 * in FrmBasePrint through the shipped template Report/采购入库单.grf.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Frame;

namespace Common
{
    public static partial class ToPrint
    {
        /// <summary>
        /// 采购打印
        /// </summary>
        /// <param name="ID">入库单ID</param>
        /// <param name="footnote">脚注</param>
        public static void print_采购打印(int ID, string footnote)
        {
            // The ID is sent as parameter @p0, the name SqlHelper gives the first value.
            DataTable head = SqlHelper.GetDataTable("select 单号, 供应商, 日期, 经手人 from 采购入库单 where ID=@p0", ID);
            DataTable detail = SqlHelper.GetDataTable("select 商品编码, 商品名称, 数量, 单价, 金额 from 采购入库明细 where 入库单ID=@p0 order by ID", ID);
            Dictionary<string, string> 标题替换 = new Dictionary<string, string>();
            // Each head column name maps to the first row's value as text; with no row every key
            // still exists but holds an empty string, and any rows past the first are ignored.
            foreach (DataColumn col in head.Columns)
                标题替换[col.ColumnName] = head.Rows.Count == 0 ? "" : head.Rows[0][col].ToString();
            // The footnote goes in under the key txt脚注.
            Dictionary<string, string> 内容替换 = new Dictionary<string, string> { { "txt脚注", footnote } };
            o_DetailGrid grid = new o_DetailGrid(detail, null, null, null, null, false);
            // The template path starts at the application's base directory, not the working
            // directory.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report", "采购入库单.grf");
            List<o_Report> reports = new List<o_Report> { new o_Report(path, 标题替换, 内容替换, grid, null, null, "") };
            // ShowDialog blocks until the print form closes.
            new FrmBasePrint(reports, "采购入库单", 900, 480, false, false, false, PrintType.Type_预览).ShowDialog();
        }
    }
}
