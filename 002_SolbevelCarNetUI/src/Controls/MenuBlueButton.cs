namespace Solbevel.Car.Net.UI.Controls
{
    /// <summary>
    /// 蓝色小图标按钮：图标和文字左右排列，外观属性由窗体设计器逐一设置
    /// </summary>
    public class MenuBlueButton : SmallIconButton
    {
    }
}
