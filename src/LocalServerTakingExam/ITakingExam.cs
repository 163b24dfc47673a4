using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TakingExamAPP.LocalServerTakingExam
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyAnswer", Namespace="http://schemas.datacontract.org/2004/07/Exam.Net.ClientServices")]
    [System.SerializableAttribute()]
    public partial class ProxyAnswer
    {
        
        private int ContentField;
        
        private long ExamineeIDField;
        
        private long SubjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[][] StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[][] StatusList1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, bool> vAnswerTempField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> vAnswerTemp1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, bool> vAnswerTemp2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> vAnswerTemp3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> vAnswerTemp4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> vAnswerTemp5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, bool> vAnswerTemp6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] vExamineeAllotAnswerCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] vExamineeAllotQuestionCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] vExamineeQuestionIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] vAssemblyIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int vAssemblyIDs_LENGTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] vScoreListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime vStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte vStatusExamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float[] vTotalScoreArrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime vTotalTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float[] vTotalTimeArrField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long ExamineeID
        {
            get
            {
                return this.ExamineeIDField;
            }
            set
            {
                this.ExamineeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long SubjectID
        {
            get
            {
                return this.SubjectIDField;
            }
            set
            {
                this.SubjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[][] StatusList
        {
            get
            {
                return this.StatusListField;
            }
            set
            {
                this.StatusListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[][] StatusList1
        {
            get
            {
                return this.StatusList1Field;
            }
            set
            {
                this.StatusList1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.DateTime Time
        {
            get
            {
                return this.TimeField;
            }
            set
            {
                this.TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.Dictionary<int, bool> vAnswerTemp
        {
            get
            {
                return this.vAnswerTempField;
            }
            set
            {
                this.vAnswerTempField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.Dictionary<int, string> vAnswerTemp1
        {
            get
            {
                return this.vAnswerTemp1Field;
            }
            set
            {
                this.vAnswerTemp1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.Dictionary<int, bool> vAnswerTemp2
        {
            get
            {
                return this.vAnswerTemp2Field;
            }
            set
            {
                this.vAnswerTemp2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.Dictionary<int, string> vAnswerTemp3
        {
            get
            {
                return this.vAnswerTemp3Field;
            }
            set
            {
                this.vAnswerTemp3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.Dictionary<int, string> vAnswerTemp4
        {
            get
            {
                return this.vAnswerTemp4Field;
            }
            set
            {
                this.vAnswerTemp4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.Dictionary<int, string> vAnswerTemp5
        {
            get
            {
                return this.vAnswerTemp5Field;
            }
            set
            {
                this.vAnswerTemp5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.Dictionary<int, bool> vAnswerTemp6
        {
            get
            {
                return this.vAnswerTemp6Field;
            }
            set
            {
                this.vAnswerTemp6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public int[] vExamineeAllotAnswerCount
        {
            get
            {
                return this.vExamineeAllotAnswerCountField;
            }
            set
            {
                this.vExamineeAllotAnswerCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public short[] vExamineeAllotQuestionCount
        {
            get
            {
                return this.vExamineeAllotQuestionCountField;
            }
            set
            {
                this.vExamineeAllotQuestionCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public long[] vExamineeQuestionIDs
        {
            get
            {
                return this.vExamineeQuestionIDsField;
            }
            set
            {
                this.vExamineeQuestionIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string[] vAssemblyIDs
        {
            get
            {
                return this.vAssemblyIDsField;
            }
            set
            {
                this.vAssemblyIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public int vAssemblyIDs_LENGTH
        {
            get
            {
                return this.vAssemblyIDs_LENGTHField;
            }
            set
            {
                this.vAssemblyIDs_LENGTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public int[] vScoreList
        {
            get
            {
                return this.vScoreListField;
            }
            set
            {
                this.vScoreListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public System.DateTime vStartTime
        {
            get
            {
                return this.vStartTimeField;
            }
            set
            {
                this.vStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public byte vStatusExam
        {
            get
            {
                return this.vStatusExamField;
            }
            set
            {
                this.vStatusExamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public float[] vTotalScoreArr
        {
            get
            {
                return this.vTotalScoreArrField;
            }
            set
            {
                this.vTotalScoreArrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public System.DateTime vTotalTime
        {
            get
            {
                return this.vTotalTimeField;
            }
            set
            {
                this.vTotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public float[] vTotalTimeArr
        {
            get
            {
                return this.vTotalTimeArrField;
            }
            set
            {
                this.vTotalTimeArrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyExamInfo", Namespace="http://schemas.datacontract.org/2004/07/Exam.Net.ClientServices")]
    [System.SerializableAttribute()]
    
    
    public partial class ProxyExamInfo
    {        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[][] StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[][] StatusList1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] areaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte bandwidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long examineeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long formIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long libraryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte pictureModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int roomidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObservableCollection<int> vArrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vContainTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short vDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime vStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte vStatusExamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime vTotalTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[][] StatusList
        {
            get
            {
                return this.StatusListField;
            }
            set
            {
                this.StatusListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[][] StatusList1
        {
            get
            {
                return this.StatusList1Field;
            }
            set
            {
                this.StatusList1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.DateTime Time
        {
            get
            {
                return this.TimeField;
            }
            set
            {
                this.TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] area
        {
            get
            {
                return this.areaField;
            }
            set
            {
                this.areaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte bandwidth
        {
            get
            {
                return this.bandwidthField;
            }
            set
            {
                this.bandwidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public long examineeID
        {
            get
            {
                return this.examineeIDField;
            }
            set
            {
                this.examineeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public long formId
        {
            get
            {
                return this.formIdField;
            }
            set
            {
                this.formIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ip
        {
            get
            {
                return this.ipField;
            }
            set
            {
                this.ipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public long libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public byte pictureMode
        {
            get
            {
                return this.pictureModeField;
            }
            set
            {
                this.pictureModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public int roomid
        {
            get
            {
                return this.roomidField;
            }
            set
            {
                this.roomidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public ObservableCollection<int> vArr
        {
            get
            {
                return this.vArrField;
            }
            set
            {
                this.vArrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public bool vContainType
        {
            get
            {
                return this.vContainTypeField;
            }
            set
            {
                this.vContainTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public short vDuration
        {
            get
            {
                return this.vDurationField;
            }
            set
            {
                this.vDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public System.DateTime vStartTime
        {
            get
            {
                return this.vStartTimeField;
            }
            set
            {
                this.vStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public byte vStatusExam
        {
            get
            {
                return this.vStatusExamField;
            }
            set
            {
                this.vStatusExamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public System.DateTime vTotalTime
        {
            get
            {
                return this.vTotalTimeField;
            }
            set
            {
                this.vTotalTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LocalServerTakingExam.ITakingExam")]
    public interface ITakingExam
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/SubmitFinal", ReplyAction="http://tempuri.org/ITakingExam/SubmitFinalResponse")]
        void SubmitFinal(ProxyAnswer answer);
        

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/SubmitFinal", ReplyAction="http://tempuri.org/ITakingExam/SubmitFinalResponse")]
        System.IAsyncResult BeginSubmitFinal(ProxyAnswer answer, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitFinal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/SubmitTemp", ReplyAction="http://tempuri.org/ITakingExam/SubmitTempResponse")]
        void SubmitTemp(ProxyAnswer answer);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/SubmitTemp", ReplyAction="http://tempuri.org/ITakingExam/SubmitTempResponse")]
        System.IAsyncResult BeginSubmitTemp(ProxyAnswer answer, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitTemp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/GetClientAnswer", ReplyAction="http://tempuri.org/ITakingExam/GetClientAnswerResponse")]
        ProxyAnswer GetClientAnswer(long examineeID, long subjectID);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/GetClientAnswer", ReplyAction="http://tempuri.org/ITakingExam/GetClientAnswerResponse")]
        System.IAsyncResult BeginGetClientAnswer(long examineeID, long subjectID, System.AsyncCallback callback, object asyncState);
        
        ProxyAnswer EndGetClientAnswer(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/GetFormBandA", ReplyAction="http://tempuri.org/ITakingExam/GetFormBandAResponse")]
        System.Collections.ObjectModel.ObservableCollection<int> GetFormBandA();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/GetFormBandA", ReplyAction="http://tempuri.org/ITakingExam/GetFormBandAResponse")]
        System.IAsyncResult BeginGetFormBandA(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<int> EndGetFormBandA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/GetUserInfo", ReplyAction="http://tempuri.org/ITakingExam/GetUserInfoResponse")]
        ProxyExamInfo GetUserInfo(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/GetUserInfo", ReplyAction="http://tempuri.org/ITakingExam/GetUserInfoResponse")]
        System.IAsyncResult BeginGetUserInfo(string username, string password, System.AsyncCallback callback, object asyncState);
        
        ProxyExamInfo EndGetUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/ReplyQuestionnaire", ReplyAction="http://tempuri.org/ITakingExam/ReplyQuestionnaireResponse")]
        void ReplyQuestionnaire(long examineeID, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/ReplyQuestionnaire", ReplyAction="http://tempuri.org/ITakingExam/ReplyQuestionnaireResponse")]
        System.IAsyncResult BeginReplyQuestionnaire(long examineeID, byte[] content, System.AsyncCallback callback, object asyncState);
        
        void EndReplyQuestionnaire(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/RecordLoginTime", ReplyAction="http://tempuri.org/ITakingExam/RecordLoginTimeResponse")]
        void RecordLoginTime(long examineeID, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/RecordLoginTime", ReplyAction="http://tempuri.org/ITakingExam/RecordLoginTimeResponse")]
        System.IAsyncResult BeginRecordLoginTime(long examineeID, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        void EndRecordLoginTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/RecordSatusExam", ReplyAction="http://tempuri.org/ITakingExam/RecordSatusExamResponse")]
        void RecordSatusExam(long examineeID, byte statusExam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/RecordSatusExam", ReplyAction="http://tempuri.org/ITakingExam/RecordSatusExamResponse")]
        System.IAsyncResult BeginRecordSatusExam(long examineeID, byte statusExam, System.AsyncCallback callback, object asyncState);
        
        void EndRecordSatusExam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/MarkExamFinished", ReplyAction="http://tempuri.org/ITakingExam/MarkExamFinishedResponse")]
        void MarkExamFinished(long examineeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/MarkExamFinished", ReplyAction="http://tempuri.org/ITakingExam/MarkExamFinishedResponse")]
        System.IAsyncResult BeginMarkExamFinished(long examineeID, System.AsyncCallback callback, object asyncState);
        
        void EndMarkExamFinished(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITakingExam/StudentQueryRoomLockByRoomId", ReplyAction="http://tempuri.org/ITakingExam/StudentQueryRoomLockByRoomIdRe" +
            "sponse")]
        bool StudentQueryRoomLockByRoomId(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITakingExam/StudentQueryRoomLockByRoomId", ReplyAction="http://tempuri.org/ITakingExam/StudentQueryRoomLockByRoomIdRe" +
            "sponse")]
        System.IAsyncResult BeginStudentQueryRoomLockByRoomId(int roomId, System.AsyncCallback callback, object asyncState);
        
        bool EndStudentQueryRoomLockByRoomId(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITakingExamChannel : ITakingExam, System.ServiceModel.IClientChannel
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClientAnswerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;
        
        public GetClientAnswerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ProxyAnswer Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((ProxyAnswer)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFormBandACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;
        
        public GetFormBandACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<int> Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<int>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;
        
        public GetUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ProxyExamInfo Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((ProxyExamInfo)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StudentQueryRoomLockByRoomIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;
        
        public StudentQueryRoomLockByRoomIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
