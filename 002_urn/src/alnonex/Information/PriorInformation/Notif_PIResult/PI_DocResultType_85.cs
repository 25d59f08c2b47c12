/*
 * Holds the result of processing one document within the prior-information notification (the class
 * description reads "Information about document processing"), as six values that version-specific
 * attributes map to XML. The class attributes pair each schema version from 5.8.0 to 5.26.0 with a
 * namespace urn, and several versions reuse an earlier urn: 5.9.0 uses 5.8.0, 5.13.2 uses 5.13.1,
 * 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use
 * 5.24.0. Each property reads and writes a single private field with no checks, so the length,
 * pattern and type limits exist only as attribute data. RegNumber and CustomsCode are listed only
 * from 5.14.3 onward, and PI_RwArrive only from 5.9.1 onward.
 */
namespace urn.alnonex.Information.PriorInformation.Notif_PIResult {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Информация об обработке документа
    /// </summary>
    [Serializable()]
    [Description("Информация об обработке документа")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1")]
    public class PI_DocResultType_85 : AlbModel.AlbModelBase {

        // Backing store for PI_RegID, null until the setter first runs. Its attributes declare a
        // length of 1 to 36 characters and list it for every version from 5.8.0 to 5.26.0 with the
        // same "npir" prefix. Its numeric argument is 1 in every version, while the numeric
        // arguments of PI_Status, PI_RegDateTime and PI_RwArrive change at 5.14.3.
        private string m_PI_RegID;

        // Backing store for PI_Status, null until set. Its attributes allow 1 to 250 characters,
        // which is wider than the 36-character bound on the two identifier strings. Its numeric
        // argument is 2 for versions up to 5.14.2 and 3 from 5.14.3 onward. 5.14.3 is also the
        // first version that lists RegNumber, and RegNumber takes the value 2 there.
        private string m_PI_Status;

        // Backing store for PI_RegDateTime. The attributes give it the type name "DateTime", but
        // the field is a string, so it holds whatever text was assigned. No length bounds are
        // declared for it, unlike the other string properties. Its numeric argument is 3 for
        // versions up to 5.14.2 and 5 from 5.14.3 onward.
        private string m_PI_RegDateTime;

        // Backing store for PI_RwArrive, which has the same 1 to 36 character bound as PI_RegID.
        // No attribute covers 5.8.0 or 5.9.0, so those two versions have no entry for this
        // property. It first appears at 5.9.1 with numeric argument 4, and from 5.14.3 onward the
        // argument is 6.
        private string m_PI_RwArrive;

        // Backing store for RegNumber. It holds a PIRegNumberType_156 from the
        // PriorCommonAggregateTypes namespace rather than a string, which is why its attributes
        // name no type string and declare no length limits. It is listed only for versions 5.14.3
        // through 5.26.0, so earlier versions give it no mapping at all.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;

        // Backing store for CustomsCode, which is listed only from 5.14.3 onward. Its
        // RegularExpression attribute accepts only digits, with a length of exactly 2, 5 or 8. For
        // example, "12", "12345" and "12345678" match, while "1234" and "12a45" do not, because
        // the ^ and $ anchors force the whole value to fit one of the alternatives.
        private string m_CustomsCode;

        /// <remarks/>
        [Description("Регистрационный идентификатор предварительной информации / поданных документов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "npir", "PI_RegID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID {
            // Returns the stored identifier unchanged, or null if it was never assigned. Nothing
            // on this path applies the 1 to 36 length bound, so a value read here may fall outside
            // it.
            get {
                return m_PI_RegID;
            }
            // Accepts any string, including null, an empty string or one longer than 36
            // characters. The AlbMinLength and AlbMaxLength attributes describe the limits, but
            // this setter performs no check against them.
            set {
                // Overwrites the field directly. No event is raised and no earlier value is kept,
                // so after two assignments only the second remains.
                m_PI_RegID = value;
            }
        }

        /// <remarks/>
        [Description("Статус предварительной информации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "npir", "PI_Status", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PI_Status {
            // Returns the stored status text exactly as it was last set, or null for an instance
            // where it was never assigned.
            get {
                return m_PI_Status;
            }
            // Stores the status without trimming it or checking its length. A value outside the
            // declared 1 to 250 range is kept as given, and an empty string stays empty rather
            // than becoming null.
            set {
                m_PI_Status = value;
            }
        }

        /// <remarks/>
        [Description("Дата и время регистрации предварительной информации")]
        [AlbModel.AlbProperty("5.11.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "npir", "PI_RegDateTime", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PI_RegDateTime {
            // Returns exactly the text last set, and nothing here parses it into a DateTime. Two
            // strings that name the same moment in different formats therefore come back as two
            // different values.
            get {
                return m_PI_RegDateTime;
            }
            // Stores the text without checking that it is a date or time, so a string such as "not
            // a date" is accepted. Only the "DateTime" name in the attributes, not the field type,
            // records the intended kind of value.
            set {
                m_PI_RegDateTime = value;
            }
        }

        /// <remarks/>
        [Description("УИНП соответствующей предварительной информации на жд состав/воздушное судно")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "npir", "PI_RwArrive", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PI_RwArrive {
            // Returns the stored identifier unchanged, or null if it was never assigned.
            get {
                return m_PI_RwArrive;
            }
            // Stores the value without applying the 1 to 36 bound declared above, so a
            // 40-character string is kept as is.
            set {
                m_PI_RwArrive = value;
            }
        }

        /// <remarks/>
        [Description("Регистрационный номер предварительной информации")]
        [AlbModel.AlbProperty("5.14.3", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "npir", "RegNumber", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber {
            // Returns whatever PIRegNumberType_156 value was last assigned, with no conversion or
            // defaulting.
            get {
                return m_RegNumber;
            }
            // Assigns the value without checks. Setting it does not affect PI_RegID or any other
            // field of this class, even though both describe registration data, so keeping the two
            // consistent is up to whoever fills them.
            set {
                m_RegNumber = value;
            }
        }

        /// <remarks/>
        [Description("Целевой код ТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.14.3", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "npir", "CustomsCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged, or null if it was never assigned.
            get {
                return m_CustomsCode;
            }
            // Stores the code without applying the regular expression above. A value such as "123"
            // is kept even though it does not match the 2, 5 or 8 digit pattern.
            set {
                m_CustomsCode = value;
            }
        }
    }
}
