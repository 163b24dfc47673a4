/*
 * Error dialog whose constructors fill one text box from an exception, a URI that could not be
 * found, or a message with details, with a blank line between the parts. OK and Cancel set
 * DialogResult to true or false.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace TakingExamAPP.Views
{
    public partial class WindowError : Window
    {
        public WindowError()
        {
            InitializeComponent();
        }

        public WindowError(Exception e)
            : this()
        {
            // A null exception leaves the text box empty instead of throwing.
            if (e != null)
            {
                ErrorTextBox.Text = e.Message + System.Environment.NewLine + System.Environment.NewLine + e.StackTrace;
            }
        }

        public WindowError(Uri uri)
            : this()
        {
            if (uri != null)
            {
                ErrorTextBox.Text = "找不到頁面: \"" + uri.ToString() + "\"";
            }
        }

        public WindowError(string message, string details)
            : this()
        {
            ErrorTextBox.Text = message + System.Environment.NewLine + System.Environment.NewLine + details;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // When the window was opened with ShowDialog, setting DialogResult closes it, and
            // ShowDialog returns this value.
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
