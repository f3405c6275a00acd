/*
 * Starts the Windows Forms message loop with Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace Activity5._2;

internal static class Program
{
    [STAThread]
    internal static void Main()
    {
        Application.Run(new Form1());
    }
}
