/*
 * Runs the signing facade end to end against the SigningService program, which is launched once on
 * a background thread at a free loopback port. Other tests use small TCP listeners that record the
 * first request line they receive. Each facade gets a fresh merchant name from a shared counter,
 * so registrations never collide. The tests cover order insert, cancel and status round trips,
 * schema validation before sending, failure when nothing listens, use of a proxy CONNECT, and
 * whether an HTTP URL's path and query reach the server.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ESigningAPI.comm;
using ESigningAPI.exception;
using ESigningAPI.impl;
using Xunit;

namespace ESigningAPI.Tests
{
    // Sends through the facade to the service stand-in of stubs/SigningService, started once on a free port.
    public class FacadeTests
    {
        /// <summary>
        /// This static field is initialized once when the class loads, so every test in the class
        /// shares one running service.
        /// </summary>
        private static readonly int port = StartService();
        /// <summary>
        /// The counter is bumped with Interlocked, so tests that run in parallel still get distinct
        /// merchant names.
        /// </summary>
        private static int merchants;

        private static int FreePort()
        {
            // Port 0 lets the operating system pick an unused port. The listener is stopped at
            // once, so the port is only likely, not certain, to stay free.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int free = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return free;
        }

        /// <summary>
        /// Returns true when the port can still be bound, meaning nothing holds it yet;
        /// StartService uses this to wait until the service has bound the port.
        /// </summary>
        private static bool Free(int port)
        {
            try
            {
                TcpListener listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
                listener.Stop();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static int StartService()
        {
            int free = FreePort();
            new Thread(() => SigningService.Program.Main(new[] { free.ToString() })) { IsBackground = true }.Start();
            // Polls every 100 ms, for about 10 seconds at most, until the port is taken. If the
            // service never binds, the port is returned anyway and later sends fail.
            for (int i = 0; i < 100 && Free(free); i++)
            {
                Thread.Sleep(100);
            }
            return free;
        }

        public static ESigningFacade Facade(int toPort, Action<MerchantContext> configure = null)
        {
            // Gives names such as facade-1, facade-2 and so on, one per call.
            string name = "facade-" + Interlocked.Increment(ref merchants);
            MerchantContext ctx = Fixtures.Context(name);
            configure?.Invoke(ctx);
            ESigningFactory factory = new ESigningFactory();
            factory.registerMerchantContext(ctx);
            // The URL is set after registration, on the config that the registered context holds,
            // so the facade posts to the given port.
            ctx.getDhcConfig().setUrl("https://localhost:" + toPort + "/tsos/XmlGw");
            return factory.getESigningFacade(name);
        }

        public static T Send<T>(ESigningFacade facade, object item)
        {
            // Every fixture message carries MessageID M-1, so an answer that echoes it belongs to
            // this request; the item's type then tells success from error.
            TrustSignMessage answer = facade.send(Fixtures.Message(item));
            Assert.Equal("M-1", answer.MessageID);
            return Assert.IsType<T>(answer.Item);
        }

        [Fact]
        public void InsertOrderAnswersActiveWithTheOrdersId()
        {
            InsertOrderResponse inserted = Send<InsertOrderResponse>(Facade(port), Fixtures.InsertOrder("insert-1"));

            Assert.Equal("insert-1", inserted.OrderID);
            Assert.Equal(GetOrderStatusResponseOrderStatus.Active, inserted.OrderStatus);
        }

        [Fact]
        public void ACancelledOrderReportsCancelled()
        {
            ESigningFacade facade = Facade(port);
            Send<InsertOrderResponse>(facade, Fixtures.InsertOrder("cancel-1"));
            Send<CancelOrderResponse>(facade, new CancelOrder { OrderID = "cancel-1" });

            Assert.Equal(GetOrderStatusResponseOrderStatus.Cancelled, Send<GetOrderStatusResponse>(facade, new GetOrderStatus { OrderID = "cancel-1" }).OrderStatus);
        }

        [Fact]
        public void AnUnknownOrderAnswersAnError()
        {
            // An unknown order comes back as an ErrorResponse item, not as an exception.
            ErrorResponse error = Send<ErrorResponse>(Facade(port), new GetOrderStatus { OrderID = "no-such-order" });

            Assert.Equal("UnknownOrder", error.ErrorCode);
        }

        [Fact]
        public void ADescriptionBeyondAsciiComesBackUnchanged()
        {
            ESigningFacade facade = Facade(port);
            InsertOrder order = Fixtures.InsertOrder("utf8-1");
            // A non-ASCII letter checks that the text survives encoding on the way out and on the
            // way back.
            order.OrderDescription = "Kjøpekontrakt";
            Send<InsertOrderResponse>(facade, order);

            Assert.Equal("Kjøpekontrakt", Send<GetOrderStatusResponse>(facade, new GetOrderStatus { OrderID = "utf8-1" }).OrderDescription);
        }

        /// <summary>
        /// Turns on XSD validation with the schema from the repository's src folder; the stream is
        /// handed over while still open.
        /// </summary>
        private static void ValidateWithSchema(MerchantContext ctx)
        {
            ctx.setXsdValidation(true);
            ctx.setXsdFileStream(File.OpenRead(Fixtures.Repo(Path.Combine("src", "TrustSignMessage-20210407.xsd"))));
        }

        [Fact]
        public void WithSchemaValidationARequestAndItsAnswerPass()
        {
            InsertOrderResponse inserted = Send<InsertOrderResponse>(Facade(port, ValidateWithSchema), Fixtures.InsertOrder("valid-1"));

            Assert.Equal("valid-1", inserted.OrderID);
        }

        [Fact]
        public void WithSchemaValidationAMessageWithoutMessageIDIsNotSent()
        {
            TrustSignMessage request = Fixtures.Message(new GetOrderStatus { OrderID = "x" });
            // Without a MessageID the request breaks the schema, so validation stops it before it
            // is sent; the target port has no listener at all.
            request.MessageID = null;

            ESignException ex = Assert.Throws<ESignException>(() => Facade(FreePort(), ValidateWithSchema).send(request));
            Assert.Contains("Failed to verify Request xml representation", ex.Message);
        }

        [Fact]
        public void SendingWhileNothingListensFails()
        {
            ESignException ex = Assert.Throws<ESignException>(() => Facade(FreePort()).send(Fixtures.Message(new GetOrderStatus { OrderID = "x" })));
            // The partial word matches both "communicate" and "communication" in the error text.
            Assert.Contains("communicat", ex.Message);
        }
    
        // Keeps the first line of the first request that the listener gets, and answers that request.
        private static Task<string> FirstLine(TcpListener listener, string answer)
        {
            // The listener is started before returning, so the caller can read the assigned port
            // from LocalEndpoint before anything connects.
            listener.Start();
            return Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (StreamReader reader = new StreamReader(client.GetStream()))
                {
                    // The first line is the request line, for example POST /path HTTP/1.1, or
                    // CONNECT host:443 HTTP/1.1 when a proxy is used.
                    string line = reader.ReadLine();
                    // Answers with the given status line, an empty body and Connection: close, so
                    // the client waits for nothing more.
                    byte[] bytes = System.Text.Encoding.ASCII.GetBytes(answer + "\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                    client.GetStream().Write(bytes, 0, bytes.Length);
                    return line;
                }
            });
        }

        [Fact]
        public void AProxyWithoutCredentialsIsUsed()
        {
            TcpListener proxy = new TcpListener(IPAddress.Loopback, 0);
            Task<string> firstLine = FirstLine(proxy, "HTTP/1.1 502 Bad Gateway");
            // Loopback addresses never go through a proxy, so the service is named by a host that no resolver knows.
            ESigningFactory factory = new ESigningFactory();
            MerchantContext ctx = Fixtures.Context("proxied");
            ctx.setHttpProxyHost("localhost");
            ctx.setHttpProxyPort(((IPEndPoint)proxy.LocalEndpoint).Port.ToString());
            factory.registerMerchantContext(ctx);
            // With an https URL behind a proxy, the client must open a tunnel with CONNECT
            // host:443; the 502 answer then makes the send throw.
            ctx.getDhcConfig().setUrl("https://esigning.invalid/tsos/XmlGw");

            Assert.Throws<ESignException>(() => factory.getESigningFacade("proxied").send(Fixtures.Message(new GetOrderStatus { OrderID = "x" })));
            // Waits up to 5 seconds for the listener to read the request.
            Assert.True(firstLine.Wait(5000));
            proxy.Stop();
            Assert.StartsWith("CONNECT esigning.invalid:443 ", firstLine.Result);
        }

        [Fact]
        public void ProxyCredentialsDoNotBecomeTheServersCredentials()
        {
            CommunicatorConfig config = new CommunicatorConfig();
            config.setUrl("http://esigning.invalid/tsos/XmlGw");
            config.setProxyHost("localhost");
            config.setProxyPort(FreePort().ToString());
            config.setProxyUser("proxy-user");
            config.setProxyPwd("proxy-secret");

            // The post's result is ignored; the test only checks that setting a proxy user and
            // password did not turn on basic authentication for the server.
            new HTTPClient().post(config, new byte[] { 1 });

            Assert.False(config.useHttpBasicAuthentication());
        }

        [Fact]
        public void APlainHttpUrlKeepsItsPathAndQuery()
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            Task<string> firstLine = FirstLine(server, "HTTP/1.1 200 OK");
            CommunicatorConfig config = new CommunicatorConfig();
            config.setUrl("http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/tsos/XmlGw?lang=no");

            new HTTPClient().post(config, new byte[] { 1 });

            Assert.True(firstLine.Wait(5000));
            server.Stop();
            // The query string must stay part of the request target.
            Assert.Equal("POST /tsos/XmlGw?lang=no HTTP/1.1", firstLine.Result);
        }
    }
}
