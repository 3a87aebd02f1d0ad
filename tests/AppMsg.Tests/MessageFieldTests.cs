using System.Collections.Generic;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// Fields whose field definitions must name the type the property holds: the XmlManagedMsg
    /// encoders and decoders of DraveMex write and read each field by that type.
    /// </summary>
    public class MessageFieldTests
    {
        private static T[] XmlAndBinary<T>(T message) where T : CSMessageBase, new()
        {
            return new[]
            {
                (T)XMLDecoder.ReadXml(XMLEncoder.encode(message), new T()),
                (T)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(message), new T())
            };
        }

        [Fact]
        public void Text_fields_of_responses_go_to_xml_and_binary_and_back()
        {
            foreach (var back in XmlAndBinary(new Office365ClientInfoResp { errorCode = 5, warningMessage = "Partial client list" }))
            {
                Assert.Equal(5, back.errorCode);
                Assert.Equal("Partial client list", back.warningMessage);
            }
            foreach (var back in XmlAndBinary(new Office365CollectionUrl { errorCode = 404, errorMessage = "Url not reachable" }))
            {
                Assert.Equal(404, back.errorCode);
                Assert.Equal("Url not reachable", back.errorMessage);
            }
            foreach (var back in XmlAndBinary(new ValidateRestoreDownloadAuthorizationResp { errorMessage = "Not authorized" }))
            {
                Assert.Equal("Not authorized", back.errorMessage);
            }
            foreach (var back in XmlAndBinary(new CVAS_ProfileRegions { regions = new List<string> { "us-east-1", "eu-west-1" } }))
            {
                Assert.Equal(new[] { "us-east-1", "eu-west-1" }, back.regions);
            }
        }
    }
}
