using System.IO;
using System.Windows.Forms;
using Common;
using Xunit;

public class 打印
{
    [Fact]
    public void LPT写入的字节可读回()
    {
        LPTControl lpt = new LPTControl();
        Assert.True(lpt.Open());
        Assert.True(lpt.Write("RK001"));
        Assert.True(lpt.Close());
        Assert.Equal("RK001", File.ReadAllText(Path.Combine(Path.GetTempPath(), "LPT1")));
        Assert.False(new LPTControl().Close());
    }

    [Fact]
    public void 编辑报表打开选中的模板()
    {
        string output = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Report", "采购入库单.grf.out.txt");
        File.Delete(output);
        Frm_EditReport frm = new Frm_EditReport();
        frm.Show();
        frm.Query();
        frm.EditReport_Templet(1);
        frm.Close();
        Assert.Contains("[Design]", File.ReadAllText(output));
    }
}
