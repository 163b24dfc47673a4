/*
 * Runs the timed second answer section: it shows a task image, takes typed input in a rich text
 * box held to full-width IME mode, shows a character count and hands in the answer. Page_Loaded
 * sets the stage, builds an on-screen countdown and a 20-minute DispatcherTimer. The timer's tick
 * opens the times-up dialog, and closing that dialog submits. The hand-in dialog submits only when
 * confirmed. Submit runs once, moves the stage to the questionnaire and asks the main window to
 * navigate on.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Microsoft.VisualBasic;

using TakingExamAPP.DataStructures.Enumerations;
using TakingExamAPP.Helpers;

namespace TakingExamAPP.Views
{
    public partial class PageEditor2_BandA : Page
    {
        /// <summary>
        /// Set as the first step of Submit, so the times-up path and the hand-in path cannot both
        /// navigate.
        /// </summary>
        private bool isFinalSaved;
        private UITimerHelper _uiTimerHelper;
        private DispatcherTimer _workTimerHelper;

        public PageEditor2_BandA()
        {
            this.InitializeComponent();
            // Page_Loaded sets the stage again, so it is current whenever the page is shown.
            App.PartToExam = PartToExam.AnsweringQuestionTwo_06;
            App.IndexOfSubjectsArray = 1;
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            App.PartToExam = PartToExam.AnsweringQuestionTwo_06;
            // Removes the keyboard gestures for BrowseBack, so keys cannot send the frame back to
            // an earlier page.
            NavigationCommands.BrowseBack.InputGestures.Clear();

            // Stops and detaches any work timer left from an earlier load before SetTimer replaces
            // it, so a stale Tick cannot open the times-up dialog.
            StopTimer();

            InputMethod.SetPreferredImeConversionMode(txtEditor, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);

            this.txtEditor.Focus();
            GetSubject();
            ShowTitle("英語");

            // SetTimer must run before StartTimer, because StartTimer uses both objects that
            // SetTimer creates.
            SetTimer(20);
            this.StartTimer();

        }

        private void GetSubject()
        {
            BitmapImage image = new BitmapImage();
            image.BeginInit();
            image.UriSource = new Uri(@"C:\IXRILIO\WRITING_MOCK\A2.png");
            image.EndInit();
            this.imgSubject.Source = image;
        }

        private void SetTimer(int minutes)
        {
            // minutes and lblTime go only to UITimerHelper. The work timer gets its interval in
            // StartTimer.
            this._uiTimerHelper = new UITimerHelper(minutes, this.lblTime);
            _workTimerHelper = new DispatcherTimer();
            _workTimerHelper.Tick += _workTimerHelper_Tick;
        }

        private void ShowTitle(string appLanguage)
        {
            // Only the English name sets the headings; any other language leaves the labels as
            // declared in the markup.
            if (appLanguage.Equals(LanguageName.英語.ToString()))
            {
                lblTitleQ.Text = "(Test Tasks of the Second Section)";
                lblTitleA.Text = "(Answer Column of the Second Section)";
            }
        }

        private void ShowWordCount()
        {
            int count = CountWords();

            // Counts below 10 get a leading zero: 7 shows as 07, while 12 shows as 12.
            if (count >= 10)
            {
                lblCount.Text = count.ToString();
            }
            else
            {
                this.lblCount.Text = "0" + count.ToString();
            }
        }

        private void _workTimerHelper_Tick(object sender, EventArgs e)
        {
            WindowTimesUp timesUpDialog = new WindowTimesUp();

            timesUpDialog.Closed += new EventHandler(TimesUpDialog_Closed);
            // ShowDialog blocks until the dialog closes, so Closed has already run Submit before
            // StopTimer runs.
            timesUpDialog.ShowDialog();

            StopTimer();
        }

        private void PreventUndo()
        {
            // Turning undo off clears the undo stack, so turning it back on starts with nothing to
            // undo.
            this.txtEditor.IsUndoEnabled = false;
            this.txtEditor.IsUndoEnabled = true;
        }

        private void TimesUpDialog_Closed(object sender, EventArgs e)
        {
            Submit();
        }

        private void StartTimer()
        {
            this._uiTimerHelper.Start();
            _workTimerHelper.Interval = TimeSpan.FromMinutes(20);
            _workTimerHelper.Start();
        }

        private void StopTimer()
        {
            // Null on the first load, when SetTimer has not run yet.
            if (_workTimerHelper != null)
            {
                // Detaching Tick as well as stopping means this timer can no longer open the
                // times-up dialog, even if it is started again.
                _workTimerHelper.Tick -= _workTimerHelper_Tick;
                _workTimerHelper.Stop();
                _workTimerHelper.IsEnabled = false;
            }
        }

        private void Submit()
        {
            if (isFinalSaved)
            { return; }

            isFinalSaved = true;

            this.StopTimer();
            // Disabling the page blocks further typing and clicks while navigation proceeds.
            this.IsEnabled = false;
            App.PartToExam = PartToExam.AnsweringQuestionnaire_07;

            // If the application's main window is not a MainWindow, the cast gives null and the
            // next line throws NullReferenceException.
            MainWindow mainWindow = Application.Current.MainWindow as MainWindow;
            mainWindow.NavigateNext();
        }

        private void Punctuation_Click(object sender, RoutedEventArgs e)
        {
            var tp = this.txtEditor.CaretPosition;
            tp = new TextRange(tp, tp).Start;

            var offset = tp.DocumentStart.GetOffsetToPosition(tp);
            // The caret is turned into an offset from the document start and back into a pointer
            // with forward gravity. That pointer moves with the text after it, so once the
            // punctuation is inserted, restoring it puts the caret just after the new text.
            tp = tp.DocumentStart.GetPositionAtOffset(offset, LogicalDirection.Forward);

            var button = (ContentControl)sender;
            // Each punctuation button's Content must be a string; any other content makes this
            // cast throw InvalidCastException.
            var punctuation = (string)button.Content;

            TextRange textRange = new TextRange(this.txtEditor.CaretPosition, this.txtEditor.CaretPosition);
            textRange.Text = punctuation;
            this.txtEditor.CaretPosition = tp;

            this.txtEditor.Focus();
        }

        private void btnTime_Click(object sender, RoutedEventArgs e)
        {
            // Returning focus to the editor afterwards lets typing go on without another click.
            if (this.lblTime.Visibility == Visibility.Visible)
            {
                this.lblTime.Visibility = Visibility.Collapsed;
            }
            else
            {
                this.lblTime.Visibility = Visibility.Visible;
            }
            this.txtEditor.Focus();
        }

        private void btnHandIn_Click(object sender, RoutedEventArgs e)
        {
            WindowDialog dialogWindow = new WindowDialog();
            // Closed fires whatever the examinee chooses; Dialog_Closed submits only when
            // DialogResult is true.
            dialogWindow.Closed += new EventHandler(Dialog_Closed);
            dialogWindow.ShowDialog();
        }

        private void Dialog_Closed(object sender, EventArgs e)
        {
            WindowDialog dialogWindow = sender as WindowDialog;
            if (dialogWindow.DialogResult == true)
            {
                Submit();
            }
        }

        private string StringFromRichTextBox(RichTextBox rtb)
        {
            TextRange textRange = new TextRange(rtb.Document.ContentStart, rtb.Document.ContentEnd);
            // Trailing whitespace is trimmed first; StrConv with Wide then converts narrow
            // characters to their full-width forms.
            return Strings.StrConv(textRange.Text.TrimEnd(), Microsoft.VisualBasic.VbStrConv.Wide, 0);
        }

        private void txtEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            int count = CountWords();

            if (count >= 10)
            {
                lblCount.Text = count.ToString();
            }
            else
            {
                this.lblCount.Text = "0" + count.ToString();
            }

            // Re-applying native full-shape mode on every edit and every key press brings input
            // back to full width if the examinee switches the IME.
            InputMethod.SetPreferredImeConversionMode(txtEditor, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }

        private int CountWords()
        {
            int count = 0;
            TextRange textRange = new TextRange(txtEditor.Document.ContentStart, txtEditor.Document.ContentEnd);
            // Sums the lengths of the strings that RemoveEmptyEntriesInAnswer returns, so the
            // result is a character count: entries of 2 and 3 characters give 5.
            foreach (string st in ExtensionHelper.RemoveEmptyEntriesInAnswer(textRange.Text))
            {
                count = count + st.Length;
            }

            return count;
        }

        private void Page_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stops the work timer when the page leaves, so it cannot open the times-up dialog
            // over the next page.
            this.StopTimer();
        }

        private void txtEditor_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            InputMethod.SetPreferredImeConversionMode(txtEditor, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }

        private void txtEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab replaces any selection with two ideographic spaces at the caret and is marked
            // handled, so focus does not move to the next control.
            if (e.Key.ToString().Equals("Tab"))
            {
                RichTextBox richTextBox = sender as RichTextBox;
                if (richTextBox == null)
                { return; }

                if (richTextBox.Selection.Text != string.Empty)
                {
                    richTextBox.Selection.Text = string.Empty;
                }

                // This pointer is taken before the insertion and has forward gravity, so the caret
                // ends up after the two spaces.
                TextPointer newOffset = richTextBox.CaretPosition.GetPositionAtOffset(0, LogicalDirection.Forward);
                richTextBox.CaretPosition.InsertTextInRun("\u3000\u3000");
                richTextBox.CaretPosition = newOffset;
                e.Handled = true;
            }

        }

        private void ToolBar_Loaded(object sender, RoutedEventArgs e)
        {
            ToolBar toolBar = sender as ToolBar;
            // OverflowGrid is a named part of the toolbar template; collapsing it hides the
            // overflow button, and a template without that part is left as it is.
            var overFlowGrid = toolBar.Template.FindName("OverflowGrid", toolBar) as FrameworkElement;
            if (overFlowGrid != null)
            {
                overFlowGrid.Visibility = Visibility.Collapsed;
            }
        }
    }
}
