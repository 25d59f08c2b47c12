/*
 * XML mapping of the envelope's ED header in the EDHeader 2.0 namespace, with one nested customs
 * type used for both the receiver and the sender. CustomsCode and ExchType are computed and not
 * serialized: each prefers the receiver's value and falls back to the sender's.
 */
namespace Med.Net.Exchange.Transport
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class EDHeader
    {
        /// <summary>
        /// Example: if ReceiverCustoms exists but its CustomsCode is null, ?? still falls back to
        /// SenderCustoms.CustomsCode. If both are absent, the result is null.
        /// </summary>
        [XmlIgnore]
        public string CustomsCode => ReceiverCustoms?.CustomsCode ?? SenderCustoms?.CustomsCode;

        [XmlIgnore]
        public string ExchType => ReceiverCustoms?.ExchType ?? SenderCustoms?.ExchType;

        [XmlElement(ElementName = "MessageType", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public string MessageType { get; set; }

        /// <summary>
        /// The ElementName values must match the element names in the XML exactly, including the
        /// ProccessID spelling, or the field will not be read or written.
        /// </summary>
        [XmlElement(ElementName = "ProccessID", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public string ProccessId { get; set; }

        [XmlElement(ElementName = "MainProccessID", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public string MainProccessId { get; set; }

        [XmlElement(ElementName = "ParticipantID", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public string ParticipantId { get; set; }

        [XmlElement(ElementName = "ReceiverCustoms", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public EdHeaderCustoms ReceiverCustoms { get; set; }

        [XmlElement(ElementName = "SenderCustoms", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public EdHeaderCustoms SenderCustoms { get; set; }
    }

    [Serializable]
    public class EdHeaderCustoms
    {
        [XmlElement(ElementName = "CustomsCode", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public string CustomsCode { get; set; }

        [XmlElement(ElementName = "ExchType", Namespace = "urn:alnonex:Envelope:EDHeader:2.0")]
        public string ExchType { get; set; }
    }
}
