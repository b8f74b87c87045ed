/*
 * Starts the Windows Forms application: with no arguments it runs From_LORA4XX; otherwise
 * BRAVETO.<args[0]> is created by reflection, and an unknown name throws.
 */
using System;
using System.Windows.Forms;

namespace BRAVETO
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。无参数打开 From_LORA4XX，否则打开参数所指的窗体
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(args.Length == 0 ? new From_LORA4XX() : (Form)Activator.CreateInstance(Type.GetType("BRAVETO." + args[0], true)));
        }
    }
}
