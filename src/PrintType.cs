/*
 * How FrmBasePrint handles its reports, and where an o_DetailGrid takes its rows from.
 */
namespace Common
{
    /// <summary>
    /// 打印报表方式
    /// </summary>
    public enum PrintType
    {
        Type_预览,
        Type_直接打印,
        Type_只输出对象GridppReport
    }

    /// <summary>
    /// 明细数据来源
    /// </summary>
    public enum DataSourceType
    {
        Type_传入SQL语句,
        Type_传入DataTable
    }
}
