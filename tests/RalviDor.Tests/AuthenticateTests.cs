using RalviDor.NewAuthenticationService;
using Xunit;

namespace RalviDor.Tests
{
	[Collection("stand-in")]
	public class AuthenticateTests
	{
		[Fact]
		public void TheLicenceServiceRefusesTheProduct()
		{
			Authenticate authenticate = new Authenticate { Url = StandIn.Site + "/ProductAuthenticationV2/AuthenticateV2.asmx" };
			AuthenticationRequest request = new AuthenticationRequest { ProductId = "RalviDor", Id = "alice", Password = new byte[] { 1, 2, 3 } };

			AuthenticationResult result = authenticate.AuthenticateProduct(request);
			Assert.Equal(Responses.InvalidProduct, result.responseCode);
			Assert.Equal("Product 'RalviDor' is not licensed to 'alice'.", result.Message);
			Assert.Equal(Responses.InvalidSession, authenticate.CheckSession(new CheckSessionRequest { ProductId = "RalviDor", Id = "alice" }).responseCode);
			Assert.False(authenticate.PingTest("alice"));
		}
	}
}
