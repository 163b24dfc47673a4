/*
 * Holds one multiple-choice question: its number, text, option list and the chosen answer index.
 * Text and Options turn null into empty values. Options is copied in and out, so callers never
 * share the internal list. Only a change to Answer raises PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.ComponentModel;

namespace TakingExamAPP.Helpers
{
    public class QuestionHelper : INotifyPropertyChanged
    {
        string text;
        public string Text
        {
            get { return text; }
            set { text = value ?? String.Empty; }
        }
        public int Number { get; set; }
        /// <summary>
        /// With Number 3 and Text "Pick one" this gives "3. Pick one".
        /// </summary>
        public string TotalText { get { return String.Format("{0}. {1}", Number, Text); } }


        List<string> options;
        public IEnumerable<string> Options
        {
            // Returns a new array on each call, so changing the result does not alter the
            // question.
            get { return options.ToArray(); }
            set { options = value != null ? new List<string>(value) : new List<string>(); }
        }

        /// <summary>
        /// -1 means nothing has been chosen yet. The setter raises PropertyChanged even when the
        /// new value is the same as the old one.
        /// </summary>
        int answer = -1;
        public int Answer
        {
            get { return answer; }
            set
            {
                answer = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Answer"));
            }
        }

        public QuestionHelper()
        {
            Text = String.Empty;
            options = new List<string>();
        }

        public QuestionHelper(string text, IEnumerable<string> options)
        {
            Text = text;
            Options = options;
        }

        private PropertyChangedEventHandler propertyChangedHandler;
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {

                // Lock-free add: take a snapshot, build the combined delegate, and install it only
                // if the field still holds the snapshot. If another thread changed the field in
                // the meantime, CompareExchange returns the newer value and the loop tries again.
                PropertyChangedEventHandler handler = this.propertyChangedHandler;
                PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChangedHandler, (PropertyChangedEventHandler)Delegate.Combine(handler2, value), handler);
                }
                while (handler != handler2);
            }
            remove
            {
                // Uses the same retry loop as add, but with Delegate.Remove.
                PropertyChangedEventHandler handler = this.propertyChangedHandler;
                PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChangedHandler, (PropertyChangedEventHandler)Delegate.Remove(handler2, value), handler);
                }
                while (handler != handler2);
            }

        }



        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {

            if (this.propertyChangedHandler != null)
            {
                this.propertyChangedHandler(this, e);
            }

        }
    }
}
