/*
 * Round-trips the signature record and the user profile through the serializers used for them:
 * DataContractSerializer for a list of SignRaw and XmlSerializer for UserProfile. Each test writes
 * to memory and checks the fields that come back. For the profile it also checks the written XML
 * element by element.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using SignData;
using Xunit;

namespace SignData.Tests
{
    public class SignDataTests
    {
        [Fact]
        public void SignRaw_CrossesDataContractSerializerWithStorageType()
        {
            var ser = new DataContractSerializer(typeof(List<SignRaw>));
            var ms = new MemoryStream();
            ser.WriteObject(ms, new List<SignRaw> { new SignRaw { ID = "id1", UniqueId = "u1", X509Data = "-----BEGIN CERTIFICATE-----", StorageType = SignStorageType.RuToken } });
            // Rewinds the stream so ReadObject starts at the written data, not at its end.
            ms.Position = 0;
            var back = (List<SignRaw>)ser.ReadObject(ms);
            Assert.Equal("id1", back[0].ID);
            Assert.Equal(SignStorageType.RuToken, back[0].StorageType);
            Assert.Equal(SignStorageType.Unknown, new SignRaw().StorageType);
        }

        [Fact]
        public void UserProfile_FileLayoutRoundTrips()
        {
            var profile = new UserProfile { UserName = "ivanov", PassHash = new byte[] { 1, 2, 3 }, Remark = "бухгалтер", AllowedSign = { "s1", "s2" } };
            var ser = new XmlSerializer(typeof(UserProfile));
            var ns = new XmlSerializerNamespaces();
            // An empty prefix mapped to the empty namespace keeps XmlSerializer from adding its
            // xsi and xsd declarations to the root.
            ns.Add("", "");
            var sw = new StringWriter();
            ser.Serialize(sw, profile, ns);
            var xml = XElement.Parse(sw.ToString());
            // Byte arrays are written as base64, so bytes 1, 2, 3 become AQID.
            Assert.Equal("AQID", xml.Element("PassHash").Value);
            // AllowedSign is written as AllowedSignatures, with one SignatureId element per entry
            // in list order.
            Assert.Equal(new[] { "s1", "s2" }, new List<string>(System.Linq.Enumerable.Select(xml.Element("AllowedSignatures").Elements("SignatureId"), e => e.Value)));
            var back = (UserProfile)ser.Deserialize(new StringReader(sw.ToString()));
            Assert.Equal("бухгалтер", back.Remark);
            Assert.Equal(profile.AllowedSign, back.AllowedSign);
            Assert.False(back.IsAllSignAccess);
        }
    }
}
