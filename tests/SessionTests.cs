using search3DVIA;
using Xunit;

namespace Search3DPlugin.Tests
{
    [Collection("stand-in")]
    public class SessionTests(StandInFixture standIn)
    {
        [Fact]
        public void SignInThenSignOutEndsTheSession()
        {
            var client = standIn.Client();
            var signIn = client.SignInOperation(new SignIn { User = "alice", PassString = "alice-pw" }).@return;
            Assert.Equal(0, signIn.Code);
            Assert.Equal("u1", signIn.UserId);
            Assert.Equal("u1", client.LoginValidateOperation(new LoginValidate { SessionId = signIn.SessionId }).@return.Value);
            // SignOut carries no session id, so it can only end the session signed in above
            // through this same client. The next check then expects that id to stop validating,
            // and accepts any nonzero code.
            Assert.Equal(0, client.SignOutOperation(new SignOut()).@return.Code);
            Assert.NotEqual(0, client.LoginValidateOperation(new LoginValidate { SessionId = signIn.SessionId }).@return.Code);
        }

        [Fact]
        public void WrongPasswordAndUnknownKeyAreRefused()
        {
            var client = standIn.Client();
            Assert.Equal(3, client.SignInOperation(new SignIn { User = "alice", PassString = "bob-pw" }).@return.Code);
            Assert.Equal(3, client.GetSessionIdOperation(new GetSessionId { User = "nobody", PassString = "x" }).@return.Code);
            Assert.Equal(1, client.EstablishSessionOperation(new EstablishSession { APIKey = "no-such-key" }).@return.Code);
        }

        [Fact]
        public void ApiKeySessionBelongsToTheKeysUser()
        {
            var client = standIn.Client();
            var session = client.EstablishSessionOperation(new EstablishSession { APIKey = "key-alice" }).@return;
            Assert.Equal(0, session.Code);
            // EstablishSession returns the session id in Value, not in a SessionId field as SignIn
            // does.
            Assert.Equal("u1", client.LoginValidateOperation(new LoginValidate { SessionId = session.Value }).@return.Value);
        }

        [Fact]
        public void BuyFileAnswersUnpaid()
        {
            var client = standIn.Client();
            var sid = client.GetSessionIdOperation(new GetSessionId { User = "bob", PassString = "bob-pw" }).@return.Value;
            Assert.Equal(4, client.BuyFileOperation(new BuyFile { SessionId = sid, FileId = "f1" }).@return.Code);
            // A valid session gets 4 while an unknown one gets 3, the same code as a wrong
            // password. Unknown API keys and groups get 1 instead.
            Assert.Equal(3, client.BuyFileOperation(new BuyFile { SessionId = "no-session", FileId = "f1" }).@return.Code);
        }
    }
}
