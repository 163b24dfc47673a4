/*
 * Modal time-up notice: the load handler sets its message, and OK or Cancel sets DialogResult,
 * which closes the window with true or false.
 */
using System.Windows;

namespace TakingExamAPP.Views
{
    public partial class WindowTimesUp : Window
    {
        public WindowTimesUp()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            OtherLang.Text = "Time is up. Please press “交卷／Submit. ”";
        }
        
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
