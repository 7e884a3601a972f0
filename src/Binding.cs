using System.Net;
using System.ServiceModel.Channels;
using System.Text;

namespace CaldeNix
{
    /// <summary>
    /// Binding of the portfolio download service: SOAP 1.1 text over HTTPS, with the user name and
    /// password of the ClientCredentials sent as HTTP Basic authentication.
    /// </summary>
    public static class Binding
    {
        public static CustomBinding ObtenerCustomBinding()
        {
            // Batches can be large, so the transport limits match the unbounded object graph that
            // Connector allows.
            var transport = new HttpsTransportBindingElement
            {
                AuthenticationScheme = AuthenticationSchemes.Basic,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue
            };

            return new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8), transport);
        }
    }
}
