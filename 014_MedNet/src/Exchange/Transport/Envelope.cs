/*
 * Maps the SOAP envelope root with its Header and Body, reads and writes it as an XML file, and
 * exposes routing, application and ED header values through IEnvelope.
 */
using System.IO;
using System.Xml.Serialization;

namespace Med.Net.Exchange.Transport {
    [System.Serializable]
    [XmlRoot(ElementName = "Envelope", Namespace = "http://www.w3.org/2001/06/soap-envelope")]
    public class Envelope : IEnvelope {

        /// <summary>
        /// A single serializer built for the Envelope type is shared by every Serialize and
        /// Deserialize call.
        /// </summary>
        private static readonly XmlSerializer _xmlSerializer = new XmlSerializer(typeof(Envelope));

        [XmlElement(ElementName = "Header", Namespace = "http://www.w3.org/2001/06/soap-envelope")]
        public Header Header { get; set; }

        [XmlElement(ElementName = "Body", Namespace = "http://www.w3.org/2001/06/soap-envelope")]
        public Body Body { get; set; }

        /// <summary>
        /// Each IEnvelope value is reached with null-conditional access through Header and its
        /// parts, so a missing header or section gives an empty string instead of null or an
        /// exception.
        /// </summary>
        string IEnvelope.EnvelopeId => GetStringOrEmptyString(Header?.RoutingInf?.EnvelopeId);
        string IEnvelope.InitEnvelopeId => GetStringOrEmptyString(Header?.RoutingInf?.InitialEnvelopeId);
        string IEnvelope.FmtVersion => GetStringOrEmptyString(Header?.ApplicationInf?.FmtVersion);
        string IEnvelope.SpcVersion => GetStringOrEmptyString(Header?.ApplicationInf?.SpcVersion);
        string IEnvelope.ProcessId => GetStringOrEmptyString(Header?.EdHeader?.ProccessId);
        string IEnvelope.MainProcessId => GetStringOrEmptyString(Header?.EdHeader?.MainProccessId);
        string IEnvelope.ExchType => GetStringOrEmptyString(Header?.EdHeader?.ExchType);
        string IEnvelope.CustomsCode => GetStringOrEmptyString(Header?.EdHeader?.CustomsCode);

        private static string GetStringOrEmptyString(string str) => str ?? string.Empty;

        public void Serialize(string targetPath) {
            Serialize(this, targetPath);
        }

        public static void Serialize(Envelope envelope, string targetPath) {
            // File.Create overwrites an existing file, and the writer uses Encoding.UTF8, which
            // writes a byte order mark.
            using (var fileStream = File.Create(targetPath)) {
                using (var sw = new StreamWriter(fileStream, System.Text.Encoding.UTF8)) {
                    _xmlSerializer.Serialize(sw, envelope);
                }
            }
        }

        public static Envelope Deserialize(string file) {
            using (var fileStream = File.OpenRead(file)) {
                // The cast relies on the serializer's type; XmlSerializer throws
                // InvalidOperationException when the XML is malformed or its root does not match
                // Envelope.
                return (Envelope)_xmlSerializer.Deserialize(fileStream);
            }
        }
    }
}
