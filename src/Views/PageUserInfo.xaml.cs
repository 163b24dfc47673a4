/*
 * Shows the examinee's details before the exam and leads on to the intro video page. On load it
 * marks the page viewed, sets the exam part to the logged-in stage and fills the rich text box
 * with one paragraph of labelled details. Choosing an entry in the language combo box stores its
 * tag in App.Language and maps it to a numeric id in App.LangID.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using System.Windows.Documents;
using TakingExamAPP.Helpers;
using System.Collections.Generic;

namespace TakingExamAPP.Views
{
    public partial class PageUserInfo : Page
    {
        public PageUserInfo()
        {
            InitializeComponent();
            this.KeyUp += new KeyEventHandler(UsrInfo_KeyUp);
        }

        private void UsrInfo_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            App.PageUserInfoViewed = true;
            // Clearing BrowseBack gestures stops keyboard shortcuts from navigating back out of
            // this page.
            NavigationCommands.BrowseBack.InputGestures.Clear();
            UsrInfoRtb.Focus();

            App.PartToExam = DataStructures.Enumerations.PartToExam.Loginned_01;
            showClientInfo();
        }

        private void buttonBeginIntro(object sender, RoutedEventArgs e)
        {
            PlayIntro();
        }
               
        /// <summary>
        /// 前往說明影片頁面
        /// </summary>
        private void PlayIntro()
        {
            // Sets the same part and viewed flag as Page_Loaded, so the shared state holds at the
            // moment of leaving.
            App.PartToExam = DataStructures.Enumerations.PartToExam.Loginned_01;
            App.PageUserInfoViewed = true;
            // Navigates to the intro video page by a relative URI through this page's
            // NavigationService.
            NavigationService.Navigate(new Uri("/Views/PageWMP.xaml", UriKind.Relative));
            
        }

        /// <summary>
        /// 顯示考生資料
        /// </summary>
        private void showClientInfo()
        {
            Run runOtherLang = new Run();
            runOtherLang.Text = "English";


            Bold strUsrName = new Bold();
            strUsrName.Inlines.Add("姓名：");
            Bold strLanguageText = new Bold();
            strLanguageText.Inlines.Add("語言：");
            Bold strLevelText = new Bold();
            strLevelText.Inlines.Add("考試等級：");
            Bold strBirthDay = new Bold();
            strBirthDay.Inlines.Add("生日：");
            Bold strCountry = new Bold();
            strCountry.Inlines.Add("國籍：");

            Run userName = new Run();
            userName.Text = "測試帳號1";
            Run englishName = new Run();
            englishName.Text = "TEST1";
            Run countryName = new Run();
            countryName.Text = "新加坡";
            Run birthday = new Run();
            birthday.Text = "1990/3/26 上午 12:00:00";
            Run languageName = new Run();
            languageName.Text = "英語+中文" + Environment.NewLine;
            Run levelName = new Run();
            levelName.Text = "入門基礎級" + Environment.NewLine;

            // All details go into one paragraph. Line breaks come from Environment.NewLine
            // inlines, and the level and language values carry their own trailing newline.
            Paragraph paragraph = new Paragraph();
            paragraph.Inlines.Add(strLevelText);
            paragraph.Inlines.Add(levelName);

            paragraph.Inlines.Add("Level : ");
            paragraph.Inlines.Add("Band A");
            paragraph.Inlines.Add(Environment.NewLine);
            paragraph.Inlines.Add(Environment.NewLine);

            paragraph.Inlines.Add(strUsrName);
            paragraph.Inlines.Add(userName);
            paragraph.Inlines.Add(Environment.NewLine);

            paragraph.Inlines.Add("Name：");
            paragraph.Inlines.Add(englishName);
            paragraph.Inlines.Add(Environment.NewLine);
            paragraph.Inlines.Add(Environment.NewLine);

            paragraph.Inlines.Add(strBirthDay);
            paragraph.Inlines.Add(birthday);
            paragraph.Inlines.Add(Environment.NewLine);
            paragraph.Inlines.Add(Environment.NewLine);

            paragraph.Inlines.Add(strCountry);
            paragraph.Inlines.Add(countryName);
            paragraph.Inlines.Add(Environment.NewLine);
            paragraph.Inlines.Add(Environment.NewLine);

            paragraph.Inlines.Add(strLanguageText);
            paragraph.Inlines.Add(languageName);

            paragraph.Inlines.Add("Subtitle Language：");
            paragraph.Inlines.Add(runOtherLang);
            paragraph.Inlines.Add(Environment.NewLine);

            UsrInfoRtb.Document.Blocks.Add(paragraph);
            // After the paragraph is added, the box width is pinned to its current ActualWidth and
            // a new measure pass is requested, so the content lays out at that width.
            UsrInfoRtb.SetValue(RichTextBox.WidthProperty, UsrInfoRtb.ActualWidth);
            UsrInfoRtb.InvalidateMeasure();
        }


        private void comboBoxLang_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Maps each language name to its id. The selected item's Tag must equal one of these
            // keys, or the indexer throws KeyNotFoundException.
            Dictionary<string, int> appLanguage = new Dictionary<string, int>()
            {
                {"未定",0},
                {"德語",1},
                {"英語",2},
                {"西班牙語",3},
                {"法語",4},
                {"印尼語",5},
                {"日語",6},
                {"韓語",7},
                {"泰語",8},
                {"越南語",9},
                {"中文",10}
            };
            // The cast expects a ComboBoxItem with a Tag; for example, a tag of 英語 yields LangID
            // 2.
            App.Language = ((System.Windows.Controls.ComboBoxItem)comboBoxLang.SelectedItem).Tag.ToString();
            App.LangID = appLanguage[App.Language];
        }
    }
}
