// A stand-in for the e-signing service, which can't be had here: it answers the library's signed
// requests on https://127.0.0.1:<port>/tsos/XmlGw (port from the first argument, default 8443) with
// the server certificate of stubs/certs.sh, and keeps its orders in memory.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using ESigningAPI;
using ESigningAPI.ds;
using ESigningAPI.Utility;

namespace SigningService
{
    public class Program
    {
        private class Order
        {
            public InsertOrder Request;
            public GetOrderStatusResponseOrderStatus Status;
        }

        private static readonly ConcurrentDictionary<string, Order> orders = new ConcurrentDictionary<string, Order>();
        private static long lastId;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8443;
            X509Certificate2 certificate = new X509Certificate2(File.ReadAllBytes(CertificateFile()), "changeit");
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Signing service stand-in on https://localhost:" + port + "/tsos/XmlGw");
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(_ => Serve(client, certificate));
            }
        }

        private static string CertificateFile()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "certs", "server.pfx")))
            {
                dir = Path.GetDirectoryName(dir) ?? throw new FileNotFoundException("stubs/certs/server.pfx: run stubs/certs.sh");
            }
            return Path.Combine(dir, "stubs", "certs", "server.pfx");
        }

        private static void Serve(TcpClient client, X509Certificate2 certificate)
        {
            using (client)
            using (SslStream ssl = new SslStream(client.GetStream()))
            {
                try
                {
                    ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                    string[] head = ReadHead(ssl);
                    string[] requestLine = head[0].Split(' ');
                    string Header(string name) => head.Skip(1).Where(h => h.StartsWith(name + ":", StringComparison.OrdinalIgnoreCase))
                        .Select(h => h.Substring(name.Length + 1).Trim()).FirstOrDefault();

                    if (requestLine[0] != "POST" || requestLine[1] != "/tsos/XmlGw")
                    {
                        Write(ssl, "404 Not Found", "text/plain", Encoding.UTF8.GetBytes("Not found"));
                        return;
                    }
                    if ("100-continue".Equals(Header("Expect"), StringComparison.OrdinalIgnoreCase))
                    {
                        byte[] proceed = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                        ssl.Write(proceed, 0, proceed.Length);
                    }
                    byte[] body = new byte[int.Parse(Header("Content-Length") ?? "0")];
                    for (int read = 0; read < body.Length;)
                    {
                        int n = ssl.Read(body, read, body.Length - read);
                        if (n == 0) throw new IOException("Connection closed in the body");
                        read += n;
                    }
                    TrustSignMessage answer = Answer(Encoding.UTF8.GetString(body));
                    Write(ssl, "200 OK", "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(ObjectConversion.GetXMLFromObject(answer)));
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("Signing service stand-in: " + ex.Message);
                }
            }
        }

        private static string[] ReadHead(Stream stream)
        {
            StringBuilder head = new StringBuilder();
            while (!head.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0) throw new IOException("Connection closed in the headers");
                head.Append((char)b);
            }
            return head.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static void Write(Stream stream, string status, string contentType, byte[] body)
        {
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + contentType
                + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        private static TrustSignMessage Answer(string signedXml)
        {
            TrustSignMessage request = new TrustSignMessage();
            bool verified = false;
            try
            {
                // A signed request carries the message in the signature's Object; an unsigned one is the message.
                string message = ObjectConversion.GetXMLPart(signedXml, "TrustSignMessage");
                request = ObjectConversion.DeserializeFromXml<TrustSignMessage>(message == "" ? signedXml : message);
                verified = message != "" && XMLSigner.VerifyDigitalSignXML(signedXml);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Signing service stand-in: " + ex.Message);
            }

            string transRef = "T" + Interlocked.Increment(ref lastId);
            TrustSignMessage answer = new TrustSignMessage { MerchantID = request.MerchantID, MessageID = request.MessageID, Time = DateTime.Now };
            answer.Item = verified ? Operate(request.Item, transRef)
                : Error(null, transRef, "InvalidSignature", "The request is not signed or its signature does not verify");
            return answer;
        }

        private static object Operate(object item, string transRef)
        {
            if (item is InsertOrder insert)
            {
                string orderId = string.IsNullOrEmpty(insert.OrderID) ? "O" + Interlocked.Increment(ref lastId) : insert.OrderID;
                orders[orderId] = new Order { Request = insert, Status = GetOrderStatusResponseOrderStatus.Active };
                return new InsertOrderResponse { OrderID = orderId, TransRef = transRef, OrderStatus = GetOrderStatusResponseOrderStatus.Active };
            }

            string id = (string)item?.GetType().GetProperty("OrderID")?.GetValue(item);
            if (!(item is GetOrderStatus || item is CancelOrder || item is GetSigningProcesses))
            {
                return Error(id, transRef, "UnsupportedOperation", "The stand-in does not serve " + (item?.GetType().Name ?? "an empty message"));
            }
            if (id == null || !orders.TryGetValue(id, out Order order))
            {
                return Error(id, transRef, "UnknownOrder", "No order with OrderID [" + id + "]");
            }

            if (item is CancelOrder)
            {
                order.Status = GetOrderStatusResponseOrderStatus.Cancelled;
                return new CancelOrderResponse { OrderID = id, TransRef = transRef, OrderStatus = order.Status };
            }
            if (item is GetOrderStatus)
            {
                return new GetOrderStatusResponse { OrderID = id, TransRef = transRef, OrderDescription = order.Request.OrderDescription, OrderStatus = order.Status };
            }

            webCtxTypeDef[] webContexts = order.Request.WebContexts?.WebContext ?? new webCtxTypeDef[0];
            signingProcessTypeDef[] processes = (order.Request.ExecutionDetails?.Steps?.Step ?? new stepTypeDef[0])
                .SelectMany(step => step.SigningProcess ?? new signingProcessTypeDef[0]).ToArray();
            signingProcessResultTypeDef[] results = processes.Select((process, i) => new signingProcessResultTypeDef
            {
                SigningProcessId = i + 1,
                Status = signingProcessStatusTypeDef.Ready,
                LocalSignerReference = process.LocalSignerReference,
                LocalWebContextRef = process.LocalWebContextRef,
                SignURL = webContexts.Where(w => w.LocalWebContextRef == process.LocalWebContextRef)
                    .Select(w => w.SignURLBase + "?order=" + Uri.EscapeDataString(id) + "&signingProcess=" + (i + 1)).FirstOrDefault()
            }).ToArray();
            return new GetSigningProcessesResponse
            {
                OrderID = id, TransRef = transRef, OrderDescription = order.Request.OrderDescription, OrderStatus = order.Status,
                SigningProcessResults = new GetSigningProcessesResponseSigningProcessResults { SigningProcessResult = results }
            };
        }

        private static ErrorResponse Error(string orderId, string transRef, string code, string text)
        {
            return new ErrorResponse { OrderID = orderId, TransRef = transRef, ErrorCode = code, ErrorText = text };
        }
    }
}
