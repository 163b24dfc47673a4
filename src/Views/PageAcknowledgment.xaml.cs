/*
 * Final page of the exam: when it loads, it disables the keyboard back gestures and records that
 * the exam is finished.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace TakingExamAPP.Views
{
    public partial class PageAcknowledgment : Page
    {
        public PageAcknowledgment()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // BrowseBack is a static command, so this clears its gestures for the whole
            // application.
            NavigationCommands.BrowseBack.InputGestures.Clear();
            App.PartToExam = DataStructures.Enumerations.PartToExam.ExamFinished_08;
        }
    }
}
