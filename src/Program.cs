/*
 * Starts the Windows Forms message loop with frmMain as its main window.
 */
using System;
using System.Windows.Forms;

namespace SecondChance {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new frmMain());
        }
    }
}
