using System;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.Windows;

namespace ElneRel.SmartDispo.Client
{
    /// <summary>
    /// Attaches a custom message inspector to support the use of HTTP request and response headers.
    /// </summary>
    internal class CookieBehavior : IEndpointBehavior
    {
        #region private properties

        /// <summary>
        /// Managed inspector. Inspects WCF messages for cookie-containing messages.
        /// </summary>
        private CookieMessageInspector inspector = null;

        #endregion

        #region ctor

        /// <summary>
        /// Constructor.
        /// </summary>
        public CookieBehavior()
        {
            // One inspector per behavior instance. Cookie and SessionID read and write the same
            // object that is registered with the client runtime.
            inspector = new CookieMessageInspector();
        }

        #endregion

        #region protected & public members

        /// <summary>
        /// Gets or sets the cookie value used by the client.
        /// </summary>
        public string Cookie
        {
            get
            {
                return inspector.Cookie;
            }
            set
            {
                inspector.Cookie = value;
            }
        }

        /// <summary>
        /// The expiry is formatted as given and then labelled GMT, with no conversion, so pass a
        /// UTC time. InvariantCulture keeps day and month names in English.
        /// </summary>
        public void SetCookie(string sessionID, DateTime expire)
        {
            string cookie = "SmartDispoSession=" + sessionID + "; expires=" + expire.ToString("ddd, dd-MMM-yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + " GMT; path=/";
            this.Cookie = cookie;
        }

        /// <summary>
        /// Takes the value of the first name=value pair, so "SmartDispoSession=abc; path=/" gives
        /// "abc". Returns "" when no cookie is set, or when the first pair does not split into
        /// exactly two parts, as with a value containing '='.
        /// </summary>
        public string SessionID
        {
            get
            {
                string cookie = this.Cookie;
                if(!string.IsNullOrEmpty(cookie))
                {
                    var cookies = cookie.Split(';');
                    if(cookies.Length >= 1)
                    {
                        var vals = cookies[0].Split('=');
                        if(vals.Length == 2)
                        {
                            return vals[1];
                        }
                    }
                }
                return "";
            }
        }

        #endregion

        #region IEndpointBehavior Members

        /// <summary>
        /// Adds binding parameters to binding.
        /// </summary>
        /// <param name="serviceEndpoint"></param>
        /// <param name="bindingParameters"></param>
        public void AddBindingParameters(ServiceEndpoint serviceEndpoint, BindingParameterCollection bindingParameters)
        {
            // Nothing special required for this class so we don't need to
            // add any parameters.
        }

        /// <summary>
        /// Attaches custom behavior to WCF client.
        /// </summary>
        /// <param name="serviceEndpoint"></param>
        /// <param name="behavior"></param>
        public void ApplyClientBehavior(ServiceEndpoint serviceEndpoint, ClientRuntime behavior)
        {
            // If this behavior is added to several endpoints, they all share this one inspector
            // and its cookie.
            behavior.MessageInspectors.Add(inspector);
        }

        /// <summary>
        /// Attaches custom behavior to WCF server.
        /// </summary>
        /// <param name="serviceEndpoint"></param>
        /// <param name="endpointDispatcher"></param>
        public void ApplyDispatchBehavior(ServiceEndpoint serviceEndpoint, EndpointDispatcher endpointDispatcher)
        {
            // We aren't writing a service...
        }

        /// <summary>
        /// Checks for a valid service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint"></param>
        public void Validate(ServiceEndpoint serviceEndpoint)
        {
            // Nothing to validate.
        }

        #endregion
    }
}
