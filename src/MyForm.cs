/*
 * Builds a borderless form from a MyFromParameter: the constructor sizes the form, stretches the
 * title and content panels to its width, fills in defaults for any missing title height or colors,
 * and places the caller's control in the content panel. Dragging the title panel moves the window,
 * using the form location and screen cursor point saved on mouse down. Clicking the close picture
 * closes the form.
 */
using System;
using CCWin;
using System.Windows.Forms;
using System.Drawing;


namespace CCSkinForm
{
    public partial class MyForm:CCWin.CCSkinMain
    {
        #region 字段

        MyFromParameter myfromparameter;

        #endregion

        #region 构造函数

        public MyForm(MyFromParameter _MyFromParameter)
        {
            InitializeComponent();
            myfromparameter = _MyFromParameter;
            
            //初始化窗口
            this.Width = _MyFromParameter.MyFromWidth;
            this.Height = _MyFromParameter.MyFormHeight;

            // Keeps the close picture 5 pixels from the right edge, e.g. width 594 gives 594 - 19
            // - 5 = 570.
            ClosePic.Left = this.Width - ClosePic.Width - 5;
            
            TitlePanel.Top = 0;
            TitlePanel.Left = 0;
            TitlePanel.Width = this.Width;
            TitlePanel.Height = (_MyFromParameter.TitleHeight == null) ? 28 : (int)_MyFromParameter.TitleHeight;
            TitlePanel.BackColor = (_MyFromParameter.TitleBackColor == null) ? Color.FromArgb(202,81,0) : (Color)_MyFromParameter.TitleBackColor;
            // The default is written back into the caller's parameter object, so the cast on the
            // next line always has a value.
            _MyFromParameter.TitleForeColor = (_MyFromParameter.TitleForeColor == null) ? Color.White:_MyFromParameter.TitleForeColor;
            TitleNameLbl.ForeColor = (Color)_MyFromParameter.TitleForeColor;
            TitleNameLbl.Text = _MyFromParameter.TitleName;


            ContentPanel.Top = TitlePanel.Height;
            ContentPanel.Left = 0;
            ContentPanel.Width = this.Width;
            // The content area fills whatever the title leaves, e.g. 301 - 28 = 273.
            ContentPanel.Height = this.Height - TitlePanel.Height;

            if (_MyFromParameter.ContentControl != null)
            {
              ContentPanel.Controls.Add(_MyFromParameter.ContentControl);
            }

        }
        #endregion
        #region 窗体移动事件
        private Point m_MousePoint;
        private Point m_LastPoint;

        private void TitlePanel_MouseDown(object sender, MouseEventArgs e)
        {
            this.OnMouseDown(e);
            m_LastPoint = this.Location;
            m_MousePoint = this.PointToScreen(e.Location);
        }

        private void TitlePanel_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                Point cursorPoint = this.PointToScreen(e.Location);
                Point location = this.m_LastPoint;
                // Moves the saved location by the cursor's travel: form at (100,100), pressed at
                // (150,110), now at (170,115), goes to (120,105).
                location.Offset(cursorPoint.X - m_MousePoint.X, cursorPoint.Y - m_MousePoint.Y);
                this.Location = location;
            }
        }

        #endregion
        #region 关闭事件
        private void ClosePic_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
