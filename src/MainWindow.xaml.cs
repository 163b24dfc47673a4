/*
 * Hosts the exam in one maximized window and chooses which page its ContentFrame shows. The static
 * constructor creates the single instance exposed through Instance. Pages set App.PartToExam and
 * then call NavigateNext, which picks a page from that stage, App.PageUserInfoViewed and
 * App.Language. OnSourceInitialized switches the window to software rendering.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

using TakingExamAPP.DataStructures.Enumerations;
using TakingExamAPP.Helpers;
using TakingExamAPP.Views;

namespace TakingExamAPP
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Only the static constructor sets this, so every caller shares the window created when
        /// the type is first used.
        /// </summary>
        public static MainWindow Instance
        {
            get;
            private set;
        }

        static MainWindow()
        {
            Instance = new MainWindow();
        }

        private MainWindow()
        {
            this.InitializeComponent();
            this.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            this.WindowState = System.Windows.WindowState.Maximized;
        }

        internal void NavigateNext()
        {
            // App.Language must match one of these keys exactly; any other name makes the indexer
            // throw KeyNotFoundException before any navigation happens.
            var languageMap = new Dictionary<string, int>
            {
                { "未定", 0 },
                { "德語", 1 },
                { "英語", 2 },
                { "西班牙語", 3 },
                { "法語", 4 },
                { "印尼語", 5 },
                { "日語", 6 },
                { "韓語", 7 },
                { "泰語", 8 },
                { "越南語", 9 } ,
                { "中文", 10 }
            };

            App.LangID = languageMap[App.Language];

            var currentApp = Application.Current as App;

            // Stages are checked from the latest back to the earliest, and the >= test relies on
            // the enum's numeric order. For stage 04 with the info page already viewed, neither
            // inner branch matches, so the frame stays where it is.
            if (App.PartToExam == PartToExam.ExamFinished_08)
            {
                this.ContentFrame.Navigate(new Uri("/Views/PageAcknowledgment.xaml", UriKind.Relative));
            }
            else if (App.PartToExam == PartToExam.AnsweringQuestionnaire_07)
            {
                App.PartToExam = PartToExam.AnsweringQuestionnaire_07;
                this.ContentFrame.Navigate(new Uri("/Views/PageQuestionnaire.xaml", UriKind.Relative));
            }
            else if (App.PageUserInfoViewed == true && App.PartToExam >= PartToExam.RoomLockOpenedByTeacher_04)
            {
                if (App.PartToExam == PartToExam.AnsweringQuestionOne_05)
                {
                    this.ContentFrame.Navigate(new Uri("/Views/PageEditor1_BandA.xaml", UriKind.Relative));
                }
                else if (App.PartToExam == PartToExam.AnsweringQuestionTwo_06)
                {
                    this.ContentFrame.Navigate(new Uri("/Views/PageEditor2_BandA.xaml", UriKind.Relative));
                }
            }
            else
            {
                this.ContentFrame.Navigate(new Uri("/Views/PageUserInfo.xaml", UriKind.Relative));
            }
        }

        private void ContentFrame_LoadCompleted(object sender, NavigationEventArgs e)
        {
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            // The HWND-backed source exists only once the window has been initialized, so this
            // happens here and not in the constructor.
            HwndSource presentationsource = System.Windows.PresentationSource.FromVisual(this) as HwndSource;

            if (presentationsource != null)
            {
                presentationsource.CompositionTarget.RenderMode = System.Windows.Interop.RenderMode.SoftwareOnly;
            }
            base.OnSourceInitialized(e);
        }
    }
}
