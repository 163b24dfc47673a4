using System;
using System.Threading;
using System.Collections.ObjectModel;
using System.ServiceModel;



namespace TakingExamAPP.LocalServerTakingExam
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TakingExamClient : System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>, TakingExamAPP.LocalServerTakingExam.ITakingExam
    {
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginSubmitFinalDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndSubmitFinalDelegate;
        private System.Threading.SendOrPostCallback onSubmitFinalCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginSubmitTempDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndSubmitTempDelegate;
        private System.Threading.SendOrPostCallback onSubmitTempCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginGetClientAnswerDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndGetClientAnswerDelegate;
        private System.Threading.SendOrPostCallback onGetClientAnswerCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginGetFormBandADelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndGetFormBandADelegate;
        private System.Threading.SendOrPostCallback onGetFormBandACompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginGetUserInfoDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndGetUserInfoDelegate;
        private System.Threading.SendOrPostCallback onGetUserInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginReplyQuestionnaireDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndReplyQuestionnaireDelegate;
        private System.Threading.SendOrPostCallback onReplyQuestionnaireCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginRecordLoginTimeDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndRecordLoginTimeDelegate;
        private System.Threading.SendOrPostCallback onRecordLoginTimeCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginRecordSatusExamDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndRecordSatusExamDelegate;
        private System.Threading.SendOrPostCallback onRecordSatusExamCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginMarkExamFinishedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndMarkExamFinishedDelegate;
        private System.Threading.SendOrPostCallback onMarkExamFinishedCompletedDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate onBeginStudentQueryRoomLockByRoomIdDelegate;
        private System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate onEndStudentQueryRoomLockByRoomIdDelegate;
        private System.Threading.SendOrPostCallback onStudentQueryRoomLockByRoomIdCompletedDelegate;
        #region 事件

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitFinalCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubmitTempCompleted;

        public event System.EventHandler<GetClientAnswerCompletedEventArgs> GetClientAnswerCompleted;

        public event System.EventHandler<GetFormBandACompletedEventArgs> GetFormBandACompleted;

        public event System.EventHandler<GetUserInfoCompletedEventArgs> GetUserInfoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReplyQuestionnaireCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RecordLoginTimeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RecordSatusExamCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MarkExamFinishedCompleted;

        public event EventHandler<StudentQueryRoomLockByRoomIdCompletedEventArgs> StudentQueryRoomLockByRoomIdCompleted;

        #endregion

        #region 构造函数
        public TakingExamClient()
        {
        }

        public TakingExamClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }
       
        public TakingExamClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TakingExamClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TakingExamClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }
        #endregion

        #region Suberuquita
        public void SubmitFinal(ProxyAnswer answer)
        {
            base.Channel.SubmitFinal(answer);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitFinal(ProxyAnswer answer, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSubmitFinal(answer, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubmitFinal(System.IAsyncResult result)
        {
            base.Channel.EndSubmitFinal(result);
        }

        private System.IAsyncResult OnBeginSubmitFinal(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ProxyAnswer answer = ((ProxyAnswer)(inValues[0]));
            return this.BeginSubmitFinal(answer, callback, asyncState);
        }

        private object[] OnEndSubmitFinal(System.IAsyncResult result)
        {
            this.EndSubmitFinal(result);
            return null;
        }

        private void OnSubmitFinalCompleted(object state)
        {
            if ((this.SubmitFinalCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitFinalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SubmitFinalAsync(ProxyAnswer answer)
        {
            this.SubmitFinalAsync(answer, null);
        }

        public void SubmitFinalAsync(ProxyAnswer answer, object userState)
        {
            if ((this.onBeginSubmitFinalDelegate == null))
            {
                this.onBeginSubmitFinalDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginSubmitFinal);
            }
            if ((this.onEndSubmitFinalDelegate == null))
            {
                this.onEndSubmitFinalDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndSubmitFinal);
            }
            if ((this.onSubmitFinalCompletedDelegate == null))
            {
                this.onSubmitFinalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitFinalCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitFinalDelegate, new object[] {
                        answer}, this.onEndSubmitFinalDelegate, this.onSubmitFinalCompletedDelegate, userState);
        }

        public void SubmitTemp(ProxyAnswer answer)
        {
            base.Channel.SubmitTemp(answer);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitTemp(ProxyAnswer answer, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSubmitTemp(answer, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubmitTemp(System.IAsyncResult result)
        {
            base.Channel.EndSubmitTemp(result);
        }

        private System.IAsyncResult OnBeginSubmitTemp(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ProxyAnswer answer = ((ProxyAnswer)(inValues[0]));
            return this.BeginSubmitTemp(answer, callback, asyncState);
        }

        private object[] OnEndSubmitTemp(System.IAsyncResult result)
        {
            this.EndSubmitTemp(result);
            return null;
        }

        private void OnSubmitTempCompleted(object state)
        {
            if ((this.SubmitTempCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitTempCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SubmitTempAsync(ProxyAnswer answer)
        {
            this.SubmitTempAsync(answer, null);
        }

        public void SubmitTempAsync(ProxyAnswer answer, object userState)
        {
            if ((this.onBeginSubmitTempDelegate == null))
            {
                this.onBeginSubmitTempDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginSubmitTemp);
            }
            if ((this.onEndSubmitTempDelegate == null))
            {
                this.onEndSubmitTempDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndSubmitTemp);
            }
            if ((this.onSubmitTempCompletedDelegate == null))
            {
                this.onSubmitTempCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitTempCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitTempDelegate, new object[] {
                        answer}, this.onEndSubmitTempDelegate, this.onSubmitTempCompletedDelegate, userState);
        }

        public ProxyAnswer GetClientAnswer(long examineeID, long subjectID)
        {
            return base.Channel.GetClientAnswer(examineeID, subjectID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientAnswer(long examineeID, long subjectID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetClientAnswer(examineeID, subjectID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProxyAnswer EndGetClientAnswer(System.IAsyncResult result)
        {
            return base.Channel.EndGetClientAnswer(result);
        }

        private System.IAsyncResult OnBeginGetClientAnswer(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long examineeID = ((long)(inValues[0]));
            long subjectID = ((long)(inValues[1]));
            return this.BeginGetClientAnswer(examineeID, subjectID, callback, asyncState);
        }

        private object[] OnEndGetClientAnswer(System.IAsyncResult result)
        {
            ProxyAnswer retVal = this.EndGetClientAnswer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClientAnswerCompleted(object state)
        {
            if ((this.GetClientAnswerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClientAnswerCompleted(this, new GetClientAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetClientAnswerAsync(long examineeID, long subjectID)
        {
            this.GetClientAnswerAsync(examineeID, subjectID, null);
        }

        public void GetClientAnswerAsync(long examineeID, long subjectID, object userState)
        {
            if ((this.onBeginGetClientAnswerDelegate == null))
            {
                this.onBeginGetClientAnswerDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginGetClientAnswer);
            }
            if ((this.onEndGetClientAnswerDelegate == null))
            {
                this.onEndGetClientAnswerDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndGetClientAnswer);
            }
            if ((this.onGetClientAnswerCompletedDelegate == null))
            {
                this.onGetClientAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientAnswerDelegate, new object[] {
                        examineeID,
                        subjectID}, this.onEndGetClientAnswerDelegate, this.onGetClientAnswerCompletedDelegate, userState);
        }

        public System.Collections.ObjectModel.ObservableCollection<int> GetFormBandA()
        {
            return base.Channel.GetFormBandA();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFormBandA(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFormBandA(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.ObservableCollection<int> EndGetFormBandA(System.IAsyncResult result)
        {
            return base.Channel.EndGetFormBandA(result);
        }

        private System.IAsyncResult OnBeginGetFormBandA(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetFormBandA(callback, asyncState);
        }

        private object[] OnEndGetFormBandA(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<int> retVal = this.EndGetFormBandA(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFormBandACompleted(object state)
        {
            if ((this.GetFormBandACompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFormBandACompleted(this, new GetFormBandACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFormBandAAsync()
        {
            this.GetFormBandAAsync(null);
        }

        public void GetFormBandAAsync(object userState)
        {
            if ((this.onBeginGetFormBandADelegate == null))
            {
                this.onBeginGetFormBandADelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginGetFormBandA);
            }
            if ((this.onEndGetFormBandADelegate == null))
            {
                this.onEndGetFormBandADelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndGetFormBandA);
            }
            if ((this.onGetFormBandACompletedDelegate == null))
            {
                this.onGetFormBandACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormBandACompleted);
            }
            base.InvokeAsync(this.onBeginGetFormBandADelegate, null, this.onEndGetFormBandADelegate, this.onGetFormBandACompletedDelegate, userState);
        }

        public ProxyExamInfo GetUserInfo(string username, string password)
        {
            return base.Channel.GetUserInfo(username, password);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserInfo(string username, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUserInfo(username, password, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProxyExamInfo EndGetUserInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetUserInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginGetUserInfo(username, password, callback, asyncState);
        }

        private object[] OnEndGetUserInfo(System.IAsyncResult result)
        {
            ProxyExamInfo retVal = this.EndGetUserInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserInfoCompleted(object state)
        {
            if ((this.GetUserInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserInfoCompleted(this, new GetUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserInfoAsync(string username, string password)
        {
            this.GetUserInfoAsync(username, password, null);
        }

        public void GetUserInfoAsync(string username, string password, object userState)
        {
            if ((this.onBeginGetUserInfoDelegate == null))
            {
                this.onBeginGetUserInfoDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginGetUserInfo);
            }
            if ((this.onEndGetUserInfoDelegate == null))
            {
                this.onEndGetUserInfoDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndGetUserInfo);
            }
            if ((this.onGetUserInfoCompletedDelegate == null))
            {
                this.onGetUserInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserInfoDelegate, new object[] {
                        username,
                        password}, this.onEndGetUserInfoDelegate, this.onGetUserInfoCompletedDelegate, userState);
        }

        public void ReplyQuestionnaire(long examineeID, byte[] content)
        {
            base.Channel.ReplyQuestionnaire(examineeID, content);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReplyQuestionnaire(long examineeID, byte[] content, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReplyQuestionnaire(examineeID, content, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReplyQuestionnaire(System.IAsyncResult result)
        {
            base.Channel.EndReplyQuestionnaire(result);
        }

        private System.IAsyncResult OnBeginReplyQuestionnaire(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long examineeID = ((long)(inValues[0]));
            byte[] content = ((byte[])(inValues[1]));
            return this.BeginReplyQuestionnaire(examineeID, content, callback, asyncState);
        }

        private object[] OnEndReplyQuestionnaire(System.IAsyncResult result)
        {
            this.EndReplyQuestionnaire(result);
            return null;
        }

        private void OnReplyQuestionnaireCompleted(object state)
        {
            if ((this.ReplyQuestionnaireCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReplyQuestionnaireCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReplyQuestionnaireAsync(long examineeID, byte[] content)
        {
            this.ReplyQuestionnaireAsync(examineeID, content, null);
        }

        public void ReplyQuestionnaireAsync(long examineeID, byte[] content, object userState)
        {
            if ((this.onBeginReplyQuestionnaireDelegate == null))
            {
                this.onBeginReplyQuestionnaireDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginReplyQuestionnaire);
            }
            if ((this.onEndReplyQuestionnaireDelegate == null))
            {
                this.onEndReplyQuestionnaireDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndReplyQuestionnaire);
            }
            if ((this.onReplyQuestionnaireCompletedDelegate == null))
            {
                this.onReplyQuestionnaireCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReplyQuestionnaireCompleted);
            }
            base.InvokeAsync(this.onBeginReplyQuestionnaireDelegate, new object[] {
                        examineeID,
                        content}, this.onEndReplyQuestionnaireDelegate, this.onReplyQuestionnaireCompletedDelegate, userState);
        }

        public void RecordLoginTime(long examineeID, System.DateTime dateTime)
        {
            base.Channel.RecordLoginTime(examineeID, dateTime);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRecordLoginTime(long examineeID, System.DateTime dateTime, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRecordLoginTime(examineeID, dateTime, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRecordLoginTime(System.IAsyncResult result)
        {
            base.Channel.EndRecordLoginTime(result);
        }
        
        private System.IAsyncResult OnBeginRecordLoginTime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long examineeID = ((long)(inValues[0]));
            System.DateTime dateTime = ((System.DateTime)(inValues[1]));
            return this.BeginRecordLoginTime(examineeID, dateTime, callback, asyncState);
        }

        private object[] OnEndRecordLoginTime(System.IAsyncResult result)
        {
            this.EndRecordLoginTime(result);
            return null;
        }

        private void OnRecordLoginTimeCompleted(object state)
        {
            if ((this.RecordLoginTimeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RecordLoginTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RecordLoginTimeAsync(long examineeID, System.DateTime dateTime)
        {
            this.RecordLoginTimeAsync(examineeID, dateTime, null);
        }

        public void RecordLoginTimeAsync(long examineeID, System.DateTime dateTime, object userState)
        {
            if ((this.onBeginRecordLoginTimeDelegate == null))
            {
                this.onBeginRecordLoginTimeDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginRecordLoginTime);
            }
            if ((this.onEndRecordLoginTimeDelegate == null))
            {
                this.onEndRecordLoginTimeDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndRecordLoginTime);
            }
            if ((this.onRecordLoginTimeCompletedDelegate == null))
            {
                this.onRecordLoginTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecordLoginTimeCompleted);
            }
            base.InvokeAsync(this.onBeginRecordLoginTimeDelegate, new object[] {
                        examineeID,
                        dateTime}, this.onEndRecordLoginTimeDelegate, this.onRecordLoginTimeCompletedDelegate, userState);
        }

        public void RecordSatusExam(long examineeID, byte statusExam)
        {
            base.Channel.RecordSatusExam(examineeID, statusExam);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRecordSatusExam(long examineeID, byte statusExam, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRecordSatusExam(examineeID, statusExam, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRecordSatusExam(System.IAsyncResult result)
        {
            base.Channel.EndRecordSatusExam(result);
        }
        
        private System.IAsyncResult OnBeginRecordSatusExam(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long examineeID = ((long)(inValues[0]));
            byte statusExam = ((byte)(inValues[1]));
            return this.BeginRecordSatusExam(examineeID, statusExam, callback, asyncState);
        }

        private object[] OnEndRecordSatusExam(System.IAsyncResult result)
        {
            this.EndRecordSatusExam(result);
            return null;
        }

        private void OnRecordSatusExamCompleted(object state)
        {
            if ((this.RecordSatusExamCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RecordSatusExamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RecordSatusExamAsync(long examineeID, byte statusExam)
        {
            this.RecordSatusExamAsync(examineeID, statusExam, null);
        }

        public void RecordSatusExamAsync(long examineeID, byte statusExam, object userState)
        {
            if ((this.onBeginRecordSatusExamDelegate == null))
            {
                this.onBeginRecordSatusExamDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginRecordSatusExam);
            }
            if ((this.onEndRecordSatusExamDelegate == null))
            {
                this.onEndRecordSatusExamDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndRecordSatusExam);
            }
            if ((this.onRecordSatusExamCompletedDelegate == null))
            {
                this.onRecordSatusExamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecordSatusExamCompleted);
            }
            base.InvokeAsync(this.onBeginRecordSatusExamDelegate, new object[] {
                        examineeID,
                        statusExam}, this.onEndRecordSatusExamDelegate, this.onRecordSatusExamCompletedDelegate, userState);
        }

        public void MarkExamFinished(long examineeID)
        {
            base.Channel.MarkExamFinished(examineeID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarkExamFinished(long examineeID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMarkExamFinished(examineeID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMarkExamFinished(System.IAsyncResult result)
        {
            base.Channel.EndMarkExamFinished(result);
        }
        
        private System.IAsyncResult OnBeginMarkExamFinished(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long examineeID = ((long)(inValues[0]));
            return this.BeginMarkExamFinished(examineeID, callback, asyncState);
        }

        private object[] OnEndMarkExamFinished(System.IAsyncResult result)
        {
            this.EndMarkExamFinished(result);
            return null;
        }

        private void OnMarkExamFinishedCompleted(object state)
        {
            if ((this.MarkExamFinishedCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MarkExamFinishedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MarkExamFinishedAsync(long examineeID)
        {
            this.MarkExamFinishedAsync(examineeID, null);
        }

        public void MarkExamFinishedAsync(long examineeID, object userState)
        {
            if ((this.onBeginMarkExamFinishedDelegate == null))
            {
                this.onBeginMarkExamFinishedDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginMarkExamFinished);
            }
            if ((this.onEndMarkExamFinishedDelegate == null))
            {
                this.onEndMarkExamFinishedDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndMarkExamFinished);
            }
            if ((this.onMarkExamFinishedCompletedDelegate == null))
            {
                this.onMarkExamFinishedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkExamFinishedCompleted);
            }
            base.InvokeAsync(this.onBeginMarkExamFinishedDelegate, new object[] {
                        examineeID}, this.onEndMarkExamFinishedDelegate, this.onMarkExamFinishedCompletedDelegate, userState);
        }
        #region

        public bool StudentQueryRoomLockByRoomId(int roomId)
        {
            return base.Channel.StudentQueryRoomLockByRoomId(roomId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStudentQueryRoomLockByRoomId(int roomId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStudentQueryRoomLockByRoomId(roomId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndStudentQueryRoomLockByRoomId(System.IAsyncResult result)
        {
            return base.Channel.EndStudentQueryRoomLockByRoomId(result);
        }

        private System.IAsyncResult OnBeginStudentQueryRoomLockByRoomId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int roomId = ((int)(inValues[0]));
            return this.BeginStudentQueryRoomLockByRoomId(roomId, callback, asyncState);
        }

        private object[] OnEndStudentQueryRoomLockByRoomId(System.IAsyncResult result)
        {
            bool retVal = this.EndStudentQueryRoomLockByRoomId(result);
            return new object[] {
                    retVal};
        }

        private void OnStudentQueryRoomLockByRoomIdCompleted(object state)
        {
            if ((this.StudentQueryRoomLockByRoomIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StudentQueryRoomLockByRoomIdCompleted(this, new StudentQueryRoomLockByRoomIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        

        public void StudentQueryRoomLockByRoomIdAsync(int roomId)
        {
            this.StudentQueryRoomLockByRoomIdAsync(roomId, null);
        }

        public void StudentQueryRoomLockByRoomIdAsync(int roomId, object userState)
        {
            if ((this.onBeginStudentQueryRoomLockByRoomIdDelegate == null))
            {
                this.onBeginStudentQueryRoomLockByRoomIdDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.BeginOperationDelegate(this.OnBeginStudentQueryRoomLockByRoomId);
            }
            if ((this.onEndStudentQueryRoomLockByRoomIdDelegate == null))
            {
                this.onEndStudentQueryRoomLockByRoomIdDelegate = new System.ServiceModel.ClientBase<TakingExamAPP.LocalServerTakingExam.ITakingExam>.EndOperationDelegate(this.OnEndStudentQueryRoomLockByRoomId);
            }
            if ((this.onStudentQueryRoomLockByRoomIdCompletedDelegate == null))
            {
                this.onStudentQueryRoomLockByRoomIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStudentQueryRoomLockByRoomIdCompleted);
            }
            base.InvokeAsync(this.onBeginStudentQueryRoomLockByRoomIdDelegate, new object[] {
                        roomId}, this.onEndStudentQueryRoomLockByRoomIdDelegate, this.onStudentQueryRoomLockByRoomIdCompletedDelegate, userState);
        }

        #endregion

        #endregion
    }
}
