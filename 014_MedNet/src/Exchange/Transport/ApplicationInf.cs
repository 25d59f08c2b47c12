/*
 * XML mapping of the envelope's application info, in which SoftVersion is expected to hold two
 * parts separated by a slash. FmtVersion and SpcVersion expose the two parts and are left out of
 * serialization.
 */
namespace Med.Net.Exchange.Transport
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class ApplicationInf
    {
        [XmlIgnore]
        public string FmtVersion => SplitVersionOrNull()?[0];

        [XmlIgnore]
        public string SpcVersion => SplitVersionOrNull()?[1];

        /// <summary>
        /// Example: "1.0/2.5" gives FmtVersion "1.0" and SpcVersion "2.5". A null value, or any
        /// value with no slash or with two or more slashes, gives null for both.
        /// </summary>
        private string[] SplitVersionOrNull()
        {
            var resultParts = SoftVersion?.Split('/');
            if (resultParts == null || resultParts.Length != 2)
            {
                return null;
            }
            else
            {
                return resultParts;
            }
        }

        [XmlElement(ElementName = "SoftKind", Namespace = "urn:alnonex:Envelope:ApplicationInf:1.0")]
        public string SoftKind { get; set; }

        [XmlElement(ElementName = "SoftVersion", Namespace = "urn:alnonex:Envelope:ApplicationInf:1.0")]
        public string SoftVersion { get; set; }

        [XmlElement(ElementName = "MessageKind", Namespace = "urn:alnonex:Envelope:ApplicationInf:1.0")]
        public string MessageKind { get; set; }
    }
}
