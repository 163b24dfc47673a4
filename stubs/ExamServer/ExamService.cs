// A stand-in for the exam room's local server: the service-side contracts of the operations
// that LocalServerTakingExam.TakingExamClient and LocalServerRoomLock.RoomLockClient call, and
// one service that keeps their state in memory.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using TakingExamAPP.LocalServerTakingExam;

namespace ExamServer
{
    [ServiceContract]
    public interface ITakingExam
    {
        [OperationContract]
        void SubmitFinal(ProxyAnswer answer);

        [OperationContract]
        void SubmitTemp(ProxyAnswer answer);

        [OperationContract]
        ProxyAnswer GetClientAnswer(long examineeID, long subjectID);

        [OperationContract]
        ObservableCollection<int> GetFormBandA();

        [OperationContract]
        ProxyExamInfo GetUserInfo(string username, string password);

        [OperationContract]
        void ReplyQuestionnaire(long examineeID, byte[] content);

        [OperationContract]
        void RecordLoginTime(long examineeID, DateTime dateTime);

        [OperationContract]
        void RecordSatusExam(long examineeID, byte statusExam);

        [OperationContract]
        void MarkExamFinished(long examineeID);

        [OperationContract]
        bool StudentQueryRoomLockByRoomId(int roomId);
    }

    [ServiceContract]
    public interface IRoomLock
    {
        [OperationContract]
        bool LockTheRoom(int roomId);

        [OperationContract]
        bool UnLockTheRoom(int roomId);

        [OperationContract]
        bool? QueryRoomLockByStudentId(long studentId);

        [OperationContract]
        bool? QueryRoomLockByRoomId(int roomId);

        [OperationContract]
        int CountLogginedExamineeBYRoomID(int RoomID);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ExamService : ITakingExam, IRoomLock
    {
        private class Account
        {
            public string Username;
            public string Password;
            public long ExamineeID;
            public int RoomID;
            public long FormID;
        }

        private readonly object sync = new object();
        private readonly List<Account> accounts = new List<Account>();
        private readonly Dictionary<Tuple<long, long>, ProxyAnswer> answers = new Dictionary<Tuple<long, long>, ProxyAnswer>();
        private readonly Dictionary<long, DateTime> loginTimes = new Dictionary<long, DateTime>();
        private readonly Dictionary<long, byte> examStatuses = new Dictionary<long, byte>();
        private readonly HashSet<long> finishedExaminees = new HashSet<long>();
        private readonly Dictionary<long, byte[]> questionnaires = new Dictionary<long, byte[]>();
        private readonly Dictionary<int, bool> roomLocks = new Dictionary<int, bool>();

        /// <summary>
        /// Reads the account list: one tab-separated line an account, lines starting with # skipped.
        /// </summary>
        public ExamService(string accountsFile)
        {
            foreach (string line in File.ReadAllLines(accountsFile))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                string[] fields = line.Split('\t');
                this.accounts.Add(new Account
                {
                    Username = fields[0],
                    Password = fields[1],
                    ExamineeID = long.Parse(fields[2]),
                    RoomID = int.Parse(fields[3]),
                    FormID = long.Parse(fields[4])
                });
            }
        }

        public void SubmitFinal(ProxyAnswer answer)
        {
            this.SubmitTemp(answer);
        }

        public void SubmitTemp(ProxyAnswer answer)
        {
            lock (this.sync)
            {
                this.answers[Tuple.Create(answer.ExamineeID, answer.SubjectID)] = answer;
            }
        }

        public ProxyAnswer GetClientAnswer(long examineeID, long subjectID)
        {
            lock (this.sync)
            {
                ProxyAnswer answer;
                this.answers.TryGetValue(Tuple.Create(examineeID, subjectID), out answer);
                return answer;
            }
        }

        public ObservableCollection<int> GetFormBandA()
        {
            return new ObservableCollection<int>(this.accounts.Select(a => (int)a.FormID).Distinct());
        }

        public ProxyExamInfo GetUserInfo(string username, string password)
        {
            Account account = this.accounts.FirstOrDefault(a => a.Username == username && a.Password == password);
            if (account == null)
            {
                return null;
            }
            return new ProxyExamInfo { examineeID = account.ExamineeID, roomid = account.RoomID, formId = account.FormID };
        }

        public void ReplyQuestionnaire(long examineeID, byte[] content)
        {
            lock (this.sync)
            {
                this.questionnaires[examineeID] = content;
            }
        }

        public void RecordLoginTime(long examineeID, DateTime dateTime)
        {
            lock (this.sync)
            {
                this.loginTimes[examineeID] = dateTime;
            }
        }

        public void RecordSatusExam(long examineeID, byte statusExam)
        {
            lock (this.sync)
            {
                this.examStatuses[examineeID] = statusExam;
            }
        }

        public void MarkExamFinished(long examineeID)
        {
            lock (this.sync)
            {
                this.finishedExaminees.Add(examineeID);
            }
        }

        public bool StudentQueryRoomLockByRoomId(int roomId)
        {
            return this.QueryRoomLockByRoomId(roomId) == true;
        }

        public bool LockTheRoom(int roomId)
        {
            lock (this.sync)
            {
                this.roomLocks[roomId] = true;
            }
            return true;
        }

        public bool UnLockTheRoom(int roomId)
        {
            lock (this.sync)
            {
                this.roomLocks[roomId] = false;
            }
            return true;
        }

        /// <summary>
        /// Null for an examinee that no account has.
        /// </summary>
        public bool? QueryRoomLockByStudentId(long studentId)
        {
            Account account = this.accounts.FirstOrDefault(a => a.ExamineeID == studentId);
            if (account == null)
            {
                return null;
            }
            return this.QueryRoomLockByRoomId(account.RoomID);
        }

        /// <summary>
        /// Null for a room that was never locked or unlocked.
        /// </summary>
        public bool? QueryRoomLockByRoomId(int roomId)
        {
            lock (this.sync)
            {
                bool locked;
                if (this.roomLocks.TryGetValue(roomId, out locked))
                {
                    return locked;
                }
                return null;
            }
        }

        public int CountLogginedExamineeBYRoomID(int RoomID)
        {
            lock (this.sync)
            {
                return this.accounts.Count(a => a.RoomID == RoomID && this.loginTimes.ContainsKey(a.ExamineeID));
            }
        }
    }
}
