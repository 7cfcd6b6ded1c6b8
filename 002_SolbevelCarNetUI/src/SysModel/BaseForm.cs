using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.SysModel
{
    /// <summary>
    /// 各业务窗体的基类
    /// </summary>
    public class BaseForm : Form
    {
    }
}
