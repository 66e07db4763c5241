/*
 * Describes the grid column that a query condition tests: its name in the SQL, its caption and its
 * value type. A column whose Tag is "Having" is an aggregate: its conditions go to getHaving.
 */
using System;
using System.Windows.Forms;

namespace Common
{
    public class columnMsg
    {
        public string 列名;
        public string 列标题;
        public Type 类型;
        public bool is_Having;

        public columnMsg(DataGridViewColumn col)
        {
            列名 = col.DataPropertyName == "" ? col.Name : col.DataPropertyName;
            列标题 = col.HeaderText;
            类型 = col.ValueType;
            is_Having = "Having".Equals(col.Tag);
        }

        public override string ToString() { return 列标题; }

        /// <summary>
        /// 是否数字列
        /// </summary>
        public bool is数字
        {
            get { return 类型 != null && 类型 != typeof(string) && 类型 != typeof(bool) && (类型.IsPrimitive || 类型 == typeof(decimal)); }
        }
    }
}
