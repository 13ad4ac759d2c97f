using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Presses a key or clicks the mouse on the display (XTest), as a user does; the window
    /// manager and Mono hand it to the window under it or with the focus.
    /// </summary>
    static class XInput
    {
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern byte XKeysymToKeycode(IntPtr dpy, IntPtr keysym);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr dpy);
        [DllImport("libXtst.so.6")] static extern int XTestFakeKeyEvent(IntPtr dpy, uint keycode, bool press, IntPtr delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeMotionEvent(IntPtr dpy, int screen, int x, int y, IntPtr delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeButtonEvent(IntPtr dpy, uint button, bool press, IntPtr delay);

        static readonly IntPtr fDisplay = XOpenDisplay(IntPtr.Zero);

        public const int Return = 0xFF0D;

        // The window manager maps and activates a window some time after it is shown.
        static void ftWaitActive(Control c)
        {
            Form f = c.FindForm();
            Assert.True(Activation.Until(() => Form.ActiveForm == (f.MdiParent ?? f)), f.Name + " is not active");
        }

        /// <summary>Presses and lets go of the key of an X keysym on the control, which has the focus.</summary>
        public static void Key(Control c, int iKeysym)
        {
            ftWaitActive(c);
            Assert.True(c.Focused);
            byte kc = XKeysymToKeycode(fDisplay, (IntPtr)iKeysym);
            XTestFakeKeyEvent(fDisplay, kc, true, IntPtr.Zero);
            XTestFakeKeyEvent(fDisplay, kc, false, IntPtr.Zero);
            XFlush(fDisplay);
        }

        /// <summary>Types a new text in the box as a user does: goes into it, to its end, rubs the
        /// old text out, types each character (its keysym is its code: digits, small letters
        /// and '-', which need no shift) and presses Enter, which the screens take to their next box.</summary>
        public static void Retype(TextBox t, string sText)
        {
            t.Focus();
            Key(t, 0xFF57);   // XK_End
            for (int i = t.Text.Length; i > 0; i--) { Key(t, 0xFF08); }   // XK_BackSpace
            foreach (char ch in sText) { Key(t, ch); }
            Assert.True(Activation.Until(() => t.Text == sText), t.Name + " shows " + t.Text);
            Key(t, Return);
            Assert.True(Activation.Until(() => !t.Focused), t.Name + " kept the focus");
        }

        /// <summary>Clicks the left button on the middle of the control.</summary>
        public static void Click(Control c)
        {
            ftWaitActive(c);
            ftClick(c.PointToScreen(new Point(c.Width / 2, c.Height / 2)));
        }

        /// <summary>Clicks the left button on the middle of a menu item, on the menu bar of the
        /// active window or on its drop-down once that is shown.</summary>
        public static void Click(ToolStripItem i)
        {
            if (i.Owner is ToolStripDropDown) Assert.True(Activation.Until(() => i.Owner.Visible), i.Text + " is not shown");
            else ftWaitActive(i.Owner);
            ftClick(i.Owner.PointToScreen(new Point(i.Bounds.X + i.Bounds.Width / 2, i.Bounds.Y + i.Bounds.Height / 2)));
        }

        static void ftClick(Point p)
        {
            XTestFakeMotionEvent(fDisplay, -1, p.X, p.Y, IntPtr.Zero);
            XTestFakeButtonEvent(fDisplay, 1, true, IntPtr.Zero);
            XTestFakeButtonEvent(fDisplay, 1, false, IntPtr.Zero);
            XFlush(fDisplay);
        }
    }
}
