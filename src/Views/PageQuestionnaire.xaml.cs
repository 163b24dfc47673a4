/*
 * Runs the questionnaire step of the exam. When the page loads, it hides the language panel, fills
 * the intro text and builds the question list from an XML file. The XML is read as nested Item
 * elements that each carry a Header attribute: the first level gives section headings, the second
 * gives questions and the third gives answer choices. Each question becomes a QuestionHelper shown
 * through a templated Button. Picking a language rebuilds the list, and confirming either lists
 * the unanswered question numbers or marks the exam finished and asks the main window to move on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

using System.Xml.Linq;
using TakingExamAPP.DataStructures;
using TakingExamAPP.Helpers;
using System.Text;

namespace TakingExamAPP.Views
{
    public partial class PageQuestionnaire : Page
    {
        /// <summary>
        /// Holds one entry per question in display order; LoadGroup clears it before each rebuild,
        /// so answers given before a reload are dropped.
        /// </summary>
        private List<QuestionHelper> _questions = new List<QuestionHelper>();

        /// <summary>
        /// Attribute name read at every level of the questionnaire XML to get the visible text.
        /// </summary>
        private const string TITLE = "Header";

        public PageQuestionnaire()
        {
            InitializeComponent();
            App.PartToExam = TakingExamAPP.DataStructures.Enumerations.PartToExam.AnsweringQuestionnaire_07;
        }

        private void LayoutRoot_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return && (Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift) { //Shift + Enter => 顯示語言選擇列
                langPanel.Visibility = System.Windows.Visibility.Visible;
            }
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Clears the key gestures of the shared Back command so the keyboard cannot navigate
            // back from this page; because the command is static, this affects every page.
            NavigationCommands.BrowseBack.InputGestures.Clear();
            App.PartToExam = TakingExamAPP.DataStructures.Enumerations.PartToExam.AnsweringQuestionnaire_07;
            langPanel.Visibility = System.Windows.Visibility.Collapsed;
            ShowTitle(App.Language);
            LoadQuestionnaireList();
        }

        private void LoadQuestionnaireList()
        {
            try
            {
                // Loads the same fixed file whatever language is chosen; any load or parse error,
                // and any error while building the list, is caught below and shown in WindowError.
                XDocument doc = XDocument.Load("C:\\IXRILIO\\WRITING_MOCK\\en.xml");
                // doc.Elements() yields the root element, so the Elements("Item") call in
                // LoadSubject picks the root's Item children as sections.
                LoadGroup(doc.Elements());
            }
            catch (Exception ex)
            {
                new WindowError(ex).ShowDialog();
            }
        }

        private void btnConfirm_Click(object sender, RoutedEventArgs e)
        {
            List<int> unfinished = new List<int>();

            foreach (QuestionHelper q in _questions)
            {
                if (q.Answer < 0) //尚未回答
                {
                    unfinished.Add(q.Number);
                }
            }

            if (unfinished.Count > 0)
            {
                // Example: if questions 2 and 5 are unanswered, the numbers are joined as "2, 5"
                // between the prefix and suffix texts.
                StringBuilder msg = new StringBuilder("第 ");

                msg.Append(unfinished[0]);

                for (int i = 1; i < unfinished.Count; i++)
                {
                    msg.Append(", ");
                    msg.Append(unfinished[i]);
                }

                msg.Append(" 題，尚未回答");

                lblMessage.Text = msg.ToString();
            }
            else
            {
                // The stage is advanced before NavigateNext is called.
                App.PartToExam = TakingExamAPP.DataStructures.Enumerations.PartToExam.ExamFinished_08;

                MainWindow mainWindow = Application.Current.MainWindow as MainWindow;
                mainWindow.NavigateNext();
            }
        }

        private void LoadGroup(IEnumerable<XElement> eles)
        {
            // The data list and the panel are emptied together, so question numbers restart at 1
            // and match the buttons shown.
            _questions.Clear();
            pnlQuestions.Children.Clear();

            LoadSubject(eles);
        }

        private void LoadSubject(IEnumerable<XElement> eles)
        {
            IEnumerable<XElement> paragraphs = from XElement ele in eles.Elements("Item")
                                               select ele;

            foreach (XElement p in paragraphs)
            {
                // If the Header attribute is missing, Attribute returns null and reading Value
                // throws, which LoadQuestionnaireList catches.
                string question = p.Attribute(TITLE).Value;
                TextBlock quest = new TextBlock() { Text = question, TextWrapping = TextWrapping.Wrap };
                quest.FontWeight = FontWeights.Bold;quest.Margin = new Thickness(3, 8,3,3);
                quest.FontFamily = new FontFamily("Times New Roman");
                pnlQuestions.Children.Add(quest);

                IEnumerable<XElement> items = from XElement ele in p.Elements("Item")
                                              select ele;

                foreach (XElement l in items)
                {
                    string title = l.Attribute(TITLE).Value;

                    IEnumerable<string> answers = from XElement ele in l.Elements("Item")
                                                  select ele.Attribute(TITLE).Value;

                    // Numbers run on across sections: if the first section has 3 questions, the
                    // first question of the next section gets 4.
                    QuestionHelper q = new QuestionHelper(title, answers) { Number = _questions.Count + 1 };
                    _questions.Add(q);

                    Button btn = new Button();
                    // The button reuses the template of the templateSample element and binds to
                    // the question through its DataContext.
                    btn.Template = templateSample.Template;
                    btn.DataContext = q;

                    pnlQuestions.Children.Add(btn);
                }
            }
        }

        /// <summary>
        /// Releases any mouse capture held by the ScrollViewer; the same is done on leave, move and
        /// down below.
        /// </summary>
        private void ScrollViewer_MouseEnter(object sender, MouseEventArgs e)
        {
            ((ScrollViewer)sender).ReleaseMouseCapture();
        }

        private void ScrollViewer_MouseLeave(object sender, MouseEventArgs e)
        {
            ((ScrollViewer)sender).ReleaseMouseCapture();
        }

        private void ScrollViewer_MouseMove(object sender, MouseEventArgs e)
        {
            ((ScrollViewer)sender).ReleaseMouseCapture();
        }

        private void ScrollViewer_MouseDown(object sender, MouseButtonEventArgs e)
        {
            ((ScrollViewer)sender).ReleaseMouseCapture();
        }

        private void RadioList_MouseEnter(object sender, MouseEventArgs e)
        {
            ((CustomControls.RadioList)sender).ReleaseMouseCapture();
        }

        private void btnChangeLang(object sender, RoutedEventArgs e)
        {
            // Maps the text in the clicked button's Tag to a LangID; a Tag not in this table makes
            // the lookup throw KeyNotFoundException, which this handler does not catch.
            Dictionary<string, int> languagesDictionary = new Dictionary<string, int>() {
                    { "未定",0},
                    { "德語",1},
                    { "英語",2 },
                    { "西班牙語", 3 },
                    { "法語", 4 },
                    { "印尼語", 5 },
                    { "日語",6 },
                    { "韓語", 7 },
                    { "泰語",8 },
                    { "越南語", 9 },
                    { "中文", 10 }};

            App.Language = ((Button)sender).Tag.ToString();
            // For example, a Tag of 英語 sets LangID to 2.
            App.LangID=languagesDictionary[App.Language];
            ShowTitle(App.Language);
            // Reloading rebuilds every question, so answers chosen before switching language are
            // lost.
            LoadQuestionnaireList();

            // The confirm button sits inside brdConfirm, which starts collapsed, so it only shows
            // once a language has been picked.
            brdConfirm.Visibility = System.Windows.Visibility.Visible;
            btnConfirm.Visibility = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Builds one paragraph with a line break before the Chinese text and a blank line between
        /// it and the English text, then replaces the whole intro document with it.
        /// </summary>
        private void ShowTitle(string appLanguage)
        {
            Paragraph para = new Paragraph();
            Run content1 = new Run();
            Run content2 = new Run();
            // Sets the button visible, yet its brdConfirm border stays collapsed until a language
            // is chosen.
            btnConfirm.Visibility = System.Windows.Visibility.Visible;
            
                titleChinese.Text = "入門基礎級寫作測驗問卷";
                titleOther.Text = "Questionnaire on the Writing Test-Band A";
                content1.Text = "請你按照這一次的寫作情況回答下面的問題，你的回答不會影響寫作測驗成績。請放心填寫，謝謝。";
                content2.Text = "Please respond to the following statements on the writing test. Please be assured that your responses do not affect your test score and feel free to fill out this questionnaire. Thank you.";
           

            para.Inlines.Add(Environment.NewLine);
            para.Inlines.Add(content1);
            para.Inlines.Add(Environment.NewLine);
            para.Inlines.Add(Environment.NewLine);
            para.Inlines.Add(content2);

            intro.Document.Blocks.Clear();
            intro.Document.Blocks.Add(para);
        }
    }
}
