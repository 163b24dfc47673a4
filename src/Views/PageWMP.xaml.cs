/*
 * Plays the introductory movie and then moves on to PageWaitUnlock. Loading sizes the player row
 * from the app settings, records the IntroMovieStarted stage and starts Storyboard_en. The movie
 * ending, a button press, or a storyboard completing or leaving the Active state each call
 * FadeOutThenNavigate, and the fade's completion navigates. Several of these triggers can fire, so
 * the navigated flag lets only the first one navigate.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Configuration;

namespace TakingExamAPP.Views
{
    public partial class PageWMP : Page
    {
        public PageWMP()
        {
            InitializeComponent();
            this.KeyUp += new KeyEventHandler(PageWMP_KeyUp);
        }

        void PageWMP_KeyUp(object sender, KeyEventArgs e)
        {
            // Shift+Enter reveals the borderVisibilty element, and nothing on this page hides it
            // again.
            if (e.Key == Key.Return && (Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)
            {
                this.borderVisibilty.Visibility = System.Windows.Visibility.Visible;
            }
        }
        private bool navigated = false;
        private bool played = false;
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            NavigationCommands.BrowseBack.InputGestures.Clear();

            var value = System.Configuration.ConfigurationManager.AppSettings["MediaPlayerHeight"];
            // The setting must exist and parse as a number, or double.Parse throws. Its value
            // becomes the third row's height in pixels.
            theGrid.RowDefinitions[2].Height = new GridLength(double.Parse(value), GridUnitType.Pixel);
            volumeSlider.Focus();
            App.PartToExam = DataStructures.Enumerations.PartToExam.IntroMovieStarted_02;
            this.playStoryBoard();
        }

        #region storyboard
        private void playStoryBoard()
        {
            // Set before Begin, so the state handler below acts only from this point on.
            played = true;
            Storyboard aStoryboard = this.FindResource("Storyboard_en") as Storyboard;
            aStoryboard.Stop(this);
            aStoryboard.Begin(this);
        }

        #region Adjusting Volume
        /// <summary>
        /// Copies the slider value to the player volume. The null check covers ValueChanged firing
        /// while the XAML is still loading, before mediaPlayer is assigned.
        /// </summary>
        private void ChangeMediaVolume(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.mediaPlayer != null)
            {
                this.mediaPlayer.Volume = this.volumeSlider.Value;
            }
        }

        //turn down volume
        private void MinusButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.volumeSlider.Value > 0)
            {
                // Moves the slider in steps of 0.1, and ChangeMediaVolume then passes the new
                // value on to the player.
                this.volumeSlider.Value = this.volumeSlider.Value - 0.1;
            }
        }

        //adjust audio
        private void PlusButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.volumeSlider.Value < 1)
            {
                this.volumeSlider.Value = this.volumeSlider.Value + 0.1;
            }
        }
        #endregion
        #endregion
        private void mediaPlayer_MediaEnded(object sender, RoutedEventArgs e)
        {
            FadeOutThenNavigate();
        }

        private void button_Navigate(object sender, RoutedEventArgs e)
        {
            FadeOutThenNavigate();
        }
        private void Storyboard_lang_Completed(object sender, EventArgs e)
        {
            FadeOutThenNavigate();
        }

        private void FadeOutThenNavigate()
        {
            Storyboard aStoryboard = this.FindResource("Storyboard_fadeOut") as Storyboard;
            aStoryboard.Stop(this);
            aStoryboard.Begin(this);
        }

        #region Storyboard
        private void Storyboard_fadeOut_Completed(object sender, EventArgs e)
        {
            NavigateToPageWaitUnlock();
        }
        private void NavigateToPageWaitUnlock()
        {
            // Without this guard, every fade completion would navigate again to a new
            // PageWaitUnlock.
            if (!navigated)
            {
                this.NavigationService.Navigate(new Uri("/Views/PageWaitUnlock.xaml", UriKind.Relative));
                navigated = true;
            }
        }
        private void Storyboard_lang_CurrentStateInvalidated(object sender, EventArgs e)
        {
            // Any state other than Active, such as Filling after the storyboard ends or Stopped,
            // starts the fade.
            if (played)
            {
                Clock c = (Clock)sender;
                if (c.CurrentState != ClockState.Active)
                {
                    FadeOutThenNavigate();
                }
            }
        }

        #endregion
    }
}
