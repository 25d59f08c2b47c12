/*
 * XML-serializable parts of the transport envelope header. Header groups application info, routing
 * info and the ED header, each bound to its own namespace. RoutingInf normalizes sender and
 * receiver addresses whenever they are assigned, writes dates in a fixed format with a zone
 * offset, and parses the preparation time with zero to three fractional-second digits.
 */
using System;
using System.Xml.Serialization;
using Priledor.Lorlenor.Cmn.Common;

namespace Med.Net.Exchange.Transport {

    [Serializable]
    public class Header {
        [XmlElement(ElementName = "ApplicationInf", Namespace = "urn:alnonex:Envelope:ApplicationInf:1.0")]
        public ApplicationInf ApplicationInf { get; set; }

        [XmlElement(ElementName = "RoutingInf", Namespace = "urn:alnonex:Envelope:RoutingInf:1.0")]
        public RoutingInf RoutingInf { get; set; }

        [XmlElement(ElementName = "EDHeader", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public EDHeader EdHeader { get; set; }
    }

    [Serializable]
    public class RoutingInf {
        /// <summary>
        /// Formats accepted on parsing: the outgoing format without fractions, plus variants with
        /// one, two or three fractional-second digits, each ending in a zone offset such as +03:00.
        /// </summary>
        private readonly string[] _validDateTimeFormats = new[] {
            _outgoingDateTimeFormat,
            "yyyy-MM-ddTHH:mm:ss.fzzz",
            "yyyy-MM-ddTHH:mm:ss.ffzzz",
            "yyyy-MM-ddTHH:mm:ss.fffzzz"
        };

        private const string _outgoingDateTimeFormat = "yyyy-MM-ddTHH:mm:sszzz";

        private string _senderInformation;
        private string _receiverInformation;

        [XmlElement(ElementName = "EnvelopeID", Namespace = "urn:alnonex:Envelope:RoutingInf:1.0")]
        public string EnvelopeId { get; set; }

        [XmlElement(ElementName = "InitialEnvelopeID", Namespace = "urn:alnonex:Envelope:RoutingInf:1.0")]
        public string InitialEnvelopeId { get; set; }

        [XmlElement(ElementName = "SenderInformation", Namespace = "urn:alnonex:Envelope:RoutingInf:1.0")]
        public string SenderInformation {
            get {
                return _senderInformation;
            }
            set {
                // Normalization runs on every assignment, including when XmlSerializer reads the
                // element, so a blank address fails as soon as it is set.
                _senderInformation = FormatRoutingInfAddress(value);
            }
        }

        [XmlElement(ElementName = "ReceiverInformation", Namespace = "urn:alnonex:Envelope:RoutingInf:1.0")]
        public string ReceiverInformation {
            get {
                return _receiverInformation;
            }
            set {
                _receiverInformation = FormatRoutingInfAddress(value);
            }
        }

        [XmlElement(ElementName = "PreparationDateTime", Namespace = "urn:alnonex:Envelope:RoutingInf:1.0")]
        public string PreparationDateTime { get; set; }

        public static string FormatRoutingInfAddress(string address) {
            try {
                // Errors thrown here, including this one, are caught below and rethrown as a plain
                // Exception whose text adds the routing-node context to the original message.
                if (string.IsNullOrWhiteSpace(address)) {
                    throw new ArgumentNullException("Адрес не указан");
                }
                if (address.StartsWith("wmq://", StringComparison.InvariantCultureIgnoreCase) ||
                    address.StartsWith("smtp://", StringComparison.InvariantCultureIgnoreCase)) {
                    return address;
                }
                var parts = address.Split('@');
                return parts.Length == 2 ? $"smtp://{parts[1].Trim()}/{parts[0].Trim()}" : address;
            }
            catch (Exception ex) {
                throw new Exception($"Ошибка при формировании адреса в узле <RoutingInf />: {ex.Message}");
            }
        }

        public static string FormatDateTime(DateTime dt) {
            return dt.ToString(_outgoingDateTimeFormat);
        }

        public DateTime? ParseDateTime() {
            var dateTimeStr = PreparationDateTime;
            // A missing preparation time returns null without trying any format.
            if (dateTimeStr is null) return null;
            return SafeConvertation.SafelyParseToNullableDateTime(dateTimeStr, _validDateTimeFormats);
        }
    }
}
