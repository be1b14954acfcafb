/*
 * Exercises the V1 stub through FenriTec's synchronous proxy, whose calls return their result
 * directly and hand status text back through out parameters, so Completion.Of is not needed.
 * NewClient builds the proxy on the endpoint binding from FenriTec.exe.config, aimed at the stub's
 * V1 address. LoggedOn creates an account and logs it in, and Retrieve fetches a user's queued
 * messages. V1 calls take no network name, so every logged-on user shares one message space. That
 * is why a global message reaches all three users in the chat test.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using FenriTec.GARSARA_Service;
using Xunit;

namespace GARSARA.Tests
{
    /// <summary>
    /// What FenriTec does with the V1 service, through its own service proxy with the binding of
    /// its app.config, called the way ConnectionHandlerObject calls it.
    /// </summary>
    public sealed class FenriTecServiceTests : IDisposable
    {
        private const string Password = "secret";
        /// <summary>
        /// Every user in these tests logs on and retrieves messages with this same value.
        /// </summary>
        private const string Mac = "0A0B0C0D0E0F";
        /// <summary>
        /// A fresh stub per test instance, disposed after each test, so no accounts carry over
        /// between tests.
        /// </summary>
        private readonly StubService _stub = new StubService();

        public void Dispose()
        {
            _stub.Dispose();
        }

        private ServiceSoapClient NewClient()
        {
            // The binding of the named endpoint in FenriTec.exe.config, pointed at the stub's V1
            // address.
            return new ServiceSoapClient(StubService.ClientBinding("FenriTec.exe.config", "GARSARA_Service.ServiceSoap"), _stub.V1);
        }

        private ServiceSoapClient LoggedOn(string userName)
        {
            ServiceSoapClient client = NewClient();
            string message;
            // Creation alone leaves a user offline, as carol shows in the contact test, so
            // LoggedOn also calls UserLogin.
            Assert.True(client.CreateUser(userName, Password, "Pet?", "Rex", out message), message);
            Assert.True(client.UserLogin(userName, Password, Mac, out message), message);
            return client;
        }

        private static GARSARAMessage[] Retrieve(ServiceSoapClient client, string userName)
        {
            GARSARAMessage[] messages;
            string status;
            // A false return fails the test, with the service's status text as the reason.
            Assert.True(client.RetrieveMessages(userName, Password, Mac, out messages, out status), status);
            return messages;
        }

        [Fact]
        public void CreateAccountThenLogOn_WrongPasswordIsRefusedWithItsMessage()
        {
            ServiceSoapClient client = NewClient();
            string message;

            Assert.True(client.CreateUser("alice", Password, "Pet?", "Rex", out message), message);
            Assert.True(client.UserLogin("alice", Password, Mac, out message), message);
            // The refusal comes back as false plus a message containing "password", not as a
            // fault.
            Assert.False(client.UserLogin("alice", "wrong", Mac, out message));
            Assert.Contains("password", message);
        }

        [Fact]
        public void ContactList_HoldsEveryUserAndTheOnlineOnes()
        {
            ServiceSoapClient alice = LoggedOn("alice");
            // carol is created but never logged on, so she appears among the contacts but not
            // among the online users.
            NewClient().CreateUser("carol", Password, "Pet?", "Rex", out string unused);
            // bob logs on after alice, so alice's queue receives his USER_LOGON notice.
            LoggedOn("bob");
            string status;

            UserOptions[] contacts = alice.GetAllUserOptions("alice", Password, out status);
            ArrayOfString online = alice.GetOnlineUserNames("alice", Password, out status);

            Assert.Equal(new[] { "alice", "bob", "carol" }, contacts.Select(c => c.UserName).OrderBy(n => n));
            // A user who never set options has a display name equal to their user name.
            Assert.Equal("bob", contacts.Single(c => c.UserName == "bob").DisplayName);
            Assert.Equal(new[] { "alice", "bob" }, online.OrderBy(n => n));
            Assert.Contains(Retrieve(alice, "alice"), m => m.MessageType == MessageTypes.USER_LOGON && m.SenderLogon == "bob");
        }

        [Fact]
        public void Chat_GlobalReachesEveryoneAndPrivateOnlySenderAndReceiver()
        {
            ServiceSoapClient alice = LoggedOn("alice");
            ServiceSoapClient bob = LoggedOn("bob");
            ServiceSoapClient carol = LoggedOn("carol");
            // Empties every queue first, so each later retrieval holds only the two chat messages.
            Retrieve(alice, "alice");
            Retrieve(bob, "bob");
            Retrieve(carol, "carol");

            // SendMessage answers "Success" for an accepted message.
            Assert.Equal("Success", alice.SendMessage(new GARSARAMessage { SenderLogon = "alice", MessageType = MessageTypes.GLOBAL_MESSAGE, Message = "hello all", TimeStamp = DateTime.Now }, "alice", Password));
            // ReceiverLogon makes this private, so only bob and alice should receive it.
            alice.SendMessage(new GARSARAMessage { SenderLogon = "alice", ReceiverLogon = "bob", MessageType = MessageTypes.PRIVATE_MESSAGE, Message = "hi bob", TimeStamp = DateTime.Now }, "alice", Password);

            GARSARAMessage[] toBob = Retrieve(bob, "bob");
            // Messages arrive in send order, so the private one is second.
            Assert.Equal(new object[] { "hello all", "hi bob" }, toBob.Select(m => m.Message));
            Assert.Equal(MessageTypes.PRIVATE_MESSAGE, toBob[1].MessageType);
            Assert.Equal(new object[] { "hello all", "hi bob" }, Retrieve(alice, "alice").Select(m => m.Message));
            // carol, who is neither sender nor receiver, gets only the broadcast.
            Assert.Equal(new object[] { "hello all" }, Retrieve(carol, "carol").Select(m => m.Message));
        }

        [Fact]
        public void OnlineOptions_AreSavedAndAnnouncedToTheOthers()
        {
            ServiceSoapClient alice = LoggedOn("alice");
            ServiceSoapClient bob = LoggedOn("bob");
            string status;
            // Fetches the full record first, so the edit keeps every other field.
            UserOptions options = alice.GetUserOptions("alice", "alice", Password, out status);
            options.DisplayName = "Alice A.";
            options.UserStatus = "away";
            options.FontColourR = 200;
            options.IsFontBold = true;

            Assert.Equal("Success", alice.SetUserOptions("alice", Password, options));

            // bob reads alice's options, which shows the change was stored for other users.
            UserOptions seen = bob.GetUserOptions("alice", "bob", Password, out status);
            Assert.Equal("Alice A.", seen.DisplayName);
            Assert.Equal("away", seen.UserStatus);
            Assert.Equal(200, seen.FontColourR);
            Assert.True(seen.IsFontBold);
            // Saving alice's options also queues a USER_CHANGED_INFO notice for bob.
            Assert.Contains(Retrieve(bob, "bob"), m => m.MessageType == MessageTypes.USER_CHANGED_INFO && m.SenderLogon == "alice");
        }

        [Fact]
        public void Picture_IsSetAsBmpReadAsPngAndCleared()
        {
            ServiceSoapClient alice = LoggedOn("alice");
            ServiceSoapClient bob = LoggedOn("bob");
            // OnlineOptionsWindow uploads BMP bytes: this one is 480 KB.
            byte[] picture = Pictures.Make(400, 300, ImageFormat.Bmp);
            string status;

            // Uploaded as BMP, it must come back as a PNG of the same 400 by 300 size.
            alice.SetUserImage("alice", Password, picture);
            Pictures.AssertPngOf(400, 300, bob.GetUserImage("alice", "bob", Password, out status));

            // Uploading null clears the picture, after which reads return null.
            alice.SetUserImage("alice", Password, null);
            Assert.Null(bob.GetUserImage("alice", "bob", Password, out status));
        }

        [Fact]
        public void AdminLogOff_TakesTheUserOffAndTellsTheirClientToShutDown()
        {
            // The admin is an ordinary account, created and logged on like any other.
            ServiceSoapClient admin = LoggedOn("admin");
            ServiceSoapClient target = LoggedOn("target");
            string status;

            // AdminWindow.KickClient, then ConnectionHandlerObject's send thread.
            admin.SendMessage(new GARSARAMessage { SenderLogon = "target", ReceiverLogon = "admin", MessageType = MessageTypes.USER_LEAVING, Message = "Server is being upgraded.", TimeStamp = DateTime.Now }, "admin", Password);
            // The notice is queued for target before LogOff takes them off the online list, and
            // target can still retrieve it afterwards.
            admin.LogOff("target", "admin", Password);

            // Only the caller remains online after target is logged off.
            Assert.Equal(new[] { "admin" }, admin.GetOnlineUserNames("admin", Password, out status));
            GARSARAMessage kick = Retrieve(target, "target").Single(m => m.MessageType == MessageTypes.USER_LEAVING);
            // The kick notice keeps the sender name it was sent with, the target's own and not the
            // admin's.
            Assert.Equal("target", kick.SenderLogon);
            Assert.Equal("Server is being upgraded.", kick.Message);
        }
    }
}
