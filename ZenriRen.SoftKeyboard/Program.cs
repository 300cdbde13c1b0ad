/*
 * Runs a SoftKeyboard form as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace ZenriRen.SoftKeyboard {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new SoftKeyboard());
        }
    }
}
