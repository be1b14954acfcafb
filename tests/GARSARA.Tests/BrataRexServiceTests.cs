/*
 * Drives the V2 stub through the BrataRex proxy, whose calls are all *Async methods answered by
 * Completed events, so each call goes through Completion.Of, which blocks until the matching event
 * arrives and asserts it carried no error. NewClient builds a proxy on the binding read from the
 * Silverlight client config. NewAccount and Member build on it to create an account and then join
 * a network. Poll reads a user's queued messages for one network. xUnit makes a new instance for
 * each test and disposes it afterwards, so every test starts with its own empty stub.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using BrataRex.GARSARA_Svc;
using Xunit;

namespace GARSARA.Tests
{
    /// <summary>
    /// What BrataRex does with the V2 service, through its Silverlight-generated proxy (compiled
    /// for net48) with the binding of its ServiceReferences.ClientConfig, called the way
    /// MasterPage and MainView call it.
    /// </summary>
    public sealed class BrataRexServiceTests : IDisposable
    {
        /// <summary>
        /// Every account in these tests shares this password, so the helpers pass it without a
        /// parameter.
        /// </summary>
        private const string Password = "secret";
        // MasterPage makes up this "MAC address" for the browser.
        private const string Mac = "garsara_website261214:120000";
        /// <summary>
        /// One stub per test instance, so users, networks and queued messages never carry over from
        /// one test to the next.
        /// </summary>
        private readonly StubService _stub = new StubService();

        /// <summary>
        /// xUnit calls this after each test, shutting down the stub this instance started.
        /// </summary>
        public void Dispose()
        {
            _stub.Dispose();
        }

        private ServiceSoapClient NewClient()
        {
            // The binding comes from the named endpoint of the client config file, and the address
            // is the stub's V2 endpoint, so the proxy reaches the stub with the client's own
            // binding settings.
            return new ServiceSoapClient(StubService.ClientBinding("ServiceReferences.ClientConfig", "GARSARA_Svc.ServiceSoap"), _stub.V2);
        }

        private ServiceSoapClient NewAccount(string userName)
        {
            ServiceSoapClient client = NewClient();
            // The last two CreateUser arguments are left empty.
            CreateUserCompletedEventArgs created = Completion.Of<CreateUserCompletedEventArgs>(client, () => client.CreateUserAsync(userName, Password, "", ""));
            // A failed creation fails the test with the service's message as its text.
            Assert.True(created.Result, created.message);
            return client;
        }

        /// <summary>A new account in the network, which it creates when needed, with the chat loaded.</summary>
        private ServiceSoapClient Member(string userName, string network)
        {
            ServiceSoapClient client = NewAccount(userName);
            // If any network is listed, creation is skipped. So the second Member call for "Lobby"
            // joins the network the first call created, and a call with a different name would not
            // create its network.
            if (!Completion.Of<GetNetworksCompletedEventArgs>(client, () => client.GetNetworksAsync(userName, Password)).Result.Any())
                Completion.Of<CreateNetworkCompletedEventArgs>(client, () => client.CreateNetworkAsync(userName, Password, network, "", Mac, ""));
            // A refused join comes back with a null Result, as the Lobby test shows, so a non-null
            // Result here means the join succeeded.
            Assert.NotNull(Completion.Of<JoinNetworkCompletedEventArgs>(client, () => client.JoinNetworkAsync(userName, Password, network, "", Mac, null)).Result);
            return client;
        }

        /// <summary>
        /// Tests call this right after joining to discard the notices that joining produced. Later
        /// polls then hold only what the test itself caused.
        /// </summary>
        private static GARSARAMessage[] Poll(ServiceSoapClient client, string userName, string network)
        {
            RetrieveMessagesCompletedEventArgs polled = Completion.Of<RetrieveMessagesCompletedEventArgs>(client, () => client.RetrieveMessagesAsync(userName, Password, network, Mac));
            // RetrieveMessages reports success in Result and explains a failure in statusMessage.
            Assert.True(polled.Result, polled.statusMessage);
            // Copied to an array so callers can index it and call Single on it.
            return polled.messages.ToArray();
        }

        [Fact]
        public void CreateAccountThenLogIn_BadCredentialsGetNoNetworksButTheServiceMessage()
        {
            // NewAccount makes alice's account but does not join her to any network.
            ServiceSoapClient client = NewAccount("alice");
            // The network gets no password and "Everyone" as description, which GetNetworks must
            // echo back.
            Completion.Of<CreateNetworkCompletedEventArgs>(client, () => client.CreateNetworkAsync("alice", Password, "Lobby", "", Mac, "Everyone"));

            // A wrong password does not raise a fault, since Completion.Of still requires Error to
            // be null. It yields a null network list and a message naming the password.
            GetNetworksCompletedEventArgs refused = Completion.Of<GetNetworksCompletedEventArgs>(client, () => client.GetNetworksAsync("alice", "wrong"));
            GetNetworksCompletedEventArgs loggedIn = Completion.Of<GetNetworksCompletedEventArgs>(client, () => client.GetNetworksAsync("alice", Password));

            Assert.Null(refused.Result);
            Assert.Contains("password", refused.message);
            GARSARANetwork lobby = loggedIn.Result.Single();
            Assert.Equal("Lobby", lobby.NetworkName);
            Assert.Equal("Everyone", lobby.NetwordDescription);
            // The creator counts as a member, and an empty network password leaves the network
            // unprotected.
            Assert.True(lobby.IsRequesterAMember);
            Assert.False(lobby.IsPasswordProtected);
        }

        [Fact]
        public void Lobby_ProtectedNetworkIsJoinedOnlyWithItsPassword()
        {
            ServiceSoapClient bob = NewAccount("bob");
            ServiceSoapClient alice = NewAccount("alice");
            Completion.Of<CreateNetworkCompletedEventArgs>(bob, () => bob.CreateNetworkAsync("bob", Password, "Friends", "letmein", Mac, ""));
            // An arbitrary object passed as the join's user state, so the test can check that the
            // proxy hands the same instance back on the Completed event.
            object networkInfo = new object();

            // alice can see bob's network before she has joined it.
            GARSARANetwork listed = Completion.Of<GetNetworksCompletedEventArgs>(alice, () => alice.GetNetworksAsync("alice", Password)).Result.Single();
            JoinNetworkCompletedEventArgs refused = Completion.Of<JoinNetworkCompletedEventArgs>(alice, () => alice.JoinNetworkAsync("alice", Password, "Friends", "guess", Mac, networkInfo));
            JoinNetworkCompletedEventArgs joined = Completion.Of<JoinNetworkCompletedEventArgs>(alice, () => alice.JoinNetworkAsync("alice", Password, "Friends", "letmein", Mac, networkInfo));

            Assert.True(listed.IsPasswordProtected);
            Assert.False(listed.IsRequesterAMember);
            // The wrong network password gives a null member list rather than a fault.
            Assert.Null(refused.Result);
            Assert.Contains("password", refused.message);
            // A successful join returns the member names, creator included; the order is not
            // relied on, hence the sort.
            Assert.Equal(new[] { "alice", "bob" }, joined.Result.OrderBy(n => n));
            Assert.Same(networkInfo, joined.UserState);
        }

        [Fact]
        public void Chat_ContactsAreLoadedAndAGlobalMessageReachesEveryPoll()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            ServiceSoapClient bob = Member("bob", "Lobby");
            // Both polls clear the join notices, so the only message left for bob later is alice's
            // broadcast.
            Poll(alice, "alice", "Lobby");
            Poll(bob, "bob", "Lobby");
            // ReceiverLogon is empty because a global message has no single addressee.
            GARSARAMessage message = new GARSARAMessage { Message = "hello all", SenderLogon = "alice", ReceiverLogon = "", MessageType = MessageTypes.GLOBAL_MESSAGE, TimeStamp = DateTime.Now };

            // The test only relies on this returning both members of Lobby.
            GetAllUserOptionsCompletedEventArgs contacts = Completion.Of<GetAllUserOptionsCompletedEventArgs>(alice, () => alice.GetAllUserOptionsAsync("alice", Password, "Lobby", false));
            GetOnlineUserNamesCompletedEventArgs online = Completion.Of<GetOnlineUserNamesCompletedEventArgs>(alice, () => alice.GetOnlineUserNamesAsync("Lobby"));
            // The user state array holds the message and a null second slot; nothing here reads it
            // back.
            SendMessageCompletedEventArgs sent = Completion.Of<SendMessageCompletedEventArgs>(alice, () => alice.SendMessageAsync(message, "alice", Password, "Lobby", new object[] { message, null }));

            Assert.Equal(new[] { "alice", "bob" }, contacts.Result.Select(c => c.UserName).OrderBy(n => n));
            Assert.Contains("bob", online.Result);
            // The result is a status string that only has to contain "Success".
            Assert.Contains("Success", sent.Result);
            GARSARAMessage received = Poll(bob, "bob", "Lobby").Single();
            Assert.Equal("hello all", received.Message);
            Assert.Equal("alice", received.SenderLogon);
            Assert.Equal(MessageTypes.GLOBAL_MESSAGE, received.MessageType);
            // The sender's own poll also returns the broadcast, and exactly one copy of it.
            Assert.Equal("hello all", Poll(alice, "alice", "Lobby").Single().Message);
        }

        [Fact]
        public void Options_OptionsAndPictureAreSavedAndAnnouncedToTheirOwnerToo()
        {
            ServiceSoapClient alice = Member("alice", "Lobby");
            // Clears the join notices, so the later poll holds only the two change notices.
            Poll(alice, "alice", "Lobby");
            // The options are read, edited and sent back whole, so fields the test does not touch
            // keep their stored values.
            UserOptions options = Completion.Of<GetUserOptionsCompletedEventArgs>(alice, () => alice.GetUserOptionsAsync("alice", "alice", Password, false)).Result;
            options.DisplayName = "Alice A.";
            options.FontColourG = 120;
            options.IsFontUnderlined = true;
            // OptionsView uploads the chosen file's bytes, PNG or JPEG.
            byte[] picture = Pictures.Make(120, 90, ImageFormat.Png);

            // Options are saved before the picture, and the poll below expects the notices in that
            // same order.
            Completion.Of<SetUserOptionsCompletedEventArgs>(alice, () => alice.SetUserOptionsAsync("alice", Password, "Lobby", options));
            Completion.Of<SetUserImageCompletedEventArgs>(alice, () => alice.SetUserImageAsync("alice", Password, "Lobby", picture));

            // MainView updates its own header only from these notices.
            Assert.Equal(new[] { MessageTypes.USER_CHANGED_INFO, MessageTypes.USER_CHANGED_IMAGE }, Poll(alice, "alice", "Lobby").Select(m => m.MessageType).ToArray());
            // Read back through a new call, so the values come from the stub's store and not from
            // the edited local object.
            UserOptions saved = Completion.Of<GetUserOptionsCompletedEventArgs>(alice, () => alice.GetUserOptionsAsync("alice", "alice", Password, false)).Result;
            Assert.Equal("Alice A.", saved.DisplayName);
            Assert.Equal(120, saved.FontColourG);
            Assert.True(saved.IsFontUnderlined);
            // The uploaded PNG must come back as a PNG of the same 120 by 90 size.
            Pictures.AssertPngOf(120, 90, Completion.Of<GetUserImageCompletedEventArgs>(alice, () => alice.GetUserImageAsync("alice", "alice", Password, "alice")).Result);
        }
    }
}
