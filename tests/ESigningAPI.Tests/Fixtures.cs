/*
 * Finds the repository's test certificate stores and schema, and builds the merchant context and
 * messages that the tests share. Repo walks up from the test binary folder to the first directory
 * that contains stubs/certs, and both Cert and the schema path resolve from there. Context opens
 * new keystore and truststore streams on every call, so each registration reads a stream of its
 * own.
 */
using System;
using System.IO;
using ESigningAPI;
using ESigningAPI.impl;
using ESigningAPI.statics;

namespace ESigningAPI.Tests
{
    // The stores that stubs/certs.sh writes, and the messages the tests send.
    public static class Fixtures
    {
        /// <summary>
        /// The one password shared by every store under stubs/certs.
        /// </summary>
        public const string Password = "changeit";

        public static string Repo(string path)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one directory level at a time. If no ancestor has stubs/certs,
            // GetDirectoryName finally returns null and the next Path.Combine throws.
            while (!Directory.Exists(Path.Combine(dir, "stubs", "certs")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return Path.Combine(dir, path);
        }

        public static string Cert(string name)
        {
            return Repo(Path.Combine("stubs", "certs", name));
        }

        public static MerchantContext Context(string merchantName)
        {
            MerchantContext ctx = new MerchantContext();
            ctx.setMerchantName(merchantName);
            // This id matches the MerchantID that Message puts on every message.
            ctx.setMerchantId("1001");
            ctx.setKeystoreStream(File.OpenRead(Cert("keystore.p12")));
            ctx.setKeystorePwd(Password);
            ctx.setTruststoreStream(File.OpenRead(Cert("truststore.p12")));
            ctx.setTrustKeystorePwd(Password);
            ctx.setEnv(ESignEnvironment.TEST);
            return ctx;
        }

        public static TrustSignMessage Message(object item)
        {
            // The time and MessageID are fixed; FacadeTests.Send expects the MessageID M-1 to be
            // echoed back.
            return new TrustSignMessage { MerchantID = 1001, Time = new DateTime(2026, 12, 14, 10, 0, 0), MessageID = "M-1", Item = item };
        }

        public static InsertOrder InsertOrder(string orderId)
        {
            // Builds one document, two signers, one web context and a single step in which both
            // signers sign that document through that web context; the parts refer to each other
            // by their local names.
            return new InsertOrder
            {
                OrderID = orderId,
                OrderDescription = "Contract",
                Documents = new InsertOrderDocuments { Document = new[] { new InsertOrderDocumentsDocument { LocalDocumentReference = "doc1", B64DocumentBytes = new byte[] { 37, 80, 68, 70 } } } },
                Signers = new InsertOrderSigners { Signer = new[] { new InsertOrderSignersSigner { LocalSignerReference = "alice" }, new InsertOrderSignersSigner { LocalSignerReference = "bob" } } },
                WebContexts = new InsertOrderWebContexts { WebContext = new[] { new webCtxTypeDef { LocalWebContextRef = "web", SignURLBase = "https://merchant.example/sign" } } },
                ExecutionDetails = new InsertOrderExecutionDetails
                {
                    OrderDeadline = new DateTime(2027, 1, 31),
                    Steps = new InsertOrderExecutionDetailsSteps
                    {
                        Step = new[] { new stepTypeDef { StepNumber = "1", SigningProcess = new[] { Process("alice"), Process("bob") } } }
                    }
                }
            };
        }

        private static signingProcessTypeDef Process(string signer)
        {
            // Each signing process links a signer to the one document and the one web context by
            // their local references.
            return new signingProcessTypeDef { LocalWebContextRef = "web", LocalDocumentReference = "doc1", LocalSignerReference = signer };
        }
    }
}
