namespace TakingExamAPP.LocalServerRoomLock {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.7.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponseJson", Namespace="http://schemas.datacontract.org/2004/07/MIVEFEN.Exam.WCF.ServiceContract")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomLockJson[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomLockJson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryRoomLockResponseJson))]
    public partial class BaseResponseJson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        /// <summary>
        /// 可處理需要擴充性的類別中的遺失項目和未知的項目資料。
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                if ((this.IsSuccessField.Equals(value) != true)) {
                    this.IsSuccessField = value;
                    this.RaisePropertyChanged("IsSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.7.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomLockJson", Namespace="http://schemas.datacontract.org/2004/07/MIVEFEN.Exam.WCF.ServiceContract")]
    [System.SerializableAttribute()]
    public partial class RoomLockJson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        /// <summary>
        /// 可處理需要擴充性的類別中的遺失項目和未知的項目資料。
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                if ((this.IsLockField.Equals(value) != true)) {
                    this.IsLockField = value;
                    this.RaisePropertyChanged("IsLock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoomID {
            get {
                return this.RoomIDField;
            }
            set {
                if ((this.RoomIDField.Equals(value) != true)) {
                    this.RoomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.7.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryRoomLockResponseJson", Namespace="http://schemas.datacontract.org/2004/07/MIVEFEN.Exam.WCF.ServiceContract")]
    [System.SerializableAttribute()]
    public partial class QueryRoomLockResponseJson : BaseResponseJson {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TakingExamAPP.LocalServerRoomLock.RoomLockJson[] RoomLockJsonListField;
        
        /// <summary>
        /// 可處理需要擴充性的類別中的遺失項目和未知的項目資料。
        /// </summary>
        public new System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return base.ExtensionData;
            }
            set {
                base.ExtensionData = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TakingExamAPP.LocalServerRoomLock.RoomLockJson[] RoomLockJsonList {
            get {
                return this.RoomLockJsonListField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomLockJsonListField, value) != true)) {
                    this.RoomLockJsonListField = value;
                    this.RaisePropertyChanged("RoomLockJsonList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="LocalServerRoomLock.IRoomLock")]
    public interface IRoomLock {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomLock/LockTheRoom", ReplyAction="http://tempuri.org/IRoomLock/LockTheRoomResponse")]
        bool LockTheRoom(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRoomLock/LockTheRoom", ReplyAction="http://tempuri.org/IRoomLock/LockTheRoomResponse")]
        System.IAsyncResult BeginLockTheRoom(int roomId, System.AsyncCallback callback, object asyncState);
        
        bool EndLockTheRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomLock/UnLockTheRoom", ReplyAction="http://tempuri.org/IRoomLock/UnLockTheRoomResponse")]
        bool UnLockTheRoom(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRoomLock/UnLockTheRoom", ReplyAction="http://tempuri.org/IRoomLock/UnLockTheRoomResponse")]
        System.IAsyncResult BeginUnLockTheRoom(int roomId, System.AsyncCallback callback, object asyncState);
        
        bool EndUnLockTheRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomLock/QueryRoomLockByStudentId", ReplyAction="http://tempuri.org/IRoomLock/QueryRoomLockByStudentIdRespon" +
            "se")]
        System.Nullable<bool> QueryRoomLockByStudentId(long studentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRoomLock/QueryRoomLockByStudentId", ReplyAction="http://tempuri.org/IRoomLock/QueryRoomLockByStudentIdRespon" +
            "se")]
        System.IAsyncResult BeginQueryRoomLockByStudentId(long studentId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<bool> EndQueryRoomLockByStudentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomLock/QueryRoomLockByRoomId", ReplyAction="http://tempuri.org/IRoomLock/QueryRoomLockByRoomIdResponse")]
        System.Nullable<bool> QueryRoomLockByRoomId(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRoomLock/QueryRoomLockByRoomId", ReplyAction="http://tempuri.org/IRoomLock/QueryRoomLockByRoomIdResponse")]
        System.IAsyncResult BeginQueryRoomLockByRoomId(int roomId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<bool> EndQueryRoomLockByRoomId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomLock/CountLogginedExamineeBYRoomID", ReplyAction="http://tempuri.org/IRoomLock/CountLogginedExamineeBYRoomIDResponse")]
        int CountLogginedExamineeBYRoomID(int RoomID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRoomLock/CountLogginedExamineeBYRoomID", ReplyAction="http://tempuri.org/IRoomLock/CountLogginedExamineeBYRoomIDResponse")]
        System.IAsyncResult BeginCountLogginedExamineeBYRoomID(int RoomID, System.AsyncCallback callback, object asyncState);
        
        int EndCountLogginedExamineeBYRoomID(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRoomLockChannel : TakingExamAPP.LocalServerRoomLock.IRoomLock, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LockTheRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LockTheRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UnLockTheRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UnLockTheRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryRoomLockByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QueryRoomLockByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Nullable<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Nullable<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryRoomLockByRoomIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QueryRoomLockByRoomIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Nullable<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Nullable<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CountLogginedExamineeBYRoomIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CountLogginedExamineeBYRoomIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RoomLockClient : System.ServiceModel.ClientBase<TakingExamAPP.LocalServerRoomLock.IRoomLock>, TakingExamAPP.LocalServerRoomLock.IRoomLock {
        
        private BeginOperationDelegate onBeginLockTheRoomDelegate;
        
        private EndOperationDelegate onEndLockTheRoomDelegate;
        
        private System.Threading.SendOrPostCallback onLockTheRoomCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnLockTheRoomDelegate;
        
        private EndOperationDelegate onEndUnLockTheRoomDelegate;
        
        private System.Threading.SendOrPostCallback onUnLockTheRoomCompletedDelegate;
        
        private BeginOperationDelegate onBeginQueryRoomLockByStudentIdDelegate;
        
        private EndOperationDelegate onEndQueryRoomLockByStudentIdDelegate;
        
        private System.Threading.SendOrPostCallback onQueryRoomLockByStudentIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginQueryRoomLockByRoomIdDelegate;
        
        private EndOperationDelegate onEndQueryRoomLockByRoomIdDelegate;
        
        private System.Threading.SendOrPostCallback onQueryRoomLockByRoomIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginCountLogginedExamineeBYRoomIDDelegate;
        
        private EndOperationDelegate onEndCountLogginedExamineeBYRoomIDDelegate;
        
        private System.Threading.SendOrPostCallback onCountLogginedExamineeBYRoomIDCompletedDelegate;

        public RoomLockClient() {
        }
        
        public RoomLockClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RoomLockClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RoomLockClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RoomLockClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<LockTheRoomCompletedEventArgs> LockTheRoomCompleted;

        public event System.EventHandler<UnLockTheRoomCompletedEventArgs> UnLockTheRoomCompleted;

        public event System.EventHandler<QueryRoomLockByStudentIdCompletedEventArgs> QueryRoomLockByStudentIdCompleted;

        public event System.EventHandler<QueryRoomLockByRoomIdCompletedEventArgs> QueryRoomLockByRoomIdCompleted;

        public event System.EventHandler<CountLogginedExamineeBYRoomIDCompletedEventArgs> CountLogginedExamineeBYRoomIDCompleted;

        public bool LockTheRoom(int roomId) {
            return base.Channel.LockTheRoom(roomId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockTheRoom(int roomId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockTheRoom(roomId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndLockTheRoom(System.IAsyncResult result) {
            return base.Channel.EndLockTheRoom(result);
        }
        
        private System.IAsyncResult OnBeginLockTheRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int roomId = ((int)(inValues[0]));
            return this.BeginLockTheRoom(roomId, callback, asyncState);
        }
        
        private object[] OnEndLockTheRoom(System.IAsyncResult result) {
            bool retVal = this.EndLockTheRoom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLockTheRoomCompleted(object state) {
            if ((this.LockTheRoomCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LockTheRoomCompleted(this, new LockTheRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockTheRoomAsync(int roomId) {
            this.LockTheRoomAsync(roomId, null);
        }
        
        public void LockTheRoomAsync(int roomId, object userState) {
            if ((this.onBeginLockTheRoomDelegate == null)) {
                this.onBeginLockTheRoomDelegate = new BeginOperationDelegate(this.OnBeginLockTheRoom);
            }
            if ((this.onEndLockTheRoomDelegate == null)) {
                this.onEndLockTheRoomDelegate = new EndOperationDelegate(this.OnEndLockTheRoom);
            }
            if ((this.onLockTheRoomCompletedDelegate == null)) {
                this.onLockTheRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockTheRoomCompleted);
            }
            base.InvokeAsync(this.onBeginLockTheRoomDelegate, new object[] {
                        roomId}, this.onEndLockTheRoomDelegate, this.onLockTheRoomCompletedDelegate, userState);
        }
        
        public bool UnLockTheRoom(int roomId) {
            return base.Channel.UnLockTheRoom(roomId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnLockTheRoom(int roomId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnLockTheRoom(roomId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUnLockTheRoom(System.IAsyncResult result) {
            return base.Channel.EndUnLockTheRoom(result);
        }
        
        private System.IAsyncResult OnBeginUnLockTheRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int roomId = ((int)(inValues[0]));
            return this.BeginUnLockTheRoom(roomId, callback, asyncState);
        }
        
        private object[] OnEndUnLockTheRoom(System.IAsyncResult result) {
            bool retVal = this.EndUnLockTheRoom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnLockTheRoomCompleted(object state) {
            if ((this.UnLockTheRoomCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnLockTheRoomCompleted(this, new UnLockTheRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnLockTheRoomAsync(int roomId) {
            this.UnLockTheRoomAsync(roomId, null);
        }
        
        public void UnLockTheRoomAsync(int roomId, object userState) {
            if ((this.onBeginUnLockTheRoomDelegate == null)) {
                this.onBeginUnLockTheRoomDelegate = new BeginOperationDelegate(this.OnBeginUnLockTheRoom);
            }
            if ((this.onEndUnLockTheRoomDelegate == null)) {
                this.onEndUnLockTheRoomDelegate = new EndOperationDelegate(this.OnEndUnLockTheRoom);
            }
            if ((this.onUnLockTheRoomCompletedDelegate == null)) {
                this.onUnLockTheRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnLockTheRoomCompleted);
            }
            base.InvokeAsync(this.onBeginUnLockTheRoomDelegate, new object[] {
                        roomId}, this.onEndUnLockTheRoomDelegate, this.onUnLockTheRoomCompletedDelegate, userState);
        }
        
        public System.Nullable<bool> QueryRoomLockByStudentId(long studentId) {
            return base.Channel.QueryRoomLockByStudentId(studentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryRoomLockByStudentId(long studentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryRoomLockByStudentId(studentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<bool> EndQueryRoomLockByStudentId(System.IAsyncResult result) {
            return base.Channel.EndQueryRoomLockByStudentId(result);
        }
        
        private System.IAsyncResult OnBeginQueryRoomLockByStudentId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long studentId = ((long)(inValues[0]));
            return this.BeginQueryRoomLockByStudentId(studentId, callback, asyncState);
        }
        
        private object[] OnEndQueryRoomLockByStudentId(System.IAsyncResult result) {
            System.Nullable<bool> retVal = this.EndQueryRoomLockByStudentId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryRoomLockByStudentIdCompleted(object state) {
            if ((this.QueryRoomLockByStudentIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryRoomLockByStudentIdCompleted(this, new QueryRoomLockByStudentIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryRoomLockByStudentIdAsync(long studentId) {
            this.QueryRoomLockByStudentIdAsync(studentId, null);
        }
        
        public void QueryRoomLockByStudentIdAsync(long studentId, object userState) {
            if ((this.onBeginQueryRoomLockByStudentIdDelegate == null)) {
                this.onBeginQueryRoomLockByStudentIdDelegate = new BeginOperationDelegate(this.OnBeginQueryRoomLockByStudentId);
            }
            if ((this.onEndQueryRoomLockByStudentIdDelegate == null)) {
                this.onEndQueryRoomLockByStudentIdDelegate = new EndOperationDelegate(this.OnEndQueryRoomLockByStudentId);
            }
            if ((this.onQueryRoomLockByStudentIdCompletedDelegate == null)) {
                this.onQueryRoomLockByStudentIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRoomLockByStudentIdCompleted);
            }
            base.InvokeAsync(this.onBeginQueryRoomLockByStudentIdDelegate, new object[] {
                        studentId}, this.onEndQueryRoomLockByStudentIdDelegate, this.onQueryRoomLockByStudentIdCompletedDelegate, userState);
        }
        
        public System.Nullable<bool> QueryRoomLockByRoomId(int roomId) {
            return base.Channel.QueryRoomLockByRoomId(roomId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryRoomLockByRoomId(int roomId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryRoomLockByRoomId(roomId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<bool> EndQueryRoomLockByRoomId(System.IAsyncResult result) {
            return base.Channel.EndQueryRoomLockByRoomId(result);
        }
        
        private System.IAsyncResult OnBeginQueryRoomLockByRoomId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int roomId = ((int)(inValues[0]));
            return this.BeginQueryRoomLockByRoomId(roomId, callback, asyncState);
        }
        
        private object[] OnEndQueryRoomLockByRoomId(System.IAsyncResult result) {
            System.Nullable<bool> retVal = this.EndQueryRoomLockByRoomId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryRoomLockByRoomIdCompleted(object state) {
            if ((this.QueryRoomLockByRoomIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryRoomLockByRoomIdCompleted(this, new QueryRoomLockByRoomIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryRoomLockByRoomIdAsync(int roomId) {
            this.QueryRoomLockByRoomIdAsync(roomId, null);
        }
        
        public void QueryRoomLockByRoomIdAsync(int roomId, object userState) {
            if ((this.onBeginQueryRoomLockByRoomIdDelegate == null)) {
                this.onBeginQueryRoomLockByRoomIdDelegate = new BeginOperationDelegate(this.OnBeginQueryRoomLockByRoomId);
            }
            if ((this.onEndQueryRoomLockByRoomIdDelegate == null)) {
                this.onEndQueryRoomLockByRoomIdDelegate = new EndOperationDelegate(this.OnEndQueryRoomLockByRoomId);
            }
            if ((this.onQueryRoomLockByRoomIdCompletedDelegate == null)) {
                this.onQueryRoomLockByRoomIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRoomLockByRoomIdCompleted);
            }
            base.InvokeAsync(this.onBeginQueryRoomLockByRoomIdDelegate, new object[] {
                        roomId}, this.onEndQueryRoomLockByRoomIdDelegate, this.onQueryRoomLockByRoomIdCompletedDelegate, userState);
        }
        
        public int CountLogginedExamineeBYRoomID(int RoomID) {
            return base.Channel.CountLogginedExamineeBYRoomID(RoomID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountLogginedExamineeBYRoomID(int RoomID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountLogginedExamineeBYRoomID(RoomID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCountLogginedExamineeBYRoomID(System.IAsyncResult result) {
            return base.Channel.EndCountLogginedExamineeBYRoomID(result);
        }
        
        private System.IAsyncResult OnBeginCountLogginedExamineeBYRoomID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RoomID = ((int)(inValues[0]));
            return this.BeginCountLogginedExamineeBYRoomID(RoomID, callback, asyncState);
        }
        
        private object[] OnEndCountLogginedExamineeBYRoomID(System.IAsyncResult result) {
            int retVal = this.EndCountLogginedExamineeBYRoomID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCountLogginedExamineeBYRoomIDCompleted(object state) {
            if ((this.CountLogginedExamineeBYRoomIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CountLogginedExamineeBYRoomIDCompleted(this, new CountLogginedExamineeBYRoomIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountLogginedExamineeBYRoomIDAsync(int RoomID) {
            this.CountLogginedExamineeBYRoomIDAsync(RoomID, null);
        }
        
        public void CountLogginedExamineeBYRoomIDAsync(int RoomID, object userState) {
            if ((this.onBeginCountLogginedExamineeBYRoomIDDelegate == null)) {
                this.onBeginCountLogginedExamineeBYRoomIDDelegate = new BeginOperationDelegate(this.OnBeginCountLogginedExamineeBYRoomID);
            }
            if ((this.onEndCountLogginedExamineeBYRoomIDDelegate == null)) {
                this.onEndCountLogginedExamineeBYRoomIDDelegate = new EndOperationDelegate(this.OnEndCountLogginedExamineeBYRoomID);
            }
            if ((this.onCountLogginedExamineeBYRoomIDCompletedDelegate == null)) {
                this.onCountLogginedExamineeBYRoomIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountLogginedExamineeBYRoomIDCompleted);
            }
            base.InvokeAsync(this.onBeginCountLogginedExamineeBYRoomIDDelegate, new object[] {
                        RoomID}, this.onEndCountLogginedExamineeBYRoomIDDelegate, this.onCountLogginedExamineeBYRoomIDCompletedDelegate, userState);
        }
    }
}
