/*
 * A counter starting at 100 that button2 raises and button1 lowers by one, shown in textBox1 after
 * each click.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ЬнWpfControl
{
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// Both handlers change this field, and nothing keeps it above zero.
        /// </summary>
        private int res = 100;
        public UserControl1()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            res++;
            textBox1.Text = Convert.ToString(res);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            res--;
            textBox1.Text = Convert.ToString(res);
        }
    }
}
