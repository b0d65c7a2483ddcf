/*
 * Checks merchant registration in the factory. A valid context yields a facade, and each kind of
 * broken context is refused with a message that names its cause. Other tests cover how the proxy
 * port setting behaves and what happens when an unknown merchant name is looked up.
 */
using System.IO;
using ESigningAPI.comm;
using ESigningAPI.exception;
using ESigningAPI.impl;
using Xunit;

namespace ESigningAPI.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void ARegisteredMerchantGetsAFacade()
        {
            ESigningFactory factory = new ESigningFactory();
            factory.registerMerchantContext(Fixtures.Context("registered"));

            Assert.NotNull(factory.getESigningFacade("registered"));
        }

        [Theory]
        [InlineData("MerchantId", "MerchantId cannot be null or empty")]
        [InlineData("MerchantName", "MerchantName cannot be null or empty")]
        [InlineData("KeystorePwd", "Failed to load Keystore stream")]
        [InlineData("Truststore", "No trusted certificate found")]
        [InlineData("XsdFileStream", "XSD input stream is empty")]
        [InlineData("HttpProxyPort", "HttpProxyPort cannot be null or empty")]
        public void ABrokenContextIsRefusedNamingTheCause(string broken, string cause)
        {
            // Each case starts from a valid context and breaks a single setting, so the error can
            // only come from that setting.
            MerchantContext ctx = Fixtures.Context("broken-" + broken);
            switch (broken)
            {
                case "MerchantId": ctx.setMerchantId(""); break;
                case "MerchantName": ctx.setMerchantName(""); break;
                case "KeystorePwd": ctx.setKeystorePwd("wrong"); break;
                // Swaps in a different truststore, and registration then finds no trusted
                // certificate.
                case "Truststore": ctx.setTruststoreStream(File.OpenRead(Fixtures.Cert("untrusted-truststore.p12"))); break;
                // Validation is turned on while no XSD stream is set.
                case "XsdFileStream": ctx.setXsdValidation(true); break;
                // A proxy host is given without a port.
                case "HttpProxyPort": ctx.setHttpProxyHost("localhost"); break;
            }

            ESignException ex = Assert.Throws<ESignException>(() => new ESigningFactory().registerMerchantContext(ctx));
            Assert.Contains(cause, ex.Message);
        }

        [Fact]
        public void AProxyPortIsKeptWhicheverIsSetFirstButNotWhenEmpty()
        {
            CommunicatorConfig config = new CommunicatorConfig();
            // A port set before the host still counts once the host is set.
            config.setProxyPort("3128");
            config.setProxyHost("proxy.example");
            Assert.True(config.requiresProxyTunneling());

            // An empty port turns tunneling off even though a host is still set.
            config.setProxyPort("");
            Assert.False(config.requiresProxyTunneling());
        }

        [Fact]
        public void AnUnregisteredMerchantGetsNoFacade()
        {
            ESignException ex = Assert.Throws<ESignException>(() => new ESigningFactory().getESigningFacade("never-registered"));
            Assert.Contains("not present", ex.Message);
        }
    }
}
