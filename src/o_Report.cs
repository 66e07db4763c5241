/*
 * Describes one Grid++Report print job: a template path, caption and content replacement
 * dictionaries, show-only lists for text and images, and a detail-grid data source. The main
 * constructor stores all of these, then loads the template. If the file is missing or loading
 * fails, it shows a message and returns before Fill_报表数据 runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using grproLib;
using System.Windows.Forms;

namespace Common
{
    public partial class o_Report
    {
        private Dictionary<string, string> parameterDataDictionary;
        private Dictionary<string, string> sub_ReportDataDictionary;
        private string[] text_只显示;
        private string[] image_只显示;
        private GridppReport _GridppReport;

        public o_DetailGrid DetailGrid
        {
            get { return DataSource; }
        }
        private string _ReportPath = "";
        /// <summary>
        /// Defaults to an empty o_DetailGrid, so an object made with the parameterless constructor
        /// has a non-null DetailGrid. The main constructor overwrites it with whatever the caller
        /// passes.
        /// </summary>
        private o_DetailGrid DataSource = new o_DetailGrid();
        private string sSubReportControlName = "";

        public string SubReportControlName
        {
            get { return sSubReportControlName; }
        }
        public GridppReport GridppReport
        {
            get { return _GridppReport; }
        }
        #region construction 构造方法
        public o_Report()
        { }
        /// <summary>
        /// 构造打印
        /// </summary>
        /// <param name="str_ReportPath">报表路径</param>
        /// <param name="Dict_标题替换">标题替换</param>
        /// <param name="Dict_内容替换">表头替换</param>
        /// <param name="DataGrid">表头显示数据</param>
        public o_Report(string str_ReportPath, Dictionary<string, string> Dict_标题替换, Dictionary<string, string> Dict_内容替换, o_DetailGrid DataGrid, string[] str_只显示text, string[] str_只显示image, string str_sub_报表路径)
        {
            // The template path goes into _ReportPath, and str_sub_报表路径 goes into
            // SubReportControlName, not into a path field.
            _ReportPath = str_ReportPath;
            parameterDataDictionary = Dict_标题替换;
            sub_ReportDataDictionary = Dict_内容替换;
            text_只显示 = str_只显示text;
            image_只显示 = str_只显示image;
            DataSource = DataGrid;
            this.sSubReportControlName = str_sub_报表路径;


            // Checked before a GridppReport is created, so with a missing file the GridppReport
            // property stays null.
            if (!File.Exists(_ReportPath))
            {
                MessageBox.Show("请设置报表模板路径:");
                return;
            }
            try
            {
                _GridppReport = new GridppReport();
                _GridppReport.LoadFromFile(_ReportPath);
            }
            catch (Exception)
            {
                // At this point _GridppReport holds a new report into which nothing was loaded,
                // and Fill_报表数据 is skipped.
                MessageBox.Show("装入报表模板失败:" + _ReportPath);
                return;
            }
            // Runs only after the template has loaded without an exception.
            Fill_报表数据();
        }
        #endregion

        /// <summary>
        /// 标题替换、内容替换、只显示的文字和图片，再填明细表
        /// </summary>
        void Fill_报表数据()
        {
            if (parameterDataDictionary != null)
                foreach (KeyValuePair<string, string> kv in parameterDataDictionary)
                    _GridppReport.Parameters[kv.Key] = kv.Value;
            if (sub_ReportDataDictionary != null)
                foreach (KeyValuePair<string, string> kv in sub_ReportDataDictionary)
                    if (_GridppReport.Controls.ContainsKey(kv.Key)) _GridppReport.Controls[kv.Key].Text = kv.Value;
            foreach (ReportControl c in _GridppReport.Controls.Values)
            {
                string[] 只显示 = c.Kind == "Image" ? image_只显示 : text_只显示;
                if (只显示 != null) c.Visible = Array.IndexOf(只显示, c.Name) >= 0;
            }
            if (DataSource == null) return;
            if (DataSource.Is_将所有列清空后重新添加列) _GridppReport.Columns.Clear();
            if (DataSource.AddColumnList != null)
                foreach (string name in DataSource.AddColumnList)
                    _GridppReport.Columns.Add(new ReportColumn { Name = name, Title = name });
            foreach (ReportColumn col in _GridppReport.Columns)
            {
                if (DataSource.ColumnTexts != null && DataSource.ColumnTexts.ContainsKey(col.Name)) col.Title = DataSource.ColumnTexts[col.Name];
                if (DataSource.ShowColumnList != null) col.Visible = Array.IndexOf(DataSource.ShowColumnList, col.Name) >= 0;
                if (DataSource.HideColumnList != null && Array.IndexOf(DataSource.HideColumnList, col.Name) >= 0) col.Visible = false;
            }
            _GridppReport.Recordset = DataSource.DataSourceType == DataSourceType.Type_传入SQL语句 ? Frame.SqlHelper.GetDataTable(DataSource.ReportSQL) : DataSource.ReportDataTable;
        }
    }
}
