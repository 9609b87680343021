using System.Linq;
using System.ServiceModel.Dispatcher;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ElneRel.SmartDispo.Client
{
    /// <summary>
    /// Custom message inspector which inspects sent and received messages
    /// for cookie under the Set-Cookie header.
    /// </summary>
    internal class CookieMessageInspector : IClientMessageInspector
    {
        #region private members

        /// <summary>
        /// The cookie, which is known at the start, held in the client for repeat sending, and fed back to the client
        /// after every receive operation.
        /// </summary>
        private string cookie = "";

        #endregion

        #region ctor

        public CookieMessageInspector()
        {
        }

        #endregion

        #region public members

        /// <summary>
        /// Gets or sets the cookie.
        /// </summary>
        public string Cookie
        {
            get
            {
                return cookie;
            }
            set
            {
                cookie = value;
            }
        }

        #endregion

        #region IClientMessageInspector Members

        /// <summary>
        /// Called after reply is received. Used for putting the cookie from the response message
        /// into a private property for this class.
        /// </summary>
        /// <param name="reply"></param>
        /// <param name="correlationState"></param>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            // Replies without an HTTP response property leave the stored cookie unchanged.
            if (reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out object response))
            {
                var responseProp = response as HttpResponseMessageProperty;
                // A reply without Set-Cookie keeps the previous value, so the session survives.
                // The full header, attributes included, replaces the stored cookie and is later
                // sent back unchanged.
                if (!string.IsNullOrEmpty(responseProp.Headers["Set-Cookie"]))
                {
                    cookie = responseProp.Headers["Set-Cookie"];
                }
            }
        }

        /// <summary>
        /// Called before request is sent. Used for putting the cookie into the
        /// HttpRequestMessageProperty (on the Cookie header).
        /// </summary>
        /// <param name="request"></param>
        /// <param name="channel"></param>
        /// <returns></returns>
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            if(request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out object httpRequestObj))
            {
                var httpRequest = httpRequestObj as HttpRequestMessageProperty;
                // A Cookie header already on the request takes precedence. The stored cookie only
                // fills an empty one.
                if (string.IsNullOrEmpty(httpRequest.Headers["Cookie"]))
                {
                    httpRequest.Headers["Cookie"] = this.cookie;
                }
            }
            else
            {
                // With no HTTP request property yet, one is created so the header is still sent.
                // The header may be "" before any cookie is known.
                var httpRequest = new HttpRequestMessageProperty();
                httpRequest.Headers.Add("Cookie", this.cookie);
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
            }
            // AfterReceiveReply ignores correlation state.
            return null;
        }

        #endregion
    }
}
