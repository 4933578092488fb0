/*
 * Runs a Form1 in an STA message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace Tambola_App
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
