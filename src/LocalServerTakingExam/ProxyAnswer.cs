/*
 * Holds one submitted answer as a data contract: the answer text plus the examinee, timing,
 * subject and part values that go with it. Each property is marked as a data member over an
 * optional backing field, so a data-contract serializer reads and writes it by property name.
 * Setters raise PropertyChanged only when the stored value differs. ExtensionData keeps members
 * the contract does not declare, so they survive a read-then-write round trip.
 */
namespace TakingExamAPP.LocalServerTakingExam {
    using System.Runtime.Serialization;

    public partial class ProxyAnswer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The field is excluded from serialization itself. Instead the serializer fills it through
        /// ExtensionData with any incoming members this class does not define, and writes them back
        /// out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField on each backing field lets older serialized data that lacks the member
        /// still load, leaving the field at its default (null, zero or DateTime.MinValue).
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnswerContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamineeID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FinishTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IndexOfSubjectsArrayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartToExamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short UsedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WordCountField;

        /// <summary>
        /// Backing delegate for the PropertyChanged event; the custom add and remove accessors swap
        /// it atomically.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        /// <summary>
        /// Hidden from property grids, since it carries serializer plumbing rather than answer
        /// data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnswerContent {
            get {
                return this.AnswerContentField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a different string
                // object with the same text still stores it and raises the event, while
                // reassigning the same instance does nothing.
                if ((object.ReferenceEquals(this.AnswerContentField, value) != true)) {
                    this.AnswerContentField = value;
                    this.RaisePropertyChanged("AnswerContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamineeID2 {
            get {
                return this.ExamineeID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ExamineeID2Field, value) != true)) {
                    this.ExamineeID2Field = value;
                    this.RaisePropertyChanged("ExamineeID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                // Value-type properties use Equals, so a repeated value raises no event.
                // DateTime.Equals compares ticks only, so a value that differs just in Kind counts
                // as unchanged.
                if ((this.FinishTimeField.Equals(value) != true)) {
                    this.FinishTimeField = value;
                    this.RaisePropertyChanged("FinishTime");
                }
            }
        }
        
        /// <summary>
        /// Stored as a byte, so the index is limited to 0 through 255. In the default unchecked
        /// context, an explicit cast of 256 gives 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte IndexOfSubjectsArray {
            get {
                return this.IndexOfSubjectsArrayField;
            }
            set {
                if ((this.IndexOfSubjectsArrayField.Equals(value) != true)) {
                    this.IndexOfSubjectsArrayField = value;
                    this.RaisePropertyChanged("IndexOfSubjectsArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartToExam {
            get {
                return this.PartToExamField;
            }
            set {
                if ((this.PartToExamField.Equals(value) != true)) {
                    this.PartToExamField = value;
                    this.RaisePropertyChanged("PartToExam");
                }
            }
        }
        
        /// <summary>
        /// As a short, UsedTime cannot exceed 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short UsedTime {
            get {
                return this.UsedTimeField;
            }
            set {
                if ((this.UsedTimeField.Equals(value) != true)) {
                    this.UsedTimeField = value;
                    this.RaisePropertyChanged("UsedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WordCount {
            get {
                return this.WordCountField;
            }
            set {
                if ((this.WordCountField.Equals(value) != true)) {
                    this.WordCountField = value;
                    this.RaisePropertyChanged("WordCount");
                }
            }
        }
        
        /// <summary>
        /// Subscribing is lock-free. It reads the current delegate, combines the new handler into
        /// it, and publishes the result with CompareExchange only if the field still holds what was
        /// read. If another thread changed the field meanwhile, the loop retries with the newer
        /// value, so no handler is lost.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = PropertyChangedField;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref PropertyChangedField, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
            // Removal mirrors add. Delegate.Remove drops the last matching occurrence, and
            // removing a handler that is not subscribed leaves the delegate unchanged.
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = PropertyChangedField;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref PropertyChangedField, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first, so a concurrent unsubscribe between the
            // null check and the call cannot leave it null. With no subscribers, nothing is
            // raised.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
