// Registers merchant "demo" with the stores of stubs/certs.sh, points it at the service address given
// as the first argument, and sends an order through its life: InsertOrder, GetSigningProcesses,
// CancelOrder, GetOrderStatus, and GetOrderStatus of an order that does not exist. Requests and answers
// are validated against the schema in src/.
// Run from the checkout's root: mono examples/SendOrder/bin/Debug/net48/SendOrder.exe https://localhost:8443/tsos/XmlGw
using System;
using System.IO;
using ESigningAPI;
using ESigningAPI.impl;
using ESigningAPI.statics;

namespace SendOrder
{
    public class Program
    {
        /// <summary>
        /// With no arguments it fails with IndexOutOfRangeException at setUrl, after the store and
        /// schema files have already been opened.
        /// </summary>
        public static void Main(string[] args)
        {
            MerchantContext ctx = new MerchantContext();
            ctx.setMerchantName("demo");
            // Keep this equal to the MerchantID 1001 that Send writes into every header; the two
            // are set separately.
            ctx.setMerchantId("1001");
            ctx.setKeystoreStream(File.OpenRead("stubs/certs/keystore.p12"));
            ctx.setKeystorePwd("changeit");
            ctx.setTruststoreStream(File.OpenRead("stubs/certs/truststore.p12"));
            ctx.setTrustKeystorePwd("changeit");
            ctx.setEnv(ESignEnvironment.TEST);
            ctx.setXsdValidation(true);
            // The schema path is src/ joined with the file name that getXsd returns for the most
            // recent namespace.
            ctx.setXsdFileStream(File.OpenRead("src/" + ESignNamespace.ESIGN_MOST_RECENT.getXsd()));

            ESigningFactory factory = new ESigningFactory();
            factory.registerMerchantContext(ctx);
            // The URL is set after registration and before the facade for "demo" is requested.
            ctx.getDhcConfig().setUrl(args[0]);
            ESigningFacade facade = factory.getESigningFacade("demo");

            // Process points each signing process at document "contract" and web context "web", so
            // these local references must stay in step with it; StepNumber is a string because the
            // schema types it as nonNegativeInteger.
            InsertOrder order = new InsertOrder
            {
                OrderDescription = "Rental contract",
                Documents = new InsertOrderDocuments { Document = new[] { new InsertOrderDocumentsDocument { LocalDocumentReference = "contract", B64DocumentBytes = File.ReadAllBytes("README.md") } } },
                Signers = new InsertOrderSigners { Signer = new[] { new InsertOrderSignersSigner { LocalSignerReference = "tenant" }, new InsertOrderSignersSigner { LocalSignerReference = "landlord" } } },
                WebContexts = new InsertOrderWebContexts { WebContext = new[] { new webCtxTypeDef { LocalWebContextRef = "web", SignURLBase = "https://merchant.example/sign" } } },
                ExecutionDetails = new InsertOrderExecutionDetails
                {
                    OrderDeadline = DateTime.Now.AddDays(30),
                    Steps = new InsertOrderExecutionDetailsSteps
                    {
                        Step = new[] { new stepTypeDef { StepNumber = "1", SigningProcess = new[] { Process("tenant"), Process("landlord") } } }
                    }
                }
            };

            // The cast throws InvalidCastException if the service answers with ErrorResponse or
            // any other item.
            InsertOrderResponse inserted = (InsertOrderResponse)Send(facade, order);
            Console.WriteLine("InsertOrder: order " + inserted.OrderID + " is " + inserted.OrderStatus);

            // Later calls reuse the OrderID assigned on insert.
            GetSigningProcessesResponse processes = (GetSigningProcessesResponse)Send(facade, new GetSigningProcesses { OrderID = inserted.OrderID });
            // A response without SigningProcessResults throws NullReferenceException here.
            foreach (signingProcessResultTypeDef process in processes.SigningProcessResults.SigningProcessResult)
            {
                Console.WriteLine("GetSigningProcesses: " + process.LocalSignerReference + " signs at " + process.SignURL);
            }

            // Cancelling first means the following status query reports the state after
            // cancellation.
            CancelOrderResponse cancelled = (CancelOrderResponse)Send(facade, new CancelOrder { OrderID = inserted.OrderID });
            Console.WriteLine("CancelOrder: order " + cancelled.OrderID + " is " + cancelled.OrderStatus);

            GetOrderStatusResponse status = (GetOrderStatusResponse)Send(facade, new GetOrderStatus { OrderID = inserted.OrderID });
            Console.WriteLine("GetOrderStatus: order " + status.OrderID + " (" + status.OrderDescription + ") is " + status.OrderStatus);

            // An unknown id must come back as ErrorResponse; any other answer makes this cast
            // throw.
            ErrorResponse error = (ErrorResponse)Send(facade, new GetOrderStatus { OrderID = "no-such-order" });
            Console.WriteLine("GetOrderStatus of no-such-order: " + error.ErrorCode + ": " + error.ErrorText);
        }

        /// <summary>
        /// Wraps a request item in a TrustSignMessage envelope and returns the answer's Item
        /// untyped, so callers must cast it.
        /// </summary>
        private static object Send(ESigningFacade facade, object item)
        {
            // A fresh GUID gives every message its own MessageID.
            TrustSignMessage request = new TrustSignMessage { MerchantID = 1001, Time = DateTime.Now, MessageID = Guid.NewGuid().ToString(), Item = item };
            return facade.send(request).Item;
        }

        /// <summary>
        /// The deadline is left unset, so SigningProcessDeadlineSpecified stays false and
        /// XmlSerializer omits that element.
        /// </summary>
        private static signingProcessTypeDef Process(string signer)
        {
            return new signingProcessTypeDef { LocalWebContextRef = "web", LocalDocumentReference = "contract", LocalSignerReference = signer };
        }
    }
}
