/*
 * A modal OK/Cancel window. Each button sets DialogResult, which closes the window and becomes the
 * value that ShowDialog returns.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace TakingExamAPP.Views
{
    public partial class WindowDialog : Window
    {
        public WindowDialog()
        {
            this.InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
