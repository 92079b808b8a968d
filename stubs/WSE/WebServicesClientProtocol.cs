// Stand-in for Microsoft WSE 2.0's Microsoft.Web.Services2.WebServicesClientProtocol, which no
// registry serves: the plain SOAP client protocol of System.Web.Services under that name.
namespace Microsoft.Web.Services2
{
	public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
	}
}
