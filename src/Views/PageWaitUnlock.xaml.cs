/*
 * Waiting page that marks the exam stage as intro movie finished when it loads and restarts its
 * subtitle storyboard. The button then sets the stage to answering the first question and asks the
 * main window for the next page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using TakingExamAPP.DataStructures.Enumerations;

namespace TakingExamAPP.Views
{
    public partial class PageWaitUnlock : Page
    {
        public PageWaitUnlock()
        {
            InitializeComponent();
        }

        // 執行頁面載入時要做的事。
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            NavigationCommands.BrowseBack.InputGestures.Clear();


            // This is set on every load, so coming back to this page resets the shared stage in
            // App.
            App.PartToExam = PartToExam.IntroMovieFinished_03;


            this.playStoryBoard();
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            LoginNow();
        }

        private void LoginNow()
        {
            App.PartToExam = PartToExam.AnsweringQuestionOne_05;

            MainWindow Current = Application.Current.MainWindow as MainWindow;
            Current.NavigateNext();
        }

        //設定播放當時應該呈現的字幕
        private void playStoryBoard()
        {
            try
            {
                System.Windows.Media.Animation.Storyboard sb_zh_tw = (System.Windows.Media.Animation.Storyboard)this.FindResource("Storyboard_zhTw");
                // Stopping before Begin restarts the storyboard from its start, and passing this
                // makes it controllable on this page, which Stop relies on.
                sb_zh_tw.Stop(this);
                sb_zh_tw.Begin(this);


            }
            catch
            {
                try
                {
                    // If the first attempt throws, it is tried once more and attZhTwBandBC is
                    // collapsed after the storyboard begins; a second failure is swallowed.
                    System.Windows.Media.Animation.Storyboard sb_zh_tw = (System.Windows.Media.Animation.Storyboard)this.FindResource("Storyboard_zhTw");
                    sb_zh_tw.Stop(this);
                    sb_zh_tw.Begin(this);
                    attZhTwBandBC.Visibility = System.Windows.Visibility.Collapsed;
                }
                catch
                { }
            }
        }
    }
}
