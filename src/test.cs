using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Common
{
    using Common.Properties;

    /// <summary>
    /// Declares a class named test with no members.
    /// </summary>
    public class test
    {
    }
}
