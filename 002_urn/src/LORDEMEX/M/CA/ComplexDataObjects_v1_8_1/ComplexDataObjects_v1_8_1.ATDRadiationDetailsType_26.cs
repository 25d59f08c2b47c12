/*
 * Plain data holders for parts of a customs control record: radiation readings, control results,
 * statements by people present at sampling, newly applied identification means, and the
 * registration number of a customs document. Each class derives from LorvaVel.LorvaVelBase and
 * exposes its fields through get/set pairs that only read or write a private backing field, with
 * no checks, copying or conversion. Schema mapping is carried entirely by attributes. AlbClass
 * ties each class to an element name in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 under the five
 * version strings 5.22.0 to 5.26.0. AlbProperty gives each property a prefix, an element name, a
 * namespace, a position number and a type hint. Length and pattern rules also sit only in
 * attributes, so nothing is enforced when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Holds one radiation reading of goods: the measured level, the instrument that took it, and
    /// free text. The five AlbClass lines differ only in the version string, and the same five
    /// versions recur on every AlbProperty line below.
    /// </summary>
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDRadiationDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDRadiationDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDRadiationDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDRadiationDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDRadiationDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения о радиационном фоне товаров")]
    public class ATDRadiationDetailsType_26 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No constructor is declared, so this field and the two below start as null until a caller
        /// assigns them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_RadiationMeasure;
        
        /// <summary>
        /// Holds whatever instance the setter received; the getter hands back that same reference,
        /// so changes made through either side are seen by both.
        /// </summary>
        private CustomsToolDetailsType_247 m_CustomsToolDetails;
        
        private string m_DescriptionText;

        /// <summary>
        /// Position 1 of three. The last argument is null here and on every other property whose
        /// type is a class rather than a string, while string-typed properties carry "String",
        /// "String[]" or "DateTime". The prefixes pair with namespaces consistently throughout:
        /// "casdo" with the CA SimpleDataObjects v1.8.1 set, "cacdo" with CA ComplexDataObjects
        /// v1.8.1, "csdo" with SimpleDataObjects v0.4.14 and "ccdo" with ComplexDataObjects
        /// v0.4.14.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Уровень радиационного фона")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 RadiationMeasure {
            get {
                // Returns the stored reference as is, which may be null.
                return m_RadiationMeasure;
            }
            set {
                // Accepts null or any instance without inspection.
                m_RadiationMeasure = value;
            }
        }

        /// <summary>
        /// Position 2. It describes the instrument used for the measurement and is linked by
        /// reference, so the tool object can be shared between several readings if a caller assigns
        /// the same instance.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о приборе, которым производилось измерение радиационного фона")]
        public CustomsToolDetailsType_247 CustomsToolDetails {
            get {
                return m_CustomsToolDetails;
            }
            set {
                m_CustomsToolDetails = value;
            }
        }

        /// <summary>
        /// Position 3. AlbMinLength(1) and AlbMaxLength(4000) bound the text, but the setter does
        /// not apply them. An empty string or a 5000-character string is stored unchanged, and any
        /// rejection depends on code that reads these attributes.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Иные сведения об уровне радиационного фона")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                // Stored verbatim: no trimming, no null check and no length check.
                m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Results of a customs control. Every property is an array, so each element may occur any
    /// number of times. A null array and an empty array are different states here, because neither
    /// the fields nor the setters replace one with the other.
    /// </summary>
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDResultsDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDResultsDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDResultsDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDResultsDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDResultsDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения о результатах проведения таможенного контроля")]
    public class ATDResultsDetailsType_204 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each array field holds the reference the caller assigned and defaults to null.
        /// </summary>
        private string[] m_DescriptionText;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.OffenceCodeType_190[] m_OffenceCode;
        
        private CALegalActDetailsType_167[] m_CALegalActDetails;
        
        private string[] m_OffenceDesctiptionText;

        /// <summary>
        /// Position 1, with type hint "String[]". The 1 and 4000 length bounds are attached to the
        /// array property as a whole, and this class does not show whether they apply to each
        /// element. The setter checks neither.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Описание результатов проведения таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] DescriptionText {
            get {
                // Returns the same array instance that was stored, so a caller that writes into
                // the returned array alters this object's content.
                return m_DescriptionText;
            }
            set {
                // Keeps the caller's array rather than a copy, so later edits to that array's
                // elements show through this property.
                m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Position 2. Holds codes of the detected offences as an array of OffenceCodeType_190 from
        /// the CA SimpleDataObjects v1_8_1 set; the type hint is null because the element type is a
        /// class.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение выявленного правонарушения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.OffenceCodeType_190[] OffenceCode {
            get {
                return m_OffenceCode;
            }
            set {
                m_OffenceCode = value;
            }
        }

        /// <summary>
        /// Position 3. Holds details of the legal acts involved, one CALegalActDetailsType_167 per
        /// element.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о нормативном правовом акте")]
        public CALegalActDetailsType_167[] CALegalActDetails {
            get {
                return m_CALegalActDetails;
            }
            set {
                m_CALegalActDetails = value;
            }
        }

        /// <summary>
        /// Position 4. The element name in the attribute is spelled exactly like the property,
        /// OffenceDesctiptionText, so a text search for either finds both. Unlike DescriptionText
        /// above, it is mapped under the "casdo" prefix and the CA SimpleDataObjects v1.8.1
        /// namespace, and carries the same 1 and 4000 length bounds.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Описание выявленного правонарушения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] OffenceDesctiptionText {
            get {
                return m_OffenceDesctiptionText;
            }
            set {
                // Stores the reference without checking the array or its elements.
                m_OffenceDesctiptionText = value;
            }
        }
    }
    
    /// <summary>
    /// A statement, remark or proposal made by a person present when samples were taken. It records
    /// who made it, a short code for the kind of statement, and the text.
    /// </summary>
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStatementDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStatementDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStatementDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStatementDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDStatementDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб и (или) образцов")]
    public class ATDStatementDetailsType_81 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The person is described by FullNameDetailsType_149 from the ComplexDataObjects_v0_4_14
        /// set, mapped under the "ccdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        private string m_StatementCode;
        
        private string m_DescriptionText;

        /// <summary>
        /// Position 1; null until assigned, and no check here requires it.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о лице, сделавшем заявление, замечание или предложения")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get {
                return m_FullNameDetails;
            }
            set {
                m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Position 2. Unlike the Alb length attributes elsewhere, this uses DataAnnotations
        /// StringLength(1), which sets a maximum of 1 and a minimum of 0. "A" passes, "AB" fails,
        /// and null or "" pass, whenever a DataAnnotations validator is run.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "StatementCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "StatementCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "StatementCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "StatementCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "StatementCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение высказывания")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string StatementCode {
            get {
                return m_StatementCode;
            }
            set {
                // Any string, including "AB", is stored here; the StringLength rule only takes
                // effect when something validates the object.
                m_StatementCode = value;
            }
        }

        /// <summary>
        /// Position 3, the content of the statement, bounded by the 1 and 4000 length attributes
        /// that the setter does not enforce.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Содержание заявления, замечания или предложения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Newly applied identification means: which means were applied, when, and on which vehicle.
    /// </summary>
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDNewSealDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDNewSealDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDNewSealDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDNewSealDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDNewSealDetails")]
    [System.SerializableAttribute()]
    [Description("Сведения о новых (наложенных) средствах идентификации")]
    public class ATDNewSealDetailsType_193 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Array of identification details; it holds the caller's array and defaults to null.
        /// </summary>
        private CustomsIdentificationDetailsType_103[] m_CustomsIdentificationDetails;
        
        /// <summary>
        /// Kept as text even though the property's attribute hint says "DateTime".
        /// </summary>
        private string m_EventDate;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;

        /// <summary>
        /// Position 1. Several identification means can be listed for one event, and they share the
        /// single date and vehicle held below.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
        public CustomsIdentificationDetailsType_103[] CustomsIdentificationDetails {
            get {
                return m_CustomsIdentificationDetails;
            }
            set {
                m_CustomsIdentificationDetails = value;
            }
        }

        /// <summary>
        /// Position 2. The value stays a string in this class, and the "DateTime" hint travels only
        /// in the attribute. No parsing or format check happens here, so a value such as "not a
        /// date" is stored and returned unchanged.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата применения (наложения) новых средств идентификации")]
        public string EventDate {
            get {
                return m_EventDate;
            }
            set {
                // Stored as given; an empty string and null are both accepted.
                m_EventDate = value;
            }
        }

        /// <summary>
        /// Position 3, the registration number of the vehicle on which the new means were applied,
        /// held as a TransportMeansRegIdType_247 instance with a null type hint.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер транспортного средства, на котором применены (наложены) новые средства идентификации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
            get {
                return m_TransportMeansRegId;
            }
            set {
                m_TransportMeansRegId = value;
            }
        }
    }
    
    /// <summary>
    /// The AlbClass name given here, "ATDSamplesSelectionDocIdDetails", does not follow from the C#
    /// class name, so schema lookups and code lookups use different names for this type. It holds
    /// the customs office code, the registration date and the document number from the registration
    /// journal.
    /// </summary>
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSamplesSelectionDocIdDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSamplesSelectionDocIdDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSamplesSelectionDocIdDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSamplesSelectionDocIdDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSamplesSelectionDocIdDetails")]
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа, сформированного по результатам таможенного контроля")]
    public class InspectionDocIdDetailsType_216 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// All three fields are strings and start as null.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_InspectionDocId;

        /// <summary>
        /// Position 1. The pattern anchors both ends and accepts exactly 2, 5 or 8 digits: "10",
        /// "10005" and "10005020" match, while "1000", "100050" and "10-05" do not.
        /// RegularExpressionAttribute treats null and "" as valid, and the setter applies no check.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return m_CustomsOfficeCode;
            }
            set {
                // Stores the value without checking it against the pattern above.
                m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Position 2. As with EventDate, the date is kept as a string under a "DateTime" hint, and
        /// no conversion or format check happens in this class.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string DocCreationDate {
            get {
                return m_DocCreationDate;
            }
            set {
                m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Position 3, the document number, bounded by AlbMinLength(1) and AlbMaxLength(25). For
        /// example, a 26-character value falls outside these bounds but is still stored by the
        /// setter.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(25)]
        public string InspectionDocId {
            get {
                return m_InspectionDocId;
            }
            set {
                // No length check happens here, so values such as "" are stored.
                m_InspectionDocId = value;
            }
        }
    }
}
