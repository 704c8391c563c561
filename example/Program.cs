/*
 * Starts a WPF application whose only window hosts a UserControl1 and sizes itself to fit it.
 */
using System;
using System.Windows;
using ЬнWpfControl;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF objects must be created on a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window
            {
                Content = new UserControl1(),
                SizeToContent = SizeToContent.WidthAndHeight
            });
        }
    }
}
