namespace TakingExamAPP.LocalServerTakingExam {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LocalServerTakingExam.ITakingExam", Namespace="")]
    public interface ITakingExam {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/SubmitFinal", ReplyAction="urn:ITakingExam/SubmitFinalResponse")]
        void SubmitFinal(ProxyAnswer answer);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/SubmitFinal", ReplyAction="urn:ITakingExam/SubmitFinalResponse")]
        System.IAsyncResult BeginSubmitFinal(ProxyAnswer answer, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitFinal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/SubmitTemp", ReplyAction="urn:ITakingExam/SubmitTempResponse")]
        void SubmitTemp(ProxyAnswer answer);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/SubmitTemp", ReplyAction="urn:ITakingExam/SubmitTempResponse")]
        System.IAsyncResult BeginSubmitTemp(ProxyAnswer answer, System.AsyncCallback callback, object asyncState);
        
        void EndSubmitTemp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/GetClientAnswer", ReplyAction="urn:ITakingExam/GetClientAnswerResponse")]
        ProxyAnswer GetClientAnswer(long examineeID, long subjectID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/GetClientAnswer", ReplyAction="urn:ITakingExam/GetClientAnswerResponse")]
        System.IAsyncResult BeginGetClientAnswer(long examineeID, long subjectID, System.AsyncCallback callback, object asyncState);
        
        ProxyAnswer EndGetClientAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/GetFormBandA", ReplyAction="urn:ITakingExam/GetFormBandAResponse")]
        System.Collections.ObjectModel.ObservableCollection<int> GetFormBandA();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/GetFormBandA", ReplyAction="urn:ITakingExam/GetFormBandAResponse")]
        System.IAsyncResult BeginGetFormBandA(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<int> EndGetFormBandA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/GetUserInfo", ReplyAction="urn:ITakingExam/GetUserInfoResponse")]
        ProxyExamInfo GetUserInfo(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/GetUserInfo", ReplyAction="urn:ITakingExam/GetUserInfoResponse")]
        System.IAsyncResult BeginGetUserInfo(string username, string password, System.AsyncCallback callback, object asyncState);
        
        ProxyExamInfo EndGetUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/ReplyQuestionnaire", ReplyAction="urn:ITakingExam/ReplyQuestionnaireResponse")]
        void ReplyQuestionnaire(long examineeID, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/ReplyQuestionnaire", ReplyAction="urn:ITakingExam/ReplyQuestionnaireResponse")]
        System.IAsyncResult BeginReplyQuestionnaire(long examineeID, byte[] content, System.AsyncCallback callback, object asyncState);
        
        void EndReplyQuestionnaire(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/RecordLoginTime", ReplyAction="urn:ITakingExam/RecordLoginTimeResponse")]
        void RecordLoginTime(long examineeID, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/RecordLoginTime", ReplyAction="urn:ITakingExam/RecordLoginTimeResponse")]
        System.IAsyncResult BeginRecordLoginTime(long examineeID, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        void EndRecordLoginTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/RecordSatusExam", ReplyAction="urn:ITakingExam/RecordSatusExamResponse")]
        void RecordSatusExam(long examineeID, byte statusExam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/RecordSatusExam", ReplyAction="urn:ITakingExam/RecordSatusExamResponse")]
        System.IAsyncResult BeginRecordSatusExam(long examineeID, byte statusExam, System.AsyncCallback callback, object asyncState);
        
        void EndRecordSatusExam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/MarkExamFinished", ReplyAction="urn:ITakingExam/MarkExamFinishedResponse")]
        void MarkExamFinished(long examineeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/MarkExamFinished", ReplyAction="urn:ITakingExam/MarkExamFinishedResponse")]
        System.IAsyncResult BeginMarkExamFinished(long examineeID, System.AsyncCallback callback, object asyncState);
        
        void EndMarkExamFinished(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ITakingExam/StudentQueryRoomLockByRoomId", ReplyAction="urn:ITakingExam/StudentQueryRoomLockByRoomIdResponse")]
        bool StudentQueryRoomLockByRoomId(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ITakingExam/StudentQueryRoomLockByRoomId", ReplyAction="urn:ITakingExam/StudentQueryRoomLockByRoomIdResponse")]
        System.IAsyncResult BeginStudentQueryRoomLockByRoomId(int roomId, System.AsyncCallback callback, object asyncState);
        
        bool EndStudentQueryRoomLockByRoomId(System.IAsyncResult result);
    }
}
