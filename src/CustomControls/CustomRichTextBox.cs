/*
 * A RichTextBox subclass whose constructors only call the base class, so it behaves like a plain
 * RichTextBox.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace TakingExamAPP.CustomControls
{
    /// <summary>
    /// 繼承自RichTextBox
    /// </summary>
    public class CustomRichTextBox : RichTextBox
    {
        static CustomRichTextBox()
        { }

        public CustomRichTextBox():base()
        { }

        

    }
}
