using Xunit;
public class 冒烟 { [Fact] public void 可建() { Assert.NotNull(new Common.os_Report()); } }
