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
            Assert.Equal(0, client.SignOutOperation(new SignOut()).@return.Code);
            Assert.NotEqual(0, client.LoginValidateOperation(new LoginValidate { SessionId = signIn.SessionId }).@return.Code);
        }
    }
}
