/*
 * Routes printing of a goods-received note by ID to the purchase print routine, using footnote 1
 * from global settings.
 */
using Common;
using Frame;
using grproLib;
namespace Common
{
    public static partial class ToPrint
    {
        #region 采购模块
        public static void print_入库单(int ID)
        {
            print_采购打印(ID, global_Set.sReportFootnote1);
        }
        #endregion
    }
}
