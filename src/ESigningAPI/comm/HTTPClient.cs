/*
 * Posts a byte payload to the URL in a CommunicatorConfig and turns the reply into an
 * HTTPResponse. post builds an HttpClient over a WebRequestHandler, forces TLS 1.2 and installs a
 * process-wide server certificate callback. It then applies, in order, proxy settings, TLS client
 * certificates or plain-HTTP address rebuilding, and Basic authentication, and sends
 * synchronously. getResponse fills the Headers property through extractHeaders and reads the body.
 * Failures are not thrown; they come back as HTTPResponse objects carrying local status codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using ESigningAPI.exception;
using System.Net.Http.Headers;
using System.IO;
using System.Text;
using ESigningAPI.P12;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;


namespace ESigningAPI.comm
{
    public class HTTPClient
    {
        /// <summary>
        /// Replaced by extractHeaders on every response, so it reflects only the most recent reply
        /// received by this instance.
        /// </summary>
        public Dictionary<string, string> Headers { get; set; }

        /// <summary>
        /// Only a null config throws. Every later failure, including a null URL inside config,
        /// comes back as an HTTPResponse instead.
        /// </summary>
        public HTTPResponse post(CommunicatorConfig config, byte[] data)
        {

            if (config == null)
            {
                throw new ArgumentException("DHCConfiguration cannot be null");
            }

            try
            {
                WebRequestHandler httphandler = new WebRequestHandler();

                HttpClient client = new HttpClient(httphandler) { BaseAddress = new Uri(config.getUrl()) };
                // Default headers go out with every request sent by this client.
                client.DefaultRequestHeaders.Add("User-Agent", "esignclientapi.net 2021.1");

                // ServicePointManager settings are static, so this protocol choice and the
                // callback below apply to every request in the process, not only this one.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Create a callback to verify the server certificate
            ServicePointManager.ServerCertificateValidationCallback =
                                                                    (sender, certificate, chain, sslPolicyErrors) => {
                                                                        // The chain supplied by the framework is replaced
                                                                        // with a fresh one, built with no revocation checks
                                                                        // and with tolerance for validity-period errors. The
                                                                        // server certificate is accepted only if that chain
                                                                        // builds and the framework reported no SSL policy
                                                                        // errors at all.
                                                                        chain = new X509Chain();
                                                                        // set cert policy so it doesn't try OCSP or CRL lookups (usually not needed)
                                                                        var policy = new X509ChainPolicy
                                                                        {
                                                                            RevocationMode = X509RevocationMode.NoCheck,
                                                                            RevocationFlag = X509RevocationFlag.EntireChain,
                                                                            VerificationFlags = X509VerificationFlags.IgnoreNotTimeValid | X509VerificationFlags.IgnoreCtlNotTimeValid | X509VerificationFlags.IgnoreNotTimeNested
                                                                        };
                                                                        chain.ChainPolicy = policy;

                                if(!chain.Build((X509Certificate2)certificate))
                                {
                                    return false;
                                } 

                                return sslPolicyErrors == SslPolicyErrors.None;

                            }  ;

                // Set options on the HttpClient object we're using to communicate with the remote server:
                configureProxy(httphandler, config);
                // configureProtocol can replace BaseAddress, so it must run before PostAsync,
                // which posts to client.BaseAddress.
                configureProtocol(client, httphandler, config);
                configureAuthentication(client, config);

                // .Result blocks until the reply arrives. Failures surface wrapped in
                // AggregateException, so they land in the general handler rather than the
                // IOException one.
                HttpResponseMessage responsemessage = client.PostAsync(client.BaseAddress, new ByteArrayContent(data)).Result;

                return getResponse(responsemessage, client);

            }
            catch (System.IO.IOException httpmfuex)
            {
                // Only an IOException thrown directly reaches this handler. It is reported as
                // STATUSCODE_MALFORMEDURL, with the message as status text and no headers or body.
                return new HTTPResponse(HTTPResponse.STATUSCODE_MALFORMEDURL, httpmfuex.Message, null, null);
            }
            catch (Exception httpuex)
            {
                return new HTTPResponse(HTTPResponse.STATUSCODE_GENERALEXECPTION, httpuex.Message, null, null);
            }
        }

        /// <summary>
        /// Routes traffic through host:port when both are set; for example, host "gw" and port
        /// "8080" give "gw:8080". When credentials exist, the plain proxy is replaced by one
        /// carrying them, and PreAuthenticate is turned on.
        /// </summary>
        private void configureProxy(WebRequestHandler webrequesthandler, CommunicatorConfig config)
        {
            if (config.requiresProxyTunneling())
            {
                string proxy = string.Format("{0}:{1}", config.getProxyHost(), config.getProxyPort());

                config.setProxyHost(config.getProxyHost());
                config.setProxyPort(config.getProxyPort());

                // The false argument means local addresses are not bypassed.
                webrequesthandler.Proxy = new WebProxy(proxy, false);
                webrequesthandler.UseProxy = true;

                if (config.getProxyCredentials() != null)
                {
                    WebProxy webproxy = new WebProxy(proxy, false)
                    {
                        UseDefaultCredentials = false,
                        Credentials = config.getProxyCredentials()
                    };

                    webrequesthandler.Proxy = webproxy;

                    webrequesthandler.PreAuthenticate = true;
                    webrequesthandler.UseProxy = true;
                }
            }

        }

        /// <summary>
        /// For https, the stores supply client certificates and BaseAddress is reset to the
        /// absolute URI. Otherwise BaseAddress is rebuilt from the host, port, path and query.
        /// </summary>
        private void configureProtocol(HttpClient client, WebRequestHandler webrequesthandler, CommunicatorConfig config)
        {
            if (config.ConfigureSSL())
            {
                // config.keystore and config.truststore are both dereferenced below, so either one
                // being null raises a NullReferenceException that post reports as
                // STATUSCODE_GENERALEXECPTION.
                Keystore keystore = null;
                Truststore truststore = null;
                
                // This section allows the client compatibility with either or both Certificate Stores 'keystore' or 'truststore'
                if(config.keystore.LeafCertificate != null)
                {
                    keystore = config.keystore;
                }

                // TrustedCertificates is empty unless BuildCertificateTrustChain has been called,
                // so an unbuilt truststore contributes nothing.
                if (config.truststore.TrustedCertificates.Count > 0)
                {
                    truststore = config.truststore;
                }

                // Client Certificate Authentication configuration

                // These are equivalent to -cert and -certfile params in OpenSSL 
                if (keystore != null)
                {
                    webrequesthandler.ClientCertificates.Add(keystore.LeafCertificate);
                    webrequesthandler.ClientCertificateOptions = ClientCertificateOption.Manual;
                }
                if (truststore != null)
                {
                    // Every trusted certificate is offered alongside the keystore leaf. Manual
                    // makes the handler use exactly the ClientCertificates list instead of
                    // choosing certificates automatically.
                    webrequesthandler.ClientCertificates.AddRange(truststore.TrustedCertificates);
                    webrequesthandler.ClientCertificateOptions = ClientCertificateOption.Manual;
                    
                }

                HttpWebRequest httpreq = (HttpWebRequest)WebRequest.Create(config.getUrl());

                client.BaseAddress = new Uri(httpreq.RequestUri.AbsoluteUri);

            }
            else
            {
                HttpWebRequest httpreq = (HttpWebRequest)WebRequest.Create(config.getUrl());
                int port = httpreq.RequestUri.Port;

                if (httpreq.RequestUri.Scheme.Equals("http", StringComparison.InvariantCultureIgnoreCase) && port == -1)
                {
                    port = 80;
                }

                UriBuilder ub = new UriBuilder
                {
                    Host = httpreq.RequestUri.Host,
                    Port = port
                };

                client.BaseAddress = new Uri(ub.Uri, httpreq.RequestUri.PathAndQuery);
                
            }
        }

        /// <summary>
        /// Sends "user:password" encoded as UTF-8 and then Base64 in the Authorization header; for
        /// example, user "a" and password "b" give "Basic YTpi".
        /// </summary>
        private void configureAuthentication(HttpClient client, CommunicatorConfig config)
        {
            if (config.useHttpBasicAuthentication())
            {
                string authorizationToken = config.getHttpBasicAuthUser() + ":" + config.getHttpBasicAuthPwd();
                byte[] authorizationHeaderBytes = Encoding.UTF8.GetBytes(authorizationToken);
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(authorizationHeaderBytes));
            }
        }

        /// <summary>
        /// Reads only the response headers, not content headers such as Content-Type, which belong
        /// to HttpContent. Each value list is joined with trailing spaces, so ["a","b"] becomes "a
        /// b ".
        /// </summary>
        protected void extractHeaders(HttpHeaders responseHeaders)
        {
            Dictionary<string, string> NameValues = new Dictionary<string, string>();
            foreach (var kvp in responseHeaders.ToList())
            {
                if (kvp.Value != null)
                {
                    string headerValues = string.Empty;

                    foreach (string value in kvp.Value)
                    {
                        headerValues += value + " ";
                    }

                    NameValues.Add(kvp.Key, headerValues);
                }
            }

            this.Headers = NameValues;
        }

        /// <summary>
        /// Lower-cases header names for NameObjectPair. The body is read in chunks of up to 5000
        /// bytes, and each pass copies everything read so far into a larger array.
        /// </summary>
        private HTTPResponse getResponse(HttpResponseMessage responsemessage, HttpClient httpclient)
        {
            HTTPResponse httpresp = null;
            try
            {
                extractHeaders(responsemessage.Headers);
                int responsecode = (int)responsemessage.StatusCode;

                List<NameObjectPair> messageheaders = new List<NameObjectPair>();
                foreach (KeyValuePair<string, string> kvp in this.Headers)
                {
                    NameObjectPair obj = new NameObjectPair(kvp.Key.ToLower(), kvp.Value);
                    messageheaders.Add(obj);
                }

                Stream response = responsemessage.Content.ReadAsStreamAsync().Result;

                byte[] responsebody = new byte[0];
                byte[] buffer = new byte[5000];
                // Read returns 0 only at the end of the stream, which ends the loop. An empty body
                // leaves responsebody as an empty array.
                int len = response.Read(buffer, 0, buffer.Length);

                while (len > 0)
                {
                    byte[] temp = new byte[responsebody.Length + len];
                    Array.Copy(responsebody, 0, temp, 0, responsebody.Length);
                    Array.Copy(buffer, 0, temp, responsebody.Length, len);
                    responsebody = temp;
                    len = response.Read(buffer, 0, buffer.Length);
                }

                // The status text is null on success; HTTPResponse.getStatusText turns it into an
                // empty string.
                httpresp = new HTTPResponse(responsecode, null, messageheaders, responsebody);
            }
            catch (TimeoutException tiex)
            {
                httpresp = new HTTPResponse(HTTPResponse.STATUSCODE_TIMEOUT, tiex.Message, null, null);
            }
            catch (System.IO.IOException ioex)
            {
                httpresp = new HTTPResponse(HTTPResponse.STATUSCODE_BADIO, ioex.Message, null, null);
            }
            catch (Exception httpuex)
            {
                // Any other failure is reported as an unknown host, with a body naming the host
                // from BaseAddress.
                string error = "Host[" + httpclient.BaseAddress.Host + "] unknown";
                httpresp = new HTTPResponse(HTTPResponse.STATUSCODE_UNKNOWNHOST, httpuex.Message, null, Encoding.UTF8.GetBytes(error));
            }
            return httpresp;
        }
    }
}
