/*
 * Holds the connection settings for one endpoint: the target URL, an optional proxy host, port and
 * credentials, optional HTTP Basic credentials, and the Keystore and Truststore used for TLS.
 * HTTPClient reads it through the getters and predicate methods. setUrl also decides whether the
 * TLS branch is taken.
 */
using System;
using System.Net;
using ESigningAPI.P12;

namespace ESigningAPI.comm
{
    public class CommunicatorConfig
    {
        /// <summary>
        /// Both stores are plain properties with no checks. HTTPClient dereferences each one when
        /// the URL is https, so both must be set before posting to such a URL.
        /// </summary>
        public Keystore keystore { get; set; }

        public Truststore truststore { get; set; }

        private string url;
        private string proxyHost;
        private string proxyPort;
        private string proxyUser;
        private string proxyPwd;

        /// <summary>
        /// Set only by setUrl and never reset, so once an https URL has been accepted the flag
        /// stays true even if a later URL is plain http.
        /// </summary>
        bool configureSSL; 

        private string httpBasicAuthUser;
        private string httpBasicAuthPwd;

        /// <summary>
        /// Basic authentication applies only when both user and password are non-null; empty
        /// strings still count as present.
        /// </summary>
        public bool useHttpBasicAuthentication()
        {
            if (httpBasicAuthUser != null && httpBasicAuthPwd != null) {
                return true;
            } 
            return false;
        }

        public string getHttpBasicAuthUser()
        {
            return httpBasicAuthUser;
        }

        public void setHttpBasicAuthUser(string httpBasicAuthUser)
        {
            this.httpBasicAuthUser = httpBasicAuthUser;
        }

        public string getHttpBasicAuthPwd()
        {
            return httpBasicAuthPwd;
        }
        public void setHttpBasicAuthPwd(string httpBasicAuthPwd)
        {
            this.httpBasicAuthPwd = httpBasicAuthPwd;
        }
        public bool ConfigureSSL()
        {
            return configureSSL;
        }
        /// <summary>
        /// Proxy use needs both host and port. The setters already turn blank or whitespace-only
        /// input into null, so such input disables the proxy.
        /// </summary>
        public bool requiresProxyTunneling() {
            if (proxyHost != null && proxyPort != null) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null when either the user or the password is missing, which tells configureProxy
        /// to skip proxy authentication.
        /// </summary>
        public NetworkCredential getProxyCredentials() { 
            if (proxyUser != null && proxyPwd != null) {
                return new NetworkCredential(proxyUser, proxyPwd);
            }
            return null;
        }

        public string getUrl()
        {
            return url;
        }

        public void setUrl(string url)
        {
            if (url == null)
            {
                throw new ArgumentException("DHCConfiguration.setUrl failed. Input url is null");
            }

            try
            {
                HttpWebRequest httpreq = (HttpWebRequest)WebRequest.Create(url);
                
                if(httpreq.RequestUri.Scheme.Equals("https",StringComparison.InvariantCultureIgnoreCase))
                {
                    configureSSL = true;
                }

            }
            catch (Exception ex)
            {
                throw new ArgumentException("DHCConfiguration.setUrl failed. URL is malformed: " + ex.Message);
            }

            this.url = url;
        }

        public string getProxyHost()
        {
            return proxyHost;
        }

        public void setProxyHost(string proxyHost)
        {
            if(proxyHost != null && proxyHost.Trim().Length > 0)
            {
                this.proxyHost = proxyHost;
            }
            else
            {
                this.proxyHost = null;
            }
        }

        public string getProxyPort()
        {
            return proxyPort;
        }

        public void setProxyPort(string proxyPort)
        {
            if (proxyPort != null && proxyPort.Trim().Length > 0)
            {
                this.proxyPort = proxyPort;
            }
            else
            {
                this.proxyPort = null;
            }
        }

        public string getProxyUser()
        {
            return proxyUser;
        }

        /// <summary>
        /// Unlike host and port, the proxy user and password are stored as given, with no
        /// blank-to-null conversion.
        /// </summary>
        public void setProxyUser(string proxyUser)
        {
            this.proxyUser = proxyUser;
        }

        public string getProxyPwd()
        {
            return proxyPwd;
        }

        public void setProxyPwd(string proxyPwd)
        {
            this.proxyPwd = proxyPwd;
        }
    }
}
