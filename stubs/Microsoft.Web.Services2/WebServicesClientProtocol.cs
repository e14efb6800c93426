// Stand-in for Web Services Enhancements 2.0: the SOAP client base class of 003's repository proxy. It adds no
// WS-Security headers; the framework's SOAP client does the work.
namespace Microsoft.Web.Services2
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}
