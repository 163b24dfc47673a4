/*
 * A modal OK/Cancel window whose buttons set DialogResult to true or false, which closes it and
 * gives ShowDialog that result.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace TakingExamAPP.Views
{
    public partial class WindowDownload : Window
    {
        public WindowDownload()
        {
            this.InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult throws InvalidOperationException if the window was opened with
            // Show instead of ShowDialog.
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
