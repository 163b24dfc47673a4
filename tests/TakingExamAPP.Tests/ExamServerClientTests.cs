/*
 * Starts the in-memory exam service from stubs/ExamServer once for the whole test class through
 * xUnit's IClassFixture, then checks that the program's generated WCF clients carry calls to it
 * and back. The fixture hands out fresh clients whose binding and endpoint paths match those that
 * Program.CreateHost sets up. Every test talks to the same service instance, so answers and room
 * locks stored by one test stay visible to the others. The expected account values come from the
 * accounts.txt file that CreateHost reads from the test run's base directory.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using TakingExamAPP.LocalServerRoomLock;
using TakingExamAPP.LocalServerTakingExam;
using Xunit;

namespace TakingExamAPP.Tests
{
    /// <summary>
    /// Runs the stand-in exam server (stubs/ExamServer) on a free loopback port and makes the
    /// program's clients for it.
    /// </summary>
    public class ExamServerFixture : IDisposable
    {
        private readonly ServiceHost host;
        private readonly string baseAddress;

        public ExamServerFixture()
        {
            // Port 0 makes the OS pick a free loopback port; the listener is stopped again so that
            // the port is free for the service host to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            this.baseAddress = "http://localhost:" + port + "/";
            // The endpoints become base address + "TakingExam" and base address + "RoomLock", the
            // same suffixes used by the two client factory methods below.
            this.host = ExamServer.Program.CreateHost(new Uri(this.baseAddress));
            this.host.Open();
        }

        public TakingExamClient TakingExamClient()
        {
            // BasicHttpBinding matches the binding the host uses; a different binding here would
            // make calls fail.
            return new TakingExamClient(new BasicHttpBinding(), new EndpointAddress(this.baseAddress + "TakingExam"));
        }

        public RoomLockClient RoomLockClient()
        {
            return new RoomLockClient(new BasicHttpBinding(), new EndpointAddress(this.baseAddress + "RoomLock"));
        }

        public void Dispose()
        {
            // Runs once, after every test in the class has finished, because xUnit disposes a
            // class fixture only then.
            this.host.Close();
        }
    }

    public class ExamServerClientTests : IClassFixture<ExamServerFixture>
    {
        private readonly ExamServerFixture server;

        public ExamServerClientTests(ExamServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void SubmitFinal_AnswerComesBackFromGetClientAnswerWithItsContentAndCounts()
        {
            TakingExamClient client = this.server.TakingExamClient();

            // Non-ASCII text checks that Chinese characters come back unchanged through HTTP
            // serialization.
            client.SubmitFinal(new ProxyAnswer { ExamineeID = 1001, SubjectID = 2, AnswerContent = "今天天氣很好。", WordCount = 7, UsedTime = 300 });
            // The stub's SubmitFinal stores the answer under the pair (ExamineeID, SubjectID), so
            // reading back with (1001, 2) returns it.
            ProxyAnswer answer = client.GetClientAnswer(1001, 2);

            Assert.Equal(1001, answer.ExamineeID);
            Assert.Equal(2, answer.SubjectID);
            Assert.Equal("今天天氣很好。", answer.AnswerContent);
            Assert.Equal(7, answer.WordCount);
            Assert.Equal(300, answer.UsedTime);
        }

        [Fact]
        public void GetUserInfo_GivesTheAccountForTheRightPasswordAndNothingForAWrongOne()
        {
            TakingExamClient client = this.server.TakingExamClient();

            ProxyExamInfo info = client.GetUserInfo("test2", "pass2");

            Assert.Equal(1002, info.examineeID);
            Assert.Equal(1, info.roomid);
            Assert.Equal(12, info.formId);
            // A wrong password matches no account, so the service returns null and the client
            // receives null.
            Assert.Null(client.GetUserInfo("test2", "pass1"));
        }

        [Fact]
        public void StudentQueryRoomLockByRoomId_SeesTheRoomThatRoomLockClientLocksThenUnlocks()
        {
            RoomLockClient roomLock = this.server.RoomLockClient();
            TakingExamClient client = this.server.TakingExamClient();

            // The lock is set through RoomLockClient and read through TakingExamClient; this works
            // because both endpoints reach one shared service instance.
            Assert.True(roomLock.LockTheRoom(2));
            Assert.True(client.StudentQueryRoomLockByRoomId(2));

            Assert.True(roomLock.UnLockTheRoom(2));
            // After an unlock the stored state is false rather than missing, so the student query
            // gives false.
            Assert.False(client.StudentQueryRoomLockByRoomId(2));
        }

        [Fact]
        public async Task GetUserInfoAsync_CompletedEventResultCarriesTheServerAnswer()
        {
            TakingExamClient client = this.server.TakingExamClient();
            TaskCompletionSource<GetUserInfoCompletedEventArgs> completed = new TaskCompletionSource<GetUserInfoCompletedEventArgs>();
            // TrySetResult turns the Completed event into an awaitable task and does not throw if
            // the event is raised a second time.
            client.GetUserInfoCompleted += (sender, e) => completed.TrySetResult(e);

            client.GetUserInfoAsync("test3", "pass3");

            // Racing the event against a 30-second delay makes the test fail if the event never
            // arrives, instead of hanging.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            GetUserInfoCompletedEventArgs result = await completed.Task;
            Assert.Equal(1003, result.Result.examineeID);
            Assert.Equal(2, result.Result.roomid);
        }
    }
}
