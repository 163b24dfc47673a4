/*
 * Runs the timed writing page for the second section. On load it shows the task image and titles,
 * starts a visible countdown and a separate 20-minute submit timer, and keeps the editor in native
 * full-width IME mode. The displayed count is refreshed on every text change. The answer ends
 * through Submit, reached when the hand-in dialog is confirmed or when the time-up dialog closes;
 * Submit runs once, disables the page and asks the main window to move on. StopTimer runs on load,
 * unload and submit.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using TakingExamAPP.Helpers;
using System.Windows.Threading;

namespace TakingExamAPP.Views
{
    public partial class PageEditor1_BandA : Page
    {
        /// <summary>
        /// Set by the first Submit call; later calls from either dialog return at once.
        /// </summary>
        bool isFinalSaved = false;
        UITimerHelper _uiTimerHelper;
        DispatcherTimer _workTimerHelper;

        #region === Initialize Page ===

        // === PageEditor Methods ===
        public PageEditor1_BandA()
        {
            InitializeComponent();
            // Shared App state gets the exam part and subject index as soon as the page is built;
            // Page_Loaded sets the part again.
            App.PartToExam = DataStructures.Enumerations.PartToExam.AnsweringQuestionTwo_06;
            App.IndexOfSubjectsArray = 1;
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            App.PartToExam = DataStructures.Enumerations.PartToExam.AnsweringQuestionTwo_06;
            // Clearing the BrowseBack gestures keeps keyboard shortcuts from navigating back out
            // of the exam page.
            NavigationCommands.BrowseBack.InputGestures.Clear();
            // Stops any work timer left from an earlier load before SetTimer replaces it; on the
            // first load the field is still null and this does nothing.
            StopTimer();
            InputMethod.SetPreferredImeConversionMode(txtEditor, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
            txtEditor.Focus();

            GetSubject();
            // The argument matches the English enum name, so the English titles are set.
            ShowTitle("英語");
            // The minutes passed here only feed the countdown label. The submit timer's 20 minutes
            // are set separately in StartTimer, so both values must change together.
            SetTimer(20);
            StartTimer();
        }

        private void GetSubject()
        {
            BitmapImage bmpi = new BitmapImage();
            // BitmapImage needs BeginInit and EndInit around the UriSource assignment before it
            // loads the image.
            bmpi.BeginInit();
            bmpi.UriSource = new Uri(@"C:\IXRILIO\WRITING_MOCK\A1.png");
            bmpi.EndInit();
            imgSubject.Source = bmpi;
        }

        private void SetTimer(int minutes)
        {
            _uiTimerHelper = new UITimerHelper(minutes, lblTime);
            _workTimerHelper = new DispatcherTimer();
            _workTimerHelper.Tick += new EventHandler(_workTimerHelper_Tick);
        }

        private void ShowTitle(string appLanguage)
        {
            // Titles are set only on a match with the English enum name; any other language leaves
            // the labels as they are.
            if (appLanguage.Equals(DataStructures.Enumerations.LanguageName.英語.ToString()))
            {
                lblTitleQ.Text = "(Test Tasks of the Second Section)";
                lblTitleA.Text = "(Answer Column of the Second Section)";
            }
        }

        private void ShowWordCount()
        {
            var count = CountWords();
            // Counts below 10 get a leading zero, so 7 shows as "07" and 0 as "00"; 10 and above
            // show unchanged.
            if (count >= 10)
            {
                lblCount.Text = count.ToString();
            }
            else
            {
                lblCount.Text = "0" + count.ToString();
            }
        }
        #endregion


        #region === all timerTick events ===

        private void _workTimerHelper_Tick(object sender, EventArgs e)
        {
            // The work timer fires after the full interval. The modal dialog blocks here, and its
            // Closed handler submits whatever button was pressed, before StopTimer runs.
            WindowTimesUp TimesUpDialog = new WindowTimesUp();
            TimesUpDialog.Closed += new EventHandler(TimesUpDialog_Closed);
            TimesUpDialog.ShowDialog();

            StopTimer();
        }
        private void PreventUndo()
        {
            // Turning undo off clears the editor's undo stack, and turning it back on starts a
            // fresh, empty history.
            txtEditor.IsUndoEnabled = false;
            txtEditor.IsUndoEnabled = true;
        }

        private void TimesUpDialog_Closed(object sender, EventArgs e)
        {
            Submit();
        }

        private void StartTimer()
        {
            _uiTimerHelper.Start();
            _workTimerHelper.Interval = TimeSpan.FromMinutes(20);
            _workTimerHelper.Start();
        }

        private void StopTimer()
        {
            if (_workTimerHelper != null)
            {
                _workTimerHelper.Tick -= new EventHandler(_workTimerHelper_Tick);
                _workTimerHelper.Stop();
                _workTimerHelper.IsEnabled = false;
            }
        }

        private void Submit()
        {
            // This guard makes sure the answer is submitted once, even if both the hand-in and
            // time-up paths reach here.
            if (isFinalSaved) { return; }
            isFinalSaved = true;

            StopTimer();
            // Disabling the page blocks further edits while navigation to the next page proceeds.
            IsEnabled = false;
            App.PartToExam = DataStructures.Enumerations.PartToExam.AnsweringQuestionTwo_06;
            var window = Application.Current.MainWindow as MainWindow;
            window.NavigateNext();
        }
        #endregion


        #region === Click events ===

        /// <summary>
        /// 按標點符號（：。，、）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Punctuation_Click(object sender, RoutedEventArgs e)
        {
            TextPointer curCaret = txtEditor.CaretPosition;
            // Rebuilds the caret as a new pointer at the same offset from the document start, with
            // Forward direction. After the button text is inserted at the caret, this pointer is
            // set back as the caret.
            TextPointer curPointer = new System.Windows.Documents.TextRange(curCaret, curCaret).Start;
            var offset = curPointer.DocumentStart.GetOffsetToPosition(curPointer);
            curPointer = curPointer.DocumentStart.GetPositionAtOffset(offset, LogicalDirection.Forward);

            var btn = (ContentControl)sender;
            var word = (string)btn.Content;
            TextRange range = new TextRange(txtEditor.CaretPosition, txtEditor.CaretPosition);
            range.Text = word;
            txtEditor.CaretPosition = curPointer;
            txtEditor.Focus();

        }

        /// <summary>
        /// 倒計時按鈕	
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTime_Click(object sender, RoutedEventArgs e)
        {
            if (lblTime.Visibility == System.Windows.Visibility.Visible)
            {
                // Only the label's visibility changes here; neither timer is touched.
                lblTime.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                lblTime.Visibility = System.Windows.Visibility.Visible;
            }

            txtEditor.Focus();
        }

        /// <summary>
        /// 按下交卷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHandIn_Click(object sender, RoutedEventArgs e)
        {
            WindowDialog dialog = new WindowDialog();
            dialog.Closed += new EventHandler(Dialog_Closed);
            dialog.ShowDialog();
        }

        private void Dialog_Closed(object sender, EventArgs e)
        {
            WindowDialog dialog = sender as WindowDialog;
            // Only a true result submits. False or null, such as closing the dialog another way,
            // returns to editing.
            if (dialog.DialogResult == true)
            {
                Submit();
            }
        }
        #endregion


        /// <summary>
        /// 取得答案文字（轉為全形）
        /// </summary>
        /// <param name="rtb"></param>
        /// <returns>答案的全形文字</returns>
        private string StringFromRichTextBox(RichTextBox rtb)
        {
            TextRange textRange = new TextRange(
                // TextPointer to the start of content in the RichTextBox.
                rtb.Document.ContentStart,
                // TextPointer to the end of content in the RichTextBox.
                rtb.Document.ContentEnd
            );
            // The Text property on a TextRange object returns a string
            // representing the plain text content of the TextRange.
            return Microsoft.VisualBasic.Strings.StrConv(textRange.Text.TrimEnd(), Microsoft.VisualBasic.VbStrConv.Wide, 0);
        }

        private void txtEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Same zero-padded display as ShowWordCount, refreshed on every change.
            var count = CountWords();
            if (count >= 10)
            {
                lblCount.Text = count.ToString();
            }
            else
            {
                lblCount.Text = "0" + count.ToString();
            }
            // The IME is pushed back to native full-width mode after each change, as well as
            // before each key.
            InputMethod.SetPreferredImeConversionMode(txtEditor, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }

        /// <summary>
        /// 計算答案裡的字數
        /// </summary>
        /// <returns>文章裡的字數</returns>
        private int CountWords()
        {
            int wordsCount = 0;

            //Get text 
            TextRange textRange = new TextRange(
                // TextPointer to the start of content in the RichTextBox.
                txtEditor.Document.ContentStart,
                // TextPointer to the end of content in the RichTextBox.
                txtEditor.Document.ContentEnd
            );

            // Each non-empty piece adds its length, so the result is a character total: pieces
            // "ab" and "cde" give 5.
            foreach (string word in textRange.Text.RemoveEmptyEntriesInAnswer())
            {
                wordsCount += word.Length;
            }

            return wordsCount;
        }


        private void Page_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stopping the work timer here means it cannot raise the time-up dialog after the page
            // is gone.
            StopTimer();
        }

        /// <summary>
        /// 鍵盤狀態設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEditor_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            InputMethod.SetPreferredImeConversionMode(txtEditor, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }

        private void txtEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key.Equals(Key.Tab))
            {
                var richTextBox = sender as RichTextBox;
                if (richTextBox == null)
                {
                    return;
                }

                // Any selection is deleted first, so the Tab indent replaces it.
                if (richTextBox.Selection.Text != string.Empty)
                {
                    richTextBox.Selection.Text = string.Empty;
                }

                var offset = richTextBox.CaretPosition;
                // A Forward-direction pointer at the caret is taken before the indent of two wide
                // spaces is inserted, then restored as the caret.
                var newOffset = offset.GetPositionAtOffset(0, LogicalDirection.Forward);
                richTextBox.CaretPosition.InsertTextInRun("　　");
                richTextBox.CaretPosition = newOffset;

                // Marking the key handled stops the default Tab behaviour from also running.
                e.Handled = true;
            }
        }

        private void ToolBar_Loaded(object sender, RoutedEventArgs e)
        {
            var toolBar = sender as ToolBar;
            // The template's overflow grid is looked up by name; if the template has none, the
            // toolbar is left as it is.
            var overflowGrid = toolBar.Template.FindName("OverflowGrid", toolBar) as FrameworkElement;
            if (overflowGrid != null)
            {
                overflowGrid.Visibility = Visibility.Collapsed;
            }
        }
    }
}
