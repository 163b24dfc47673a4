/*
 * Application entry point that shows the main window at startup. It also holds static properties
 * that the pages share. The login and waiting pages write the account, language and current exam
 * stage here before asking the main window for the next page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using TakingExamAPP.Views;
using TakingExamAPP.DataStructures.Enumerations;

namespace TakingExamAPP
{
    public partial class App : Application
    {

        public App()
        {
            // The handlers are attached before InitializeComponent, so they are already in place
            // when the application raises Startup.
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;

            this.InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            TakingExamAPP.MainWindow.Instance.Show();
        }

        private void Application_Exit(object sender, EventArgs e)
        {
        }

        #region 全域變數

        internal static TakingExamAPP.DataStructures.Enumerations.PartToExam PartToExam{get;set;}
        internal static int IndexOfSubjectsArray { get; set; }
        internal static int LangID { get; set; }
        internal static string Language { get; set; }
        internal static string Account { get; set; }
        internal static string MediaFilesFolder { get; set; }
        internal static string StrBandA = "入門基礎";
        internal static bool PageUserInfoViewed { get; set; }

        #endregion

    }
}
