/*
 * Holds the fields of one vehicle registration certificate as get/set properties over private
 * backing fields. Apart from a preset document kind code, it has no logic of its own. The mapping
 * lives in attributes: each class-level WelvavioClass entry and each property's WelvavioProperty
 * entries pair a version tag with a namespace URI, and the property entries add a prefix, an XML
 * name, an integer position, an XmlAttribute or XmlElement kind and a type name. Length limits sit
 * beside them as WelvavioMinLength and WelvavioMaxLength. The setters check none of these, so
 * every value, null included, is stored exactly as given.
 */
namespace urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation
{
    /// <summary>
    /// Свидетельство о регистрации транспортного средства (версии: 5.11.0 - 5.26.0, 5.8.0 - 5.9.1)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Свидетельство о регистрации транспортного средства")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", "CertificatDImmatriculation")]

    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", "CertificatDImmatriculation")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", "CertificatDImmatriculation")]



    public class CertificatDImmatriculationType_68 : LorvaVel.LorvaVelBase
    {
        // Starts as a fixed code literal, so every new instance carries it without the caller
        // setting it. The setter can overwrite it, null included, and nothing restores the literal
        // afterwards. Its attributes are the only ones here with XmlAttribute kind, position 0 and
        // an empty prefix; every other property is an XmlElement at position 1 or higher. Its
        // namespace per tag groups like the class entries: 5.11.0 to 5.20.0 use 5.10.0, 5.23.0
        // uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, 5.9.0 uses 5.8.0, and the rest use their own
        // tag.
        private string m_DocumentModeID = "1001301E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        public string DocumentModeID
        {
            // Reads back the preset literal until some caller assigns a different value.
            get
            {
                return this.m_DocumentModeID;
            }
            // The attribute metadata above is not consulted here, so the same assignment works
            // whatever version tag the object will later be mapped under.
            set
            {
                // No format or null check, so the next get returns exactly this value.
                this.m_DocumentModeID = value;
            }
        }

        // Null until set. Unlike the cdi properties, it carries the cat_ru prefix and a
        // CommonAggregateTypes namespace, and its position is 1 under every listed tag. The
        // namespace version does not always follow the class entry: for tag 5.9.1 the class points
        // at the 5.9.1 certificate namespace, but this property points at CommonAggregateTypes
        // 5.8.0. The 1 to 36 length bounds are only attribute data and the setter below does not
        // enforce them.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string DocumentID
        {
            // Returns null if the property was never assigned, since the field has no initializer.
            get
            {
                return this.m_DocumentID;
            }
            // An empty string or a value longer than 36 characters is stored as is; only code that
            // reads WelvavioMinLength and WelvavioMaxLength can reject it.
            set
            {
                this.m_DocumentID = value;
            }
        }

        // Built like DocumentID: cat_ru prefix, CommonAggregateTypes namespaces, 1 to 36 bounds
        // and no initializer, with position 2 under every listed tag. DocumentID and RefDocumentID
        // hold positions 1 and 2 in every version, so the later additions INNSign and MCD_ID are
        // placed after these two. Those additions push the cdi-prefixed properties to higher
        // positions and leave these two where they are.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string RefDocumentID
        {
            // No link to DocumentID is kept in code: both may hold the same text, and either may
            // be null while the other is set.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stored without comparing against DocumentID or checking the 36-character limit.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // A list of free-text entries with no initializer, so null until set. Its position moves
        // with the version: 3 from 5.8.0 to 5.20.0, 4 at 5.21.0 where INNSign takes 3, and 5 from
        // 5.22.0 on where MCD_ID takes 4. The 1 and 250 bounds are attached to the array property
        // as a whole, and whoever reads them decides how they apply to the entries. For tag 5.9.1
        // this cdi property uses the 5.9.1 certificate namespace, while 5.9.0 still uses 5.8.0.
        private string[] m_Comment;

        /// <summary>
        /// Прочие отметки
        /// </summary>
        [System.ComponentModel.Description("Прочие отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        [LorvaVel.WelvavioProperty("5.8.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "cdi", "Comment", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        public string[] Comment
        {
            // Returns the same array instance that was assigned, not a copy, so writing an element
            // through the returned array changes this object's content directly.
            get
            {
                return this.m_Comment;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too. Null and zero-length arrays are both accepted.
            set
            {
                this.m_Comment = value;
            }
        }

        // No initializer; bounds 1 to 50 as attribute data only. Its position is always one above
        // Comment's: 4 up to 5.20.0, 5 at 5.21.0 and 6 from 5.22.0. Example for tag 5.22.0:
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Comment 5, PTSNumber 6, Registration
        // 7, UnRegistration 8, CDITransportMeans 9, CDIAutomobileowner 10. This is a run with no
        // gaps, and tags 5.23.0 to 5.26.0 repeat it.
        private string m_PTSNumber;

        /// <summary>
        /// Регистрационный номер Паспорта ТС
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер Паспорта ТС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioProperty("5.8.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cdi", "PTSNumber", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string PTSNumber
        {
            // Null until assigned; a reader of the attributes sees a null value, not an empty
            // string.
            get
            {
                return this.m_PTSNumber;
            }
            // Length is not checked here, so a 51-character value is kept unchanged.
            set
            {
                this.m_PTSNumber = value;
            }
        }

        // Holds a nested RegistrationType_192 value with no initializer. Its attributes pass
        // (string)null as the type name where the text properties pass String or String[]; the
        // cast only gives the null literal a string type. Its position is 5 through 5.20.0, 6 at
        // 5.21.0 and 7 from 5.22.0. No length attributes are attached to it.
        private RegistrationType_192 m_Registration;

        /// <summary>
        /// Регистрационные данные свидетельства
        /// </summary>
        [System.ComponentModel.Description("Регистрационные данные свидетельства")]
        [LorvaVel.WelvavioProperty("5.11.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.8.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cdi", "Registration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public RegistrationType_192 Registration
        {
            // Hands back whatever was last assigned, or the default of the field's type if nothing
            // was.
            get
            {
                return this.m_Registration;
            }
            // The assigned value is stored as given; nothing here builds or fills the nested
            // content.
            set
            {
                this.m_Registration = value;
            }
        }

        // Holds a nested UnRegistrationType_179 value with no initializer. In every version it
        // sits directly after Registration: position 6 through 5.20.0, 7 at 5.21.0 and 8 from
        // 5.22.0. No code links it to Registration, so both, either or neither may be set, and the
        // class never checks which combination is stored.
        private UnRegistrationType_179 m_UnRegistration;

        /// <summary>
        /// Данные о снятии с учета ТС
        /// </summary>
        [System.ComponentModel.Description("Данные о снятии с учета ТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.8.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cdi", "UnRegistration", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public UnRegistrationType_179 UnRegistration
        {
            // Returns the stored value with no check against Registration.
            get
            {
                return this.m_UnRegistration;
            }
            // Assigning here leaves Registration untouched, and setting Registration leaves this
            // untouched.
            set
            {
                this.m_UnRegistration = value;
            }
        }

        // Holds a nested CDITransportMeansType_38 value with no initializer. Its position is 7
        // through 5.20.0, 8 at 5.21.0 and 9 from 5.22.0, so it always follows UnRegistration
        // directly. As with the other nested properties, the last WelvavioProperty argument is a
        // null cast to string, not a type name.
        private CDITransportMeansType_38 m_CDITransportMeans;

        /// <summary>
        /// Сведения о транспортном средстве 
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве ")]
        [LorvaVel.WelvavioProperty("5.11.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.8.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cdi", "CDITransportMeans", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public CDITransportMeansType_38 CDITransportMeans
        {
            // Returns the last assigned value, with no default object created on first read.
            get
            {
                return this.m_CDITransportMeans;
            }
            // Stored as given; no copy is made.
            set
            {
                this.m_CDITransportMeans = value;
            }
        }

        // Holds a nested CDIAutomobileownerType_217 value with no initializer. Its position is 8
        // through 5.20.0, 9 at 5.21.0 and 10 from 5.22.0, which makes it the highest position
        // under every tag that lists it.
        private CDIAutomobileownerType_217 m_CDIAutomobileowner;

        /// <summary>
        /// Сведения о собственнике транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о собственнике транспортного средства")]
        [LorvaVel.WelvavioProperty("5.11.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.8.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cdi", "CDIAutomobileowner", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public CDIAutomobileownerType_217 CDIAutomobileowner
        {
            // Returns the stored value unchanged; a never-assigned property reads back as its
            // type's default.
            get
            {
                return this.m_CDIAutomobileowner;
            }
            // No relation to the other nested properties is enforced when storing.
            set
            {
                this.m_CDIAutomobileowner = value;
            }
        }

        // Only tags 5.21.0 to 5.26.0 list this property, so under 5.8.0 to 5.20.0 it has no
        // mapping entry, and how a reader treats a value set here under those tags is left to that
        // reader. Its bounds are 10 to 12 characters. It carries the cat_ru prefix, a
        // CommonAggregateTypes namespace and position 3 in each of its versions, which is why
        // Comment and the cdi properties after it each move up by one at 5.21.0.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string INNSign
        {
            // Null unless assigned, whatever version tag the object is later read under.
            get
            {
                return this.m_INNSign;
            }
            // A 9- or 13-character value is stored anyway; the 10 to 12 bounds exist only as
            // attribute data.
            set
            {
                this.m_INNSign = value;
            }
        }

        // Listed only for tags 5.22.0 to 5.26.0, one version later than INNSign, so under 5.21.0
        // INNSign has a mapping entry and this property has none. Its position is 4 in each of its
        // versions, which moves Comment from 4 to 5, and every later cdi property up by one,
        // between 5.21.0 and 5.22.0. Its bounds of 1 to 36 match those of DocumentID and
        // RefDocumentID.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string MCD_ID
        {
            // Returns null until set, including for objects only ever used with tags before
            // 5.22.0.
            get
            {
                return this.m_MCD_ID;
            }
            // Stored with no length or format check and no check of which version tag applies.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
