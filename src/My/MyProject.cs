/*
 * Main runs the message loop on the shared main menu form, so the program ends when that form
 * closes. Each Forms property hands out one lazily created instance, so every caller shows and
 * hides the same window.
 */
using System;
using System.Windows.Forms;
namespace simplesubtraction.My
{
    // VB's My namespace: the start and the forms' default instances.
    internal static class MyProject
    {
        [STAThread]
        internal static void Main()
        {
            Application.Run(Forms.Form1);
        }

        internal static class Forms
        {
            private static Form1 _Form1;
            private static frmmedium _frmmedium;

            internal static Form1 Form1
            {
                get
                {
                    // A closed form is disposed, so it is replaced with a fresh one rather than
                    // returned.
                    if (_Form1 == null || _Form1.IsDisposed)
                        _Form1 = new Form1();
                    return _Form1;
                }
            }

            internal static frmmedium frmmedium
            {
                get
                {
                    if (_frmmedium == null || _frmmedium.IsDisposed)
                        _frmmedium = new frmmedium();
                    return _frmmedium;
                }
            }
        }
    }
}
