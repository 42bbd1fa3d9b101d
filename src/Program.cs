/*
 * Runs FrmMT1280_変更 as the main form on a single-threaded apartment.
 */
using System;
using System.Windows.Forms;

namespace MT1280
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMT1280_変更());
        }
    }
}
