using System.Drawing;
using System.Windows.Forms;

namespace CCSkinForm
{
    /// <summary>
    /// A null TitleHeight, TitleBackColor or TitleForeColor falls back to 28, RGB(202,81,0) or
    /// White in MyForm. Width and height have no default, and MyFormHeight should exceed the title
    /// height, since the content area gets the difference.
    /// </summary>
    public class MyFromParameter
    {
        /// <summary>
        /// 窗体宽度
        /// </summary>
        public int MyFromWidth { get; set; }
        /// <summary>
        /// 窗体高度
        /// </summary>
        public int MyFormHeight { get; set; }
        /// <summary>
        /// 标题栏高度
        /// </summary>
        public int? TitleHeight { get; set; }
        /// <summary>
        /// 标题名称
        /// </summary>
        public string TitleName { get; set; }
        /// <summary>
        /// 标题背景色
        /// </summary>
        public Color? TitleBackColor { get; set; }
        /// <summary>
        /// 标题颜色
        /// </summary>
        public Color? TitleForeColor { get; set; }
        /// <summary>
        /// 标题字体
        /// </summary>
        public Font TitleFont { get; set; }
        /// <summary>
        /// 标题是否加粗
        /// </summary>
        public bool? IsTitleBold { get; set; }

        /// <summary>
        /// 显示最大化图片
        /// </summary>
        public bool IsMaxBox { get; set; }
        /// <summary>
        /// 显示最小化图片
        /// </summary>
        public bool IsMinBox { get; set; }
        /// <summary>
        /// 显示关闭图片
        /// </summary>
        public bool IsCloseBox { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
       public Control ContentControl { get; set; }
    }
}
