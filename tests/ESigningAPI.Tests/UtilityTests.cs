/*
 * Checks ObjectConversion's XML round trip and its element lookup, the mapping from namespace to
 * schema file, and StringUtil's placeholder replacement.
 */
using System.Collections.Generic;
using ESigningAPI.statics;
using ESigningAPI.Utility;
using Xunit;

namespace ESigningAPI.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void AnInsertOrderMessageComesBackWhole()
        {
            string xml = ObjectConversion.GetXMLFromObject(Fixtures.Message(Fixtures.InsertOrder("order-1")));

            TrustSignMessage back = ObjectConversion.DeserializeFromXml<TrustSignMessage>(xml);

            // Comparing the text serialized again checks every field at once; the two asserts
            // after it check the byte array and a deeply nested signer reference.
            Assert.Equal(ObjectConversion.GetXMLFromObject(Fixtures.Message(Fixtures.InsertOrder("order-1"))), ObjectConversion.GetXMLFromObject(back));
            InsertOrder order = Assert.IsType<InsertOrder>(back.Item);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, order.Documents.Document[0].B64DocumentBytes);
            Assert.Equal("bob", order.ExecutionDetails.Steps.Step[0].SigningProcess[1].LocalSignerReference);
        }

        [Fact]
        public void GetXMLPartFindsTheFirstElementBelowTheRootByLocalName()
        {
            string xml = "<a xmlns='urn:x'><b><c>1</c></b><c>2</c></a>";

            // The search reaches the nested c before its sibling and keeps the inherited
            // namespace; the root is never a match and gives an empty string.
            Assert.Equal("<c xmlns=\"urn:x\">1</c>", ObjectConversion.GetXMLPart(xml, "c"));
            Assert.Equal("", ObjectConversion.GetXMLPart(xml, "a"));
        }

        [Fact]
        public void TheMessagesNamespaceIsPairedWithItsSchema()
        {
            string ns = "http://www.bbs.no/tt/trustsign/2021/04/tsm#";

            Assert.Equal("TrustSignMessage-20210407.xsd", ESignNamespace.getXsdByNamespace(ns));
            Assert.Equal(ns, ESignNamespace.getByXsd("TrustSignMessage-20210407.xsd").getNamespace());
        }

        [Fact]
        public void ReplaceAllJoinsSurplusParamsIntoTheLastPlaceholder()
        {
            // Three values meet two placeholders, so the third value is joined onto the second
            // with &.
            string msg = new StringUtil().replaceAll(new List<string> { "a", "b", "c" }, "x=$1 y=$2", "$");

            Assert.Equal("x=a y=b&c", msg);
        }
    }
}
