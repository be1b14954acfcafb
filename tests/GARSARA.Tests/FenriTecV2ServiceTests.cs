/*
 * Runs the V2 stub through FenriTecV2's proxy, mostly with *Async calls awaited by Completion.Of
 * and once with the blocking GetUserImage. NewClient adds the MonoBodyNamespace behavior to each
 * proxy's endpoint before any call is made. Member creates a user and joins them to a network,
 * creating the network when none is listed. Retrieve reads a user's queue for one network. One
 * test also opens a V1 proxy on the same stub, and a user created through V2 is announced there,
 * so both endpoints see the same accounts.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using FenriTecV2.GARSARA_Svc;
using Xunit;

namespace GARSARA.Tests
{
    /// <summary>
    /// What FenriTecV2 does with the V2 service, through its own service proxy with the binding of
    /// its app.config, with the *Async calls and Completed events GARSARALocalEngine uses.
    /// </summary>
    public sealed class FenriTecV2ServiceTests : IDisposable
    {
        /// <summary>
        /// Shared by every account in these tests.
        /// </summary>
        private const string Password = "secret";
        /// <summary>
        /// Every logon, join and retrieval here uses this same value.
        /// </summary>
        private const string Mac = "0A0B0C0D0E0F";
        /// <summary>
        /// A new stub per test instance, disposed after the test, so state never leaks between
        /// tests.
        /// </summary>
        private readonly StubService _stub = new StubService();

        public void Dispose()
        {
            _stub.Dispose();
        }

        private ServiceSoapClient NewClient()
        {
            // The binding comes from FenriTecV2.exe.config and the address from the stub's V2
            // endpoint.
            ServiceSoapClient client = new ServiceSoapClient(StubService.ClientBinding("FenriTecV2.exe.config", "GARSARA_Svc.ServiceSoap"), _stub.V2);
            // The behavior is attached before the proxy's first call, so every call in these tests
            // goes through it.
            client.Endpoint.Behaviors.Add(new MonoBodyNamespace());
            return client;
        }

        /// <summary>A new account, logged on and joined to the network.</summary>
        private ServiceSoapClient Member(string userName, string network)
        {
            ServiceSoapClient client = NewClient();
            // A false Result fails here, before the network steps run.
            Assert.True(Completion.Of<CreateUserCompletedEventArgs>(client, () => client.CreateUserAsync(userName, Password, "Pet?", "Rex")).Result);
            // GetNetworks gives an array in this proxy, so emptiness is checked by Length. Only
            // the first Member for a network creates it, with "Chat" as its description.
            if (Completion.Of<GetNetworksCompletedEventArgs>(client, () => client.GetNetworksAsync(userName, Password)).Result.Length == 0)
                Assert.True(Completion.Of<CreateNetworkCompletedEventArgs>(client, () => client.CreateNetworkAsync(userName, Password, network, "", Mac, "Chat")).Result);
            // This proxy's JoinNetworkAsync takes no user-state argument, and a non-null Result
            // means the join succeeded.
            Assert.NotNull(Completion.Of<JoinNetworkCompletedEventArgs>(client, () => client.JoinNetworkAsync(userName, Password, network, "", Mac)).Result);
            return client;
        }

        private static GARSARAMessage[] Retrieve(ServiceSoapClient client, string userName, string network)
        {
            RetrieveMessagesCompletedEventArgs retrieved = Completion.Of<RetrieveMessagesCompletedEventArgs>(client, () => client.RetrieveMessagesAsync(userName, Password, network, Mac));
            // A false Result fails the test with statusMessage as its reason.
            Assert.True(retrieved.Result, retrieved.statusMessage);
            // messages is already an array in this proxy, so it is returned as it is.
            return retrieved.messages;
        }

        [Fact]
        public void CreateAccountThenLogIn_WrongPasswordIsRefusedWithItsMessage()
        {
            ServiceSoapClient client = NewClient();

            // The object array passed as user state must come back unchanged on the Completed
            // event; the test checks it through its first element.
            CreateUserCompletedEventArgs created = Completion.Of<CreateUserCompletedEventArgs>(client, () => client.CreateUserAsync("alice", Password, "Pet?", "Rex", new object[] { "alice", Password, Mac }));
            // Both logons use the same proxy, and the refused second attempt leaves the first
            // result as it was.
            LogInCompletedEventArgs loggedIn = Completion.Of<LogInCompletedEventArgs>(client, () => client.LogInAsync("alice", Password, Mac));
            // A wrong password comes back as a false Result and a message containing "password",
            // not as a fault.
            LogInCompletedEventArgs refused = Completion.Of<LogInCompletedEventArgs>(client, () => client.LogInAsync("alice", "wrong", Mac));

            Assert.True(created.Result, created.message);
            Assert.Equal("alice", ((object[])created.UserState)[0]);
            Assert.True(loggedIn.Result, loggedIn.message);
            Assert.False(refused.Result);
            Assert.Contains("password", refused.message);
        }

        [Fact]
        public void Networks_ProtectedOneIsListedAndJoinedOnlyWithItsPassword()
        {
            ServiceSoapClient bob = NewClient();
            ServiceSoapClient alice = NewClient();
            // Neither user joins a network here, so alice looks at bob's network as a non-member.
            Completion.Of<CreateUserCompletedEventArgs>(bob, () => bob.CreateUserAsync("bob", Password, "Pet?", "Rex"));
            Completion.Of<CreateUserCompletedEventArgs>(alice, () => alice.CreateUserAsync("alice", Password, "Pet?", "Rex"));

            // The non-empty password "letmein" makes the network protected.
            CreateNetworkCompletedEventArgs created = Completion.Of<CreateNetworkCompletedEventArgs>(bob, () => bob.CreateNetworkAsync("bob", Password, "Friends", "letmein", Mac, "Only friends"));
            // Single requires that the network bob made is the only one alice can see.
            GARSARANetwork listed = Completion.Of<GetNetworksCompletedEventArgs>(alice, () => alice.GetNetworksAsync("alice", Password)).Result.Single();
            JoinNetworkCompletedEventArgs refused = Completion.Of<JoinNetworkCompletedEventArgs>(alice, () => alice.JoinNetworkAsync("alice", Password, "Friends", "guess", Mac));
            JoinNetworkCompletedEventArgs joined = Completion.Of<JoinNetworkCompletedEventArgs>(alice, () => alice.JoinNetworkAsync("alice", Password, "Friends", "letmein", Mac));

            Assert.True(created.Result, created.message);
            Assert.Equal("Friends", listed.NetworkName);
            Assert.Equal("Only friends", listed.NetwordDescription);
            // The creator's name is reported with the listing.
            Assert.Equal("bob", listed.NetworkCreatedBy);
            // Only the creator is a member before alice joins, so the count is 1.
            Assert.Equal(1, listed.NetworkMembersCount);
            Assert.True(listed.IsPasswordProtected);
            Assert.False(listed.IsRequesterAMember);
            // A wrong network password gives a null member list and a message naming the password.
            Assert.Null(refused.Result);
            Assert.Contains("password", refused.message);
            // The join returns every member, creator included, in an order the test does not rely
            // on.
            Assert.Equal(new[] { "alice", "bob" }, joined.Result.OrderBy(n => n));
        }

        [Fact]
        public void Contacts_AreTheNetworksMembersWithTheOnlineOnes()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            // bob joins the Lobby that alice created, since Member finds it already listed.
            Member("bob", "Lobby");

            GetAllUserOptionsCompletedEventArgs contacts = Completion.Of<GetAllUserOptionsCompletedEventArgs>(alice, () => alice.GetAllUserOptionsAsync("alice", Password, "Lobby"));
            GetOnlineUserNamesCompletedEventArgs online = Completion.Of<GetOnlineUserNamesCompletedEventArgs>(alice, () => alice.GetOnlineUserNamesAsync("Lobby"));

            Assert.Equal(new[] { "alice", "bob" }, contacts.Result.Select(c => c.UserName).OrderBy(n => n));
            // The first contact's font face is expected to be "Arial", since neither user has
            // changed their options.
            Assert.Equal("Arial", contacts.Result[0].UserFontFace);
            // The online list is turned into an array before sorting and comparing.
            Assert.Equal(new[] { "alice", "bob" }, online.Result.ToArray().OrderBy(n => n));
        }

        [Fact]
        public void Chat_GlobalReachesTheNetworkAndPrivateOnlySenderAndReceiver()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            ServiceSoapClient bob = Member("bob", "Lobby");
            ServiceSoapClient carol = Member("carol", "Lobby");
            // Empties every queue of the join notices, so later retrievals hold only the two chat
            // messages.
            Retrieve(alice, "alice", "Lobby");
            Retrieve(bob, "bob", "Lobby");
            Retrieve(carol, "carol", "Lobby");
            // TimeStamp is left at its default on both messages, and sending still succeeds.
            GARSARAMessage global = new GARSARAMessage { SenderLogon = "alice", MessageType = MessageTypes.GLOBAL_MESSAGE, Message = "hello all" };
            GARSARAMessage toBob = new GARSARAMessage { SenderLogon = "alice", ReceiverLogon = "bob", MessageType = MessageTypes.PRIVATE_MESSAGE, Message = "hi bob" };

            // The message itself doubles as user state, and the Completed event must hand back
            // that same instance.
            SendMessageCompletedEventArgs sent = Completion.Of<SendMessageCompletedEventArgs>(alice, () => alice.SendMessageAsync(global, "alice", Password, "Lobby", global));
            Completion.Of<SendMessageCompletedEventArgs>(alice, () => alice.SendMessageAsync(toBob, "alice", Password, "Lobby", toBob));

            Assert.Contains("Success", sent.Result);
            Assert.Same(global, sent.UserState);
            GARSARAMessage[] bobs = Retrieve(bob, "bob", "Lobby");
            // Messages arrive in send order, so the private one is second.
            Assert.Equal(new object[] { "hello all", "hi bob" }, bobs.Select(m => m.Message));
            Assert.Equal(MessageTypes.PRIVATE_MESSAGE, bobs[1].MessageType);
            // The private message keeps its ReceiverLogon when delivered.
            Assert.Equal("bob", bobs[1].ReceiverLogon);
            Assert.Equal(new object[] { "hello all", "hi bob" }, Retrieve(alice, "alice", "Lobby").Select(m => m.Message));
            // carol, who is neither sender nor receiver, gets only the broadcast.
            Assert.Equal(new object[] { "hello all" }, Retrieve(carol, "carol", "Lobby").Select(m => m.Message));
        }

        [Fact]
        public void Profile_OptionsAreSavedAndReadBack()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            ServiceSoapClient bob = Member("bob", "Lobby");
            // The test relies only on this returning alice's full record to edit.
            UserOptions options = Completion.Of<GetUserOptionsCompletedEventArgs>(alice, () => alice.GetUserOptionsAsync("alice", "alice", Password, false)).Result;
            options.DisplayName = "Alice A.";
            options.UserStatus = "busy";
            options.FontColourB = 180;
            options.IsFontItalics = true;

            // options is also passed as user state, and the result is the status string "Success".
            SetUserOptionsCompletedEventArgs saved = Completion.Of<SetUserOptionsCompletedEventArgs>(alice, () => alice.SetUserOptionsAsync("alice", Password, "Lobby", options, options));
            // bob reads alice's stored values through the overload without the final flag.
            UserOptions seen = Completion.Of<GetUserOptionsCompletedEventArgs>(bob, () => bob.GetUserOptionsAsync("alice", "bob", Password)).Result;

            Assert.Equal("Success", saved.Result);
            Assert.Equal("Alice A.", seen.DisplayName);
            Assert.Equal("busy", seen.UserStatus);
            Assert.Equal(180, seen.FontColourB);
            Assert.True(seen.IsFontItalics);
            // Saving alice's options queues a USER_CHANGED_INFO notice for bob in Lobby.
            Assert.Contains(Retrieve(bob, "bob", "Lobby"), m => m.MessageType == MessageTypes.USER_CHANGED_INFO && m.SenderLogon == "alice");
        }

        [Fact]
        public void Picture_IsSetAsBmpAndReadAsPng()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            ServiceSoapClient bob = Member("bob", "Lobby");
            // SetMyDisplayImage uploads BMP bytes.
            byte[] picture = Pictures.Make(300, 200, ImageFormat.Bmp);
            string status;

            // The picture bytes double as user state.
            Completion.Of<SetUserImageCompletedEventArgs>(alice, () => alice.SetUserImageAsync("alice", Password, "Lobby", picture, picture));

            // GARSARALocalEngine reads pictures with the blocking call on a worker thread.
            Pictures.AssertPngOf(300, 200, bob.GetUserImage("alice", "bob", Password, out status));
            // The upload also queues a USER_CHANGED_IMAGE notice from alice for the other member.
            Assert.Contains(Retrieve(bob, "bob", "Lobby"), m => m.MessageType == MessageTypes.USER_CHANGED_IMAGE && m.SenderLogon == "alice");
        }

        [Fact]
        public void CreateAccount_IsAnnouncedToTheV1UsersLoggedOn()
        {
            // A V1 proxy on the same stub, built from FenriTec's config and aimed at the stub's V1
            // address.
            FenriTec.GARSARA_Service.ServiceSoapClient v1 = new FenriTec.GARSARA_Service.ServiceSoapClient(StubService.ClientBinding("FenriTec.exe.config", "GARSARA_Service.ServiceSoap"), _stub.V1);
            string message;
            FenriTec.GARSARA_Service.GARSARAMessage[] messages;
            Assert.True(v1.CreateUser("alice", Password, "Pet?", "Rex", out message), message);
            // alice is logged on through V1 before dave exists, so she is online when his account
            // is created.
            Assert.True(v1.UserLogin("alice", Password, Mac, out message), message);
            ServiceSoapClient dave = NewClient();

            // dave is created through V2 only and joins no network.
            Assert.True(Completion.Of<CreateUserCompletedEventArgs>(dave, () => dave.CreateUserAsync("dave", Password, "Pet?", "Rex")).Result);

            // FenriTec's ReceiveNewUserMessage adds the contact before the new user can write.
            Assert.True(v1.RetrieveMessages("alice", Password, Mac, out messages, out message), message);
            // Single requires that this notice is the only message in alice's V1 queue.
            FenriTec.GARSARA_Service.GARSARAMessage created = messages.Single();
            Assert.Equal(FenriTec.GARSARA_Service.MessageTypes.NEW_USER_CREATED, created.MessageType);
            Assert.Equal("dave", created.SenderLogon);
        }

        [Fact]
        public void LogOff_LeavesTheOnlineList()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            ServiceSoapClient bob = Member("bob", "Lobby");

            // LogOff takes the network name as well, just as the online list below is asked for
            // per network.
            Assert.True(Completion.Of<LogOffCompletedEventArgs>(bob, () => bob.LogOffAsync("bob", Password, Mac, "Lobby")).Result);

            // Only alice remains online in Lobby after bob logs off.
            Assert.Equal(new[] { "alice" }, Completion.Of<GetOnlineUserNamesCompletedEventArgs>(alice, () => alice.GetOnlineUserNamesAsync("Lobby")).Result);
            // bob's departure reaches alice as a USER_LEAVING notice with bob as its sender.
            Assert.Contains(Retrieve(alice, "alice", "Lobby"), m => m.MessageType == MessageTypes.USER_LEAVING && m.SenderLogon == "bob");
        }
    }
}
