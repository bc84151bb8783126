/*
 * Tests MyForm through its named child controls: default and given title options, where the
 * content goes, dragging by the title bar and closing by the close picture. Each test builds a
 * form from a MyFromParameter made by Parameter, then looks up TitlePanel, TitleNameLbl, ClosePic
 * and ContentPanel by name, so renaming those controls breaks the lookups. Input is simulated
 * through Raise, not real mouse events.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CCSkinForm;
using Xunit;

namespace CCSkinForm.Tests
{
    public class MyFormTests
    {
        private static MyFromParameter Parameter(Control content)
        {
            return new MyFromParameter { MyFromWidth = 600, MyFormHeight = 400, TitleName = "Title", ContentControl = content };
        }

        // Raises a control's event through Control's protected On... method, as a real event would.
        private static void Raise(Control control, string method, EventArgs e)
        {
            // Invoke wraps any exception thrown by a handler in a TargetInvocationException, so a
            // failing handler surfaces in that form.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        [Fact]
        public void LayoutUsesDefaultsAndHoldsContent()
        {
            TextBox content = new TextBox { Multiline = true, Dock = DockStyle.Fill };
            MyFromParameter parameter = Parameter(content);
            using (MyForm form = new MyForm(parameter))
            {
                Control title = form.Controls["TitlePanel"];
                Control label = title.Controls["TitleNameLbl"];
                Control close = title.Controls["ClosePic"];
                Control panel = form.Controls["ContentPanel"];

                Assert.Equal(new Size(600, 400), form.Size);
                // With no TitleHeight given, the title bar sits at the top, spans the full width
                // and is 28 pixels high.
                Assert.Equal(new Rectangle(0, 0, 600, 28), title.Bounds);
                Assert.Equal(Color.FromArgb(202, 81, 0), title.BackColor);
                Assert.Equal("Title", label.Text);
                Assert.Equal(Color.White, label.ForeColor);
                // The parameter object itself reports white as the title fore colour when none was
                // set.
                Assert.Equal(Color.White, parameter.TitleForeColor);
                // The close picture's right edge sits 5 pixels inside the form's width.
                Assert.Equal(form.Width - close.Width - 5, close.Left);
                // The content panel takes what the title leaves: it starts at y 28 and is 400 - 28
                // = 372 high.
                Assert.Equal(new Rectangle(0, 28, 600, 372), panel.Bounds);
                Assert.Same(panel, content.Parent);
            }
        }

        [Fact]
        public void LayoutUsesGivenTitleOptionsWithoutContent()
        {
            MyFromParameter parameter = Parameter(null);
            parameter.TitleHeight = 40;
            parameter.TitleBackColor = Color.Navy;
            parameter.TitleForeColor = Color.Yellow;
            using (MyForm form = new MyForm(parameter))
            {
                Control title = form.Controls["TitlePanel"];
                Control panel = form.Controls["ContentPanel"];

                Assert.Equal(40, title.Height);
                Assert.Equal(Color.Navy, title.BackColor);
                Assert.Equal(Color.Yellow, title.Controls["TitleNameLbl"].ForeColor);
                // A 40 pixel title moves the panel down to y 40, leaving 400 - 40 = 360 of height.
                Assert.Equal(new Rectangle(0, 40, 600, 360), panel.Bounds);
                Assert.Empty(panel.Controls);
            }
        }

        [Fact]
        public void DraggingTheTitleBarMovesTheForm()
        {
            using (MyForm form = new MyForm(Parameter(null)))
            {
                form.Show();
                form.Location = new Point(50, 60);
                Control title = form.Controls["TitlePanel"];

                Raise(title, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 10, 0));
                Raise(title, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 130, 30, 0));
                // The press at (100, 10) and the left-button move to (130, 30) give an offset of
                // (30, 20), which moves the form from (50, 60) to (80, 80).
                Assert.Equal(new Point(80, 80), form.Location);

                // A move with no button held leaves the form where it is.
                Raise(title, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 200, 90, 0));
                Assert.Equal(new Point(80, 80), form.Location);
            }
        }

        [Fact]
        public void ClickingTheClosePictureClosesTheForm()
        {
            // There is no using block here, because closing a modelessly shown form disposes it.
            MyForm form = new MyForm(Parameter(null));
            form.Show();

            Raise(form.Controls["TitlePanel"].Controls["ClosePic"], "OnClick", EventArgs.Empty);

            // IsDisposed is true only if the click actually closed the form.
            Assert.True(form.IsDisposed);
        }
    }
}
