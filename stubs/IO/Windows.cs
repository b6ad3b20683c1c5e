// Stand-in for the library's window nodes (SetWindowState, SetWindowMode): they act on the WinForms Form they are given.
using System;
using System.Drawing;
using System.Windows.Forms;
using VL.Core;

namespace _VL_CoreLib_Windows_
{
    /// <summary>Start-up hook of the window library.</summary>
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer> { }
}

namespace _VL_CoreLib_Windows_.System.Windows
{
    /// <summary>Sets title, border style, taskbar entry, window state and visibility of the form (each only when it differs); passes the form on.</summary>
    public sealed class SetWindowState_NN7pI7FI1mWOUtJE7erhXK : IDisposable
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(NodeContext nodeContext) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(Form Input_In, string Title_In, FormBorderStyle BorderStyle_In, bool ShowInTaskbar_In, FormWindowState WindowState_In, bool Visible_In, out Form Output_Out)
        {
            Output_Out = Input_In;
            var form = Input_In;
            if (form == null || form.IsDisposed)
                return this;
            var title = Title_In ?? "";
            if (form.Text != title)
                form.Text = title;
            if (form.FormBorderStyle != BorderStyle_In)
            {
                // Under Mono's X11 driver a shown form keeps its old client window when only the border changes:
                // its size is set again so the window takes the new client area.
                var size = form.Size;
                form.FormBorderStyle = BorderStyle_In;
                form.Size = new Size(size.Width, size.Height + 1);
                form.Size = size;
            }
            if (form.ShowInTaskbar != ShowInTaskbar_In)
                form.ShowInTaskbar = ShowInTaskbar_In;
            if (form.WindowState != WindowState_In)
                form.WindowState = WindowState_In;
            if (form.Visible != Visible_In)
                form.Visible = Visible_In;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Fullscreen: borderless and maximized to the screen the form is on (the bounds and border before are put back
    /// when it turns off). TopMost keeps the form above the others. HideCursor hides the mouse cursor over the form.
    /// </summary>
    public sealed class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H : IDisposable
    {
        Rectangle boundsBefore;
        FormBorderStyle borderBefore;
        bool fullscreen, cursorHidden;

        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(NodeContext nodeContext) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();

        public SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Update(Form Input_In, bool Fullscreen_In, bool TopMost_In, bool HideCursor_In, out Form Output_Out)
        {
            Output_Out = Input_In;
            var form = Input_In;
            if (form == null || form.IsDisposed)
                return this;
            if (Fullscreen_In != fullscreen)
            {
                if (Fullscreen_In)
                {
                    boundsBefore = form.Bounds;
                    borderBefore = form.FormBorderStyle;
                    form.FormBorderStyle = FormBorderStyle.None;
                    form.Bounds = Screen.FromControl(form).Bounds;
                }
                else
                {
                    form.FormBorderStyle = borderBefore;
                    form.Bounds = boundsBefore;
                }
                fullscreen = Fullscreen_In;
            }
            if (form.TopMost != TopMost_In)
                form.TopMost = TopMost_In;
            if (HideCursor_In != cursorHidden)
            {
                if (HideCursor_In) Cursor.Hide(); else Cursor.Show();
                cursorHidden = HideCursor_In;
            }
            return this;
        }

        public void Dispose()
        {
            if (cursorHidden)
                Cursor.Show();
            cursorHidden = false;
        }
    }
}
