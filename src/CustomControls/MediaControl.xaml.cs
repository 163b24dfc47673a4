/*
 * Plays an audio file, chosen by name from a fixed folder, through a MediaElement when the Play
 * property becomes true. Code or a binding sets MediaFileName first and then Play. OnPlayChanged
 * calls PlayAudio, which builds an absolute file Uri and restarts playback. The MediaEnded handler
 * stops the element so its position goes back to the start.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace TakingExamAPP.CustomControls
{
    public partial class MediaControl : UserControl
    {
        /// <summary>
        /// Defaults to null, in which case PlayAudio builds a path that ends in a separator.
        /// </summary>
        public static readonly DependencyProperty MediaFileNameProperty =
            DependencyProperty.Register("MediaFileName", typeof(string), 
            typeof(MediaControl), new PropertyMetadata(null, OnMediaFileNameChanged));

        /// <summary>
        /// The callback runs only when the value actually changes, so Play must go to false and
        /// back to true before the sound plays again.
        /// </summary>
        public static readonly DependencyProperty PlayProperty =
            DependencyProperty.Register("Play", typeof(bool), 
            typeof(MediaControl), new PropertyMetadata(false, OnPlayChanged));

        public MediaControl()
        {
            this.InitializeComponent();
            this.mediaElement.MediaEnded += 
                new RoutedEventHandler(mediaElement_MediaEnded);
        }

        /// <summary>
        /// Stop rewinds the element instead of leaving it at the end, so the next Play starts from
        /// the beginning.
        /// </summary>
        private void mediaElement_MediaEnded(object sender, RoutedEventArgs e)
        {
            this.mediaElement.Stop();
        }

        static void OnMediaFileNameChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            MediaControl mc = (MediaControl)d;

            if (mc.MediaFileName != (string)e.NewValue)
                mc.MediaFileName = (string)e.NewValue;
        }

        static void OnPlayChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            MediaControl mc = (MediaControl)d;

            // Setting Play to false does not stop sound that is already playing.
            if (mc.Play)
                mc.PlayAudio();
        }

        public string MediaFileName
        {
            get { return (string)GetValue(MediaFileNameProperty); }
            set { SetValue(MediaFileNameProperty, value); }
        }

        public bool Play
        {
            get { return (bool)GetValue(PlayProperty); }
            set { SetValue(PlayProperty, value); }
        }

        public void PlayAudio()
        {
            try
            {
                string filepath = "C:\\IXRILIO\\WRITING"; 
                // The file name is joined to the fixed folder with a single backslash.
                string dir = filepath + "\\" + MediaFileName;
                // A path that is not a valid absolute Uri throws here, and the bare catch swallows
                // it, so nothing plays and no error reaches the caller.
                mediaElement.Source = new Uri(dir);          
                // Stopping first makes a repeat call restart from the beginning instead of
                // resuming.
                mediaElement.Stop();
                mediaElement.Play();
            }
            catch (System.IO.IOException ex)
            {
                System.Diagnostics.Debug.Assert(ex.Message == "");
            }
            catch
            {
                
            }
        }
    }
}
