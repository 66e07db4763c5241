/*
 * Describes the data behind a report's detail grid. The data comes either from SQL text or from a
 * DataTable, and DataSourceType records which one. Each constructor also takes column header
 * texts, show, hide and add column lists, and a flag to clear all columns before adding them back.
 * All of these are exposed as read-only properties. The parameterless constructor leaves every
 * field null or false and the source type at its enum default.
 */
using System.Collections.Generic;
using System.Data;

namespace Common
{
    public class o_DetailGrid
    {
        #region construction  构造方法
        public o_DetailGrid()
        { }

        /// <summary>
        /// Sets only the SQL source, so ReportDataTable stays null for this form.
        /// </summary>
        public o_DetailGrid(string str_sql_dataTable, Dictionary<string, string> Dict_gridHead, string[] str_showColumnlist, string[] str_hideColumnlist, string[] str_addColumnlist, bool is_清空后添加 )
        {
            datasourceType = DataSourceType.Type_传入SQL语句;
            this.str_sql_dataTable = str_sql_dataTable;
            _Dict_gridHead = Dict_gridHead;
            this.str_showColumnlist = str_showColumnlist;
            this.str_hideColumnlist = str_hideColumnlist;
            this.str_addColumnlist = str_addColumnlist;
            this.is_清空后添加 = is_清空后添加;

        }
        /// <summary>
        /// Sets only the DataTable source, so ReportSQL stays null for this form.
        /// </summary>
        public o_DetailGrid(DataTable dt, Dictionary<string, string> Dict_gridHead, string[] str_showColumnlist, string[] str_hideColumnlist, string[] str_addColumnlist, bool is_清空后添加)
        {
            datasourceType = DataSourceType.Type_传入DataTable;
            this.dt = dt;
            _Dict_gridHead = Dict_gridHead;
            this.str_showColumnlist = str_showColumnlist;
            this.str_hideColumnlist = str_hideColumnlist;
            this.str_addColumnlist = str_addColumnlist;
            this.is_清空后添加 = is_清空后添加;

        }
        #endregion
        #region property
        string str_sql_dataTable;
        private DataTable dt;

        private Dictionary<string, string> _Dict_gridHead;
        private string[] str_hideColumnlist;
        private string[] str_showColumnlist;
        private string[] str_addColumnlist;
        private bool is_清空后添加;
        /// <summary>
        /// Set by each of the two data constructors, so read ReportSQL or ReportDataTable according
        /// to this value, since the other one is null.
        /// </summary>
        private DataSourceType datasourceType;
    
        public string ReportSQL { get { return str_sql_dataTable; } }
        public DataTable ReportDataTable { get { return dt; } }
        public Dictionary<string, string> ColumnTexts { get { return _Dict_gridHead; } }
        public string[] HideColumnList { get { return str_hideColumnlist; } }
        public string[] ShowColumnList { get { return str_showColumnlist; } }
        public string[] AddColumnList { get { return str_addColumnlist; } }
        /// <summary>
        /// Returns the is_清空后添加 constructor argument unchanged.
        /// </summary>
        public bool  Is_将所有列清空后重新添加列 { get { return is_清空后添加; } }
        public DataSourceType DataSourceType { get { return datasourceType; } }
        #endregion
    }
}
