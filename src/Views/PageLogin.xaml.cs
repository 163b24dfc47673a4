/*
 * Login page that focuses the account box and shows a keyboard-layout hint read from the registry.
 * When the login button is pressed, it converts the account and password to half-width text and
 * rejects blanks. It then stores the account and language in App and asks the main window for the
 * next page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using TakingExamAPP.DataStructures.Enumerations;
using Microsoft.Win32;
using System.Windows.Threading;
using System.ServiceModel;
using Microsoft.VisualBasic;

namespace TakingExamAPP.Views
{
    public partial class PageLogin
    {
        private const int totalFilesCount = 235;

       

        public PageLogin()
        {
            InitializeComponent();
        }

        // 執行頁面載入時要做的事。
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // BrowseBack is a shared static command, so clearing its gestures removes the keyboard
            // shortcuts for going back throughout the app.
            NavigationCommands.BrowseBack.InputGestures.Clear();

            this.txtUsername.Focus();

            //依註冊表中注音輸入法的鍵盤配置顯示對應的提示
            ShowImeSetting();
        }

        private void ShowImeSetting()
        {
            try
            {
                string osVersion = System.Environment.OSVersion.Version.ToString();

                // Version strings with major version 5 read the older registry key and all others
                // read the newer one. Both reads use the same value name and compare against the
                // same two values.
                if (osVersion.StartsWith("5"))
                {
                    // If the key is absent, GetValue returns null and ToString throws; the empty
                    // catch swallows this, so no hint is shown. A missing value yields "" and also
                    // shows no hint.
                    string ime = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\IMETC14\\", "Keyboard Layout Setting.New Phonetic", "").ToString();

                    if (ime == "0x00020010")
                    {
                        this.imeBPM.Visibility = System.Windows.Visibility.Visible;
                    }
                    else if (ime == "0x00100022")
                    {
                        this.imeHAN.Visibility = System.Windows.Visibility.Visible;
                    }
                }
                else
                {
                    string ime = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\ime\\IMTC10\\", "Keyboard Layout Setting.New Phonetic", "").ToString();

                    if (ime == "0x00020010")
                    {
                        this.imeBPM.Visibility = System.Windows.Visibility.Visible;
                    }
                    else if (ime == "0x00100022")
                    {
                        this.imeHAN.Visibility = System.Windows.Visibility.Visible;
                    }
                }
            }
            catch
            {}
        }

        //切換到下一個頁面
        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            Verifying();
        }


        //登入系統
        private void Verifying()
        {
            // Trim runs before StrConv, and Narrow turns full-width characters into half-width
            // ones, so an account typed in full-width form becomes its half-width equivalent.
            string account_no = Strings.StrConv(this.txtUsername.Text.Trim(), VbStrConv.Narrow, 0);//帳號
            string passwd = Strings.StrConv(this.txtPassword.Password.Trim(), VbStrConv.Narrow, 0); //密碼

            if (account_no.Length == 0 || passwd.Length == 0)
            {
                this.lblMessage.Text = "帳號或密碼不得空白";
                return;
            }

            // This build asks no server: any filled account and password go on to the candidate
            // page, which shows fixed test details.
            //取得並選擇語系
            App.Language = "中文";
            App.Account = account_no;
            MainWindow Current = Application.Current.MainWindow as MainWindow;
            Current.NavigateNext();
        }
    }
}
