using System.Net;

namespace PowerShellv2.RESTClient
{
    /// <summary>
    /// Used to sent on subsequent calls a valid cookie.
    /// </summary>
    public class SessionId
    {
        /// <summary>
        /// Header value can be JSESSIONID=109cc9abac2ca619c0be472842c2;Path=/
        /// </summary>
        private string headerValue;

        /// <summary>
        /// JSESSIONID
        /// </summary>
        public string COOKIE { get; private set; }

        /// <summary>
        /// Session Id
        /// </summary>
        public string SESSION { get; private set; }

        /// <summary>
        /// Contructor for Session id
        /// </summary>
        /// <param name="headerValue"></param>
        public SessionId(string headerValue)
        {
            // A null header throws when it is split in setValues.
            this.headerValue = headerValue;
            setValues();
        } 

        public override string ToString()
        {
            return "JSessionId[" + SESSION + "]";
        }

        /// <summary>
        /// Takes the text before the first ';' as the cookie pair and the text after its first '='
        /// as the session. Example: "JSESSIONID=abc;Path=/" gives COOKIE "JSESSIONID=abc" and
        /// SESSION "abc".
        /// </summary>
        private void setValues()
        {
            string[] arrTemp = headerValue.Split(';');

            COOKIE = arrTemp[0];

            string[] arrSession= COOKIE.Split('=');

            // Throws IndexOutOfRangeException if the first segment has no '='; a value that itself
            // contains '=' is cut at the next '='.
            SESSION = arrSession[1];
        }

        /// <summary>
        /// The cookie name is always JSESSIONID, whatever name appeared in the header.
        /// </summary>
        public Cookie toCookie()
        {
            return new Cookie("JSESSIONID", SESSION);
        }
    }
}
