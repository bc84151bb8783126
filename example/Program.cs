/*
 * Builds a MyFromParameter with a 600 by 400 size, a title and a multiline text box that fills its
 * area, then runs a MyForm made from it as the main window.
 */
using System;
using System.Windows.Forms;
using CCSkinForm;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MyFromParameter parameter = new MyFromParameter();
            parameter.MyFromWidth = 600;
            parameter.MyFormHeight = 400;
            parameter.TitleName = "CCSkinForm example";
            parameter.ContentControl = new TextBox { Multiline = true, Dock = DockStyle.Fill, Text = "Drag the title bar to move the form; click the close picture to close it." };
            Application.Run(new MyForm(parameter));
        }
    }
}
