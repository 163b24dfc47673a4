/*
 * String helpers that split a typed answer into words, plus a lazy walk of a WPF visual tree. One
 * split method can first strip Zhuyin symbols, tone marks and full-width lowercase letters. Both
 * split methods use the same separator set, and the second only adds a removal pass over
 * charactersToRemove before splitting.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Media;
using System.Collections;

namespace TakingExamAPP.Helpers
{
    public static class ExtensionHelper
    {
        /// <summary>
        /// Splits on ASCII spaces, full-width spaces and line breaks, and drops empty pieces, so "a
        /// b\r\nc" gives a, b and c. Because empty pieces are dropped, it does not matter whether
        /// \r\n is cut as one separator or two. A null string throws NullReferenceException.
        /// </summary>
        public static string[] RemoveEmptyEntriesInAnswer(this string str)
        {
            return str.Split(new string[] { " ", "　", Environment.NewLine, 
                                            "\r", "\r\n", "\n" },
                                            StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Only the keys are used: each one is deleted from the input, and the values are never
        /// read.
        /// </summary>
        static Dictionary<string, string> charactersToRemove = new Dictionary<string, string>()
        {
            {"ㄅ", "" }, 
            {"ㄆ", "" },
            {"ㄇ", "" },
            {"ㄈ", "" },
            {"ㄉ", "" },
            {"ㄊ", "" },
            {"ㄋ", "" },
            {"ㄌ", "" },
            {"ㄍ", "" },
            {"ㄎ", "" },
            {"ㄏ", "" },
            {"ㄐ", "" },
            {"ㄑ", "" },
            {"ㄒ", "" },
            {"ㄓ", "" },
            {"ㄔ", "" },
            {"ㄕ", "" },
            {"ㄖ", "" },
            {"ㄗ", "" },
            {"ㄘ", "" },
            {"ㄙ", "" },
            {"ㄧ", "" },
            {"ㄨ", "" },
            {"ㄩ", "" },
            {"ㄚ", "" },
            {"ㄛ", "" },
            {"ㄜ", "" },
            {"ㄝ", "" },
            {"ㄞ", "" },
            {"ㄟ", "" },
            {"ㄠ", "" },
            {"ㄡ", "" },
            {"ㄢ", "" },
            {"ㄣ", "" },
            {"ㄤ", "" },
            {"ㄥ", "" },
            {"ㄦ", "" },
            {"ˊ", "" },
            {"ˇ", "" },
            {"ˋ", "" },
            {"˙", "" },
            {"ａ", "" },
            {"ｂ", "" },
            {"ｃ", "" },
            {"ｄ", "" },
            {"ｅ", "" },
            {"ｆ", "" },
            {"ｇ", "" },
            {"ｈ", "" },
            {"ｉ", "" },
            {"ｊ", "" },
            {"ｋ", "" },
            {"ｌ", "" },
            {"ｍ", "" },
            {"ｎ", "" },
            {"ｏ", "" },
            {"ｐ", "" },
            {"ｑ", "" },
            {"ｒ", "" },
            {"ｓ", "" },
            {"ｔ", "" },
            {"ｕ", "" },
            {"ｖ", "" },
            {"ｗ", "" },
            {"ｘ", "" },
            {"ｙ", "" },
            {"ｚ", "" }
        };

        public static string[] RemoveEmptyEntriesInAnswer_BandAKeyDown(this string str)
        {
            StringBuilder sb = new StringBuilder(str);
            foreach (string key in charactersToRemove.Keys)
            {
                sb.Replace(key, "");
            }

            str = sb.ToString();
            return str.Split(new string[] { " ", "　", Environment.NewLine, 
                                            "\r", "\r\n", "\n" },
                                            StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Walks depth-first, pre-order and lazily: each child is yielded before its own
        /// descendants, then the next child follows. The root itself is not included.
        /// </summary>
        public static IEnumerable<DependencyObject> VisualDescendents(this DependencyObject root)
        {
            int count = VisualTreeHelper.GetChildrenCount(root);

            for (int i = 0; i < count; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(root, i);
                yield return child;
                foreach (DependencyObject descendent in child.VisualDescendents())
                    yield return descendent;
            }
        }
    }
}
