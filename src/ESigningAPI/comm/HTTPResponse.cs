/*
 * Carries the result of one HTTP post: the status, the reason text, lower-cased headers and the
 * raw body. The getters replace a null body, header list or reason with an empty value, so callers
 * never receive null from them.
 */
using System.Collections.Generic;
using System.Text;

namespace ESigningAPI.comm
{
    public class HTTPResponse
    {
        /// <summary>
        /// The local failure codes all lie at 600 or above, outside the standard HTTP range, which
        /// lets callers tell them apart from a server's status. The fields are static but not
        /// readonly.
        /// </summary>
        public static int STATUSCODE_GENERALEXECPTION = 700;
        public static int STATUSCODE_UNKNOWNPROTOCOL = 701;
        public static int STATUSCODE_UNKNOWNHOST = 702;
        public static int STATUSCODE_MALFORMEDURL = 703;
        public static int STATUSCODE_UNEXPECTEDENCODING = 704;
        public static int STATUSCODE_BADIO = 600;
        public static int STATUSCODE_TIMEOUT = 601;
        public static int STATUSCODE_SSLEXCEPTION = 602;

        private int status;
        private byte[] content;
        private List<NameObjectPair> headers;
        private string statusReason = "";

        public HTTPResponse(int responseCode, string responseReason, List<NameObjectPair> responseHeaders, byte[] responseData)
        {
            this.headers = responseHeaders;
            this.content = responseData;
            this.status = responseCode;
            this.statusReason = responseReason;
        }

        /// <summary>
        /// The first call on a null body stores an empty array and returns it, and later calls
        /// return that same instance.
        /// </summary>
        public byte[] getContentBytes()
        {
            if (content == null)
            {
                content = new byte[0];
            }
            return content;
        }

        /// <summary>
        /// Decodes the body as UTF-8 whatever charset the headers declare.
        /// </summary>
        public string getContent()
        {
            return Encoding.UTF8.GetString(getContentBytes());
        }

        public List<NameObjectPair> getHeaders()
        {
            if (headers == null)
            {
                headers = new List<NameObjectPair>();
            }
            return headers;
        }

        public int getStatus()
        {
            return status;
        }

        public string getStatusText()
        {
            if (statusReason == null)
            {
                statusReason = "";
            }
            return statusReason;
        }
    }
}
