/*
 * Holds the fields of one certificate record as a plain property bag, paired with Welvavio
 * attributes that describe how each value is named, namespaced and positioned for every supported
 * schema version string. Every property is a bare get and set over a private field. No member
 * validates, converts or cross-links values, so whatever a caller assigns is exactly what a later
 * read returns. The class carries 26 version entries. Most properties repeat one entry per
 * version, but INNSign and MCD_ID appear only in the newer versions, and their arrival shifts the
 * position numbers of every certificate-specific element after them. Only DocumentModeID starts
 * with a value; every other field starts null.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag {
    /// <summary>
    /// Свидетельство о праве плавать под Государственным флагом Российской Федерации.
    /// </summary>
    ///
    [Serializable()]
    [DescriptionAttribute("Свидетельство о праве плавать под Государственным флагом Российской Федерации.")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", "CertificateRightStateFlag")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", "CertificateRightStateFlag")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", "CertificateRightStateFlag")]
    public class CertificateRightStateFlagType_42 : LorvaVelBase {

        // Starts with a fixed text code, so a freshly built instance already carries a document
        // mode without any caller assigning it. It is the only field here with an initializer, yet
        // the setter can still replace it, null included. In all 26 versions its Welvavio entries
        // mark it as an XmlAttribute with an empty prefix and position 0. That makes it the one
        // value on this class that is not described as an element, and the one whose position
        // never moves.
        private string m_DocumentModeID = "1003206E";
        // Backing store for DocumentID, and null until something assigns it. Its entries use the
        // cat_ru prefix and the common aggregate namespace rather than the certificate namespace.
        // It sits at position 1 in every version, with attribute bounds of 1 to 36 characters. Its
        // namespace version does not track the certificate one one-to-one. For example, 5.9.1
        // pairs the certificate namespace 5.9.1 with the common aggregate namespace 5.8.0, and
        // 5.23.0 pairs certificate 5.23.0 with common 5.22.0.
        private string m_DocumentID;
        // Backing store for RefDocumentID, null until assigned. It is mapped the same way as
        // DocumentID: cat_ru prefix, common aggregate namespace and 1 to 36 character bounds. Its
        // position is 2 in every version, so it always directly follows DocumentID, and neither of
        // the two moves when newer versions insert fields.
        private string m_RefDocumentID;
        // Backing store for NameVessel, the first certificate-specific element. It is the first
        // position that moves between versions. It is 3 from 5.8.0 through 5.20.0, then 4 in
        // 5.21.0, where INNSign takes 3, and 5 from 5.22.0 on, where MCD_ID takes 4. The declared
        // bounds are 1 to 150 characters. The crsf-prefixed namespace for this field follows the
        // class-level mapping version for version.
        private string m_NameVessel;
        // Backing store for IssuedInspectorate, always one position after NameVessel. That gives 4
        // through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The declared bounds are 1 to 50
        // characters, the same as IssuedChief, and the crsf prefix is the same as for the other
        // certificate elements.
        private string m_IssuedInspectorate;
        // Backing store for IssuedChief, one position after IssuedInspectorate in each version: 5,
        // then 6 in 5.21.0, then 7 from 5.22.0. The declared bounds are again 1 to 50 characters.
        // Keeping both 50-character fields adjacent matches their neighbouring positions in every
        // version's entries.
        private string m_IssuedChief;
        // Backing store for RegistrationNumber, whose bounds of 1 to 7 characters are the tightest
        // upper limit on this class. Its position runs 6, then 7 in 5.21.0, then 8 from 5.22.0.
        // For example, a value such as seven digits fits the declared range. An eighth character
        // would fall outside it, yet the setter below still stores it, so those bounds only matter
        // to code that reads the attributes.
        private string m_RegistrationNumber;
        // Backing store for IssueDateDoc. It is kept as text even though its Welvavio entries name
        // the type DateTime rather than String. No parsing or formatting happens in this class, so
        // the stored text is returned exactly as assigned. Its position runs 7, then 8 in 5.21.0,
        // then 9 from 5.22.0. It is the last text-valued certificate element before the
        // object-valued ones.
        private string m_IssueDateDoc;
        // Backing store for the Shipowner object, null until assigned. Its Welvavio entries pass
        // null as the type name, as do those of Register, Vessel and SignatureChief. The text
        // properties pass String or DateTime instead, so the type-name argument separates nested
        // objects from simple values. Its position runs 8, then 9 in 5.21.0, then 10 from 5.22.0.
        private ShipownerType_50 m_Shipowner;
        // Backing store for the Register object, null until assigned. It is positioned immediately
        // after Shipowner: 9, then 10 in 5.21.0, then 11 from 5.22.0. Like the other object-valued
        // fields it declares no length bounds, because length attributes appear only on string
        // properties here.
        private RegisterType_73 m_Register;
        // Backing store for the Vessel object. Its type is written with its full namespace path
        // because it comes from the shared transport aggregate types, not from this certificate's
        // own namespace. Its entries still map it under the crsf prefix and the certificate
        // namespace. Its position runs 10, then 11 in 5.21.0, then 12 from 5.22.0.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.ShipDataType_229 m_Vessel;
        // Backing store for SignatureChief, whose type comes from the common aggregate namespace.
        // Its element is still listed under the crsf prefix and the certificate namespace, unlike
        // DocumentID, INNSign and MCD_ID, which use cat_ru. It holds the highest position in every
        // version: 11 through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_SignatureChief;
        // Backing store for INNSign, which has entries only for 5.21.0 through 5.26.0, six
        // versions, so older version strings have no mapping for it at all. It uses the cat_ru
        // prefix at position 3, which is why NameVessel and everything after it move up by one
        // from 5.21.0. Its declared bounds are 10 to 12 characters, the only minimum above 1 on
        // this class.
        private string m_INNSign;
        // Backing store for MCD_ID, which has entries only for 5.22.0 through 5.26.0, five
        // versions. It takes position 4 under cat_ru, directly after INNSign. In 5.22.0 the full
        // run is 0 DocumentModeID, 1 DocumentID, 2 RefDocumentID, 3 INNSign, 4 MCD_ID, then
        // NameVessel at 5 through SignatureChief at 13, fourteen positions with no gaps or
        // repeats.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the current mode text. For an instance no caller has touched, this is the
            // initializer's code, not null, unlike every other getter in this class.
            get {
                // Reads the field directly with no fallback. If a caller earlier assigned null,
                // null comes back, and the initial code is not restored.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, because nothing here compares the new
            // value against the initial code or against any list of allowed codes.
            set {
                // Overwrites the initial code in place. Since no other member reads this field,
                // changing it affects only what this getter and any attribute-driven writer see.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns whatever was last assigned, or null for a new instance, since no initializer
            // or constructor in this class fills this field.
            get {
                // Plain field read, so two reads with no assignment between them always return the
                // same string reference.
                return this.m_DocumentID;
            }
            // Takes the value as given. The 1 to 36 character bounds on this property are declared
            // through attributes only, and this accessor does not consult them.
            set {
                // Stores without trimming or checking length, so an empty string or a 40-character
                // string is kept exactly as supplied, and any enforcement of the bounds must
                // happen outside this class.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null when none was assigned. No value
            // here is derived from DocumentID, even though both share the same bounds and
            // namespace.
            get {
                // Direct field read; there is no link to DocumentID, so setting one never changes
                // the other.
                return this.m_RefDocumentID;
            }
            // Accepts any string, null included, with no check against the declared 1 to 36
            // character range.
            set {
                // Stores the value unchanged. Because RefDocumentID and DocumentID are independent
                // fields, nothing prevents both from holding the same text.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Наименование судна
        /// </summary>
        [DescriptionAttribute("Наименование судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "crsf", "NameVessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameVessel {
            // Returns the stored vessel name, or null for a new instance.
            get {
                // Returns the field unchanged, with no trimming or case normalisation, so the text
                // reads back exactly as it was set.
                return this.m_NameVessel;
            }
            // Accepts the name without checking the declared 1 to 150 character bounds. For
            // example, a 151-character name is still accepted at this point.
            set {
                // Stores the reference as given. The version-dependent position of this element
                // lives only in attributes and does not affect what is stored.
                this.m_NameVessel = value;
            }
        }

        /// <summary>
        /// Наименование бассейна, по которому выдано свидетельство Государственной речной судоходной инспекцией
        /// </summary>
        [DescriptionAttribute("Наименование бассейна, по которому выдано свидетельство Государственной речной судоходной инспекцией")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "crsf", "IssuedInspectorate", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssuedInspectorate {
            // Returns the stored inspectorate text, null when never assigned.
            get {
                // Direct read with no default, so an unset value surfaces as null rather than an
                // empty string.
                return this.m_IssuedInspectorate;
            }
            // Accepts any string. The declared 1 to 50 character range is not applied here, so a
            // 60-character value is accepted unchanged.
            set {
                // Stores the value with no relation to IssuedChief, even though the two share the
                // same bounds and sit in adjacent positions.
                this.m_IssuedInspectorate = value;
            }
        }

        /// <summary>
        /// Наименование бассейна, начальник которого   подписывает свидетельство.
        /// </summary>
        [DescriptionAttribute("Наименование бассейна, начальник которого   подписывает свидетельство.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "crsf", "IssuedChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssuedChief {
            // Returns the stored chief text, or null for a new instance.
            get {
                // Plain field read with no fallback to IssuedInspectorate when this one is unset.
                return this.m_IssuedChief;
            }
            // Accepts any string, null or empty included. The declared 1 to 50 character bounds
            // are left to whatever reads the attributes.
            set {
                // Stores the value unchanged, replacing any previous text.
                this.m_IssuedChief = value;
            }
        }

        /// <summary>
        /// Регистрационный номер свидетельства
        /// </summary>
        [DescriptionAttribute("Регистрационный номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "crsf", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            // Returns the stored registration number as text, null when unset. No numeric
            // conversion is done, so leading zeros survive.
            get {
                // Direct field read. Because the value stays a string, a number such as 0001234
                // reads back with its zeros intact.
                return this.m_RegistrationNumber;
            }
            // Accepts any string. The declared 1 to 7 character range is not applied, so an
            // eight-character value passes through this accessor.
            set {
                // Stores the text as given, with no padding to seven characters and no check that
                // it contains only digits.
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// Дата выдачи сертификата
        /// </summary>
        [DescriptionAttribute("Дата выдачи сертификата")]
        [WelvavioProperty("5.11.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "crsf", "IssueDateDoc", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDateDoc {
            // Returns the stored date text, not a parsed date. Callers needing a date value must
            // convert it themselves.
            get {
                // Returns the field unchanged, so any text, well-formed or not, comes back exactly
                // as it was assigned.
                return this.m_IssueDateDoc;
            }
            // Accepts any string. Although the attributes name DateTime as the type, no parsing
            // happens here, so malformed text is not rejected at this point.
            set {
                // Stores the text without reformatting, so the format of the date is entirely up
                // to the caller that sets it.
                this.m_IssueDateDoc = value;
            }
        }

        /// <summary>
        /// Сведения о судовладельце
        /// </summary>
        [DescriptionAttribute("Сведения о судовладельце")]
        [WelvavioProperty("5.11.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "crsf", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ShipownerType_50 Shipowner {
            // Returns the stored shipowner object, or null when none has been attached. This
            // getter never creates one on demand.
            get {
                // Direct field read. Callers must handle null before reaching into the nested
                // object's members.
                return this.m_Shipowner;
            }
            // Accepts any instance of the shipowner type, or null to clear it. No check links it
            // to Register or Vessel.
            set {
                // Stores the given value. Replacing it drops this class's hold on any earlier
                // value, and nothing else in the class tracks it.
                this.m_Shipowner = value;
            }
        }

        /// <summary>
        /// Государственный судовой реестр Российской Федерации
        /// </summary>
        [DescriptionAttribute("Государственный судовой реестр Российской Федерации")]
        [WelvavioProperty("5.11.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "crsf", "Register", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterType_73 Register {
            // Returns the stored register object, or null for a new instance, because no
            // initializer creates one.
            get {
                // Plain field read with no lazy creation, so reading an unset Register never
                // allocates a new object.
                return this.m_Register;
            }
            // Accepts any value of the register type, null included, with no checks against the
            // other fields.
            set {
                // Stores the value unchanged, replacing whatever was held before.
                this.m_Register = value;
            }
        }

        /// <summary>
        /// Реквизиты судна
        /// </summary>
        [DescriptionAttribute("Реквизиты судна")]
        [WelvavioProperty("5.11.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "crsf", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.ShipDataType_229 Vessel {
            // Returns the stored vessel details, or null when unset. The value is independent of
            // the NameVessel text, so the two can disagree.
            get {
                // Direct field read. Nothing here copies NameVessel into this object or the other
                // way round.
                return this.m_Vessel;
            }
            // Accepts any instance of the shared ship data type, or null.
            set {
                // Stores the value unchanged. NameVessel is not updated to match, so keeping the
                // two consistent is left to the caller.
                this.m_Vessel = value;
            }
        }

        /// <summary>
        /// Подпись начальника Государственной речной судоходной инспекции.
        /// </summary>
        [DescriptionAttribute("Подпись начальника Государственной речной судоходной инспекции.")]
        [WelvavioProperty("5.11.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "crsf", "SignatureChief", "urn:alnonex:Information:TransportDocuments:Sea:CertificateRightStateFlag:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 SignatureChief {
            // Returns the stored signature object, or null when none was attached. No signature is
            // created by default.
            get {
                // Plain field read. An unset signature is simply null, with no placeholder object.
                return this.m_SignatureChief;
            }
            // Accepts any value of the common signature type, null included. No relation to
            // IssuedChief is enforced.
            set {
                // Stores the value unchanged, replacing any earlier signature held by this
                // instance.
                this.m_SignatureChief = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, or null when unset. The property exists on instances for
            // every version, even though only 5.21.0 and later have entries for it.
            get {
                // Direct field read. For older version strings nothing here hides or clears the
                // value; the absence of entries is the only difference.
                return this.m_INNSign;
            }
            // Accepts any string. The declared 10 to 12 character bounds are not applied here, so
            // a 9-character value is accepted unchanged.
            set {
                // Stores the text as given, with no digit check or padding toward the 10 to 12
                // character range.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, null when unset. Only versions 5.22.0 and later have
            // entries describing this property.
            get {
                // Plain field read, independent of INNSign, even though the two sit in adjacent
                // positions 3 and 4 under cat_ru.
                return this.m_MCD_ID;
            }
            // Accepts any string. The declared 1 to 36 character bounds are not checked in this
            // accessor.
            set {
                // Stores the value unchanged; setting it never touches INNSign or any other field.
                this.m_MCD_ID = value;
            }
        }

    }
}
