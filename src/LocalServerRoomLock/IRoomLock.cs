namespace TakingExamAPP.LocalServerRoomLock {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LocalServerRoomLock.IRoomLock", Namespace="")]
    public interface IRoomLock {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IRoomLock/LockTheRoom", ReplyAction="urn:IRoomLock/LockTheRoomResponse")]
        bool LockTheRoom(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:IRoomLock/LockTheRoom", ReplyAction="urn:IRoomLock/LockTheRoomResponse")]
        System.IAsyncResult BeginLockTheRoom(int roomId, System.AsyncCallback callback, object asyncState);
        
        bool EndLockTheRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IRoomLock/UnLockTheRoom", ReplyAction="urn:IRoomLock/UnLockTheRoomResponse")]
        bool UnLockTheRoom(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:IRoomLock/UnLockTheRoom", ReplyAction="urn:IRoomLock/UnLockTheRoomResponse")]
        System.IAsyncResult BeginUnLockTheRoom(int roomId, System.AsyncCallback callback, object asyncState);
        
        bool EndUnLockTheRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IRoomLock/QueryRoomLockByStudentId", ReplyAction="urn:IRoomLock/QueryRoomLockByStudentIdResponse")]
        System.Nullable<bool> QueryRoomLockByStudentId(long studentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:IRoomLock/QueryRoomLockByStudentId", ReplyAction="urn:IRoomLock/QueryRoomLockByStudentIdResponse")]
        System.IAsyncResult BeginQueryRoomLockByStudentId(long studentId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<bool> EndQueryRoomLockByStudentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IRoomLock/QueryRoomLockByRoomId", ReplyAction="urn:IRoomLock/QueryRoomLockByRoomIdResponse")]
        System.Nullable<bool> QueryRoomLockByRoomId(int roomId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:IRoomLock/QueryRoomLockByRoomId", ReplyAction="urn:IRoomLock/QueryRoomLockByRoomIdResponse")]
        System.IAsyncResult BeginQueryRoomLockByRoomId(int roomId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<bool> EndQueryRoomLockByRoomId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IRoomLock/CountLogginedExamineeBYRoomID", ReplyAction="urn:IRoomLock/CountLogginedExamineeBYRoomIDResponse")]
        int CountLogginedExamineeBYRoomID(int RoomID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:IRoomLock/CountLogginedExamineeBYRoomID", ReplyAction="urn:IRoomLock/CountLogginedExamineeBYRoomIDResponse")]
        System.IAsyncResult BeginCountLogginedExamineeBYRoomID(int RoomID, System.AsyncCallback callback, object asyncState);
        
        int EndCountLogginedExamineeBYRoomID(System.IAsyncResult result);
    }
}
