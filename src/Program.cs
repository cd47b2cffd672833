/*
 * Runs Form1 until it closes, then writes its TimesInfo text to the console.
 */
using System;
using System.Windows.Forms;

namespace HeavyForm
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form1();
            Application.Run(form);
            Console.Write(form.TimesInfo);
        }
    }
}
