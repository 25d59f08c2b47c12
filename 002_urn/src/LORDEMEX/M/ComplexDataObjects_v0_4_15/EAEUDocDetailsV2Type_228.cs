/*
 * Carries the details of an act of a Union body: what kind of act it is, how it is named and
 * numbered, three dates, a description, and who issued it. Every member is a private field behind
 * a get/set property whose accessors only store and return the value. Limits written in the
 * attributes, such as 1 to 500 characters for the name, are therefore not enforced by this class.
 * The order arguments run from 1 to 9 in the same sequence as the properties. The kind code and
 * issuer identifier are typed values from the SimpleDataObjects namespace, and every other member
 * is a string.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    #pragma warning disable

    /// <summary>
    /// The mapped element name is EAEUDocV2Details, which differs from the class name's
    /// EAEUDocDetailsV2, so a text search for one will not find the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUDocV2Details")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUDocV2Details")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUDocV2Details")]
    public class EAEUDocDetailsV2Type_228 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Typed with UnifiedCode20Type_8 rather than string. Its attribute passes null as the last
        /// argument, where the string properties pass "String" or "DateTime".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 unifiedEAEUDocKindCodeField;

        private string eAEUDocNameField;

        private string eAEUDocIdField;

        /// <summary>
        /// The creation, effective and validity dates are all held as text in whatever form the
        /// caller supplied.
        /// </summary>
        private string eAEUDocCreationDateField;

        private string eAEUDocEffectiveDateField;

        private string eAEUDocValidityDateField;

        /// <summary>
        /// A single string here, not an array.
        /// </summary>
        private string descriptionTextField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedId20Type_56 unifiedEAEUDocIssuerIdField;

        private string eAEUDocIssuerNameField;

        [System.ComponentModel.Description("Кодовое обозначение вида акта Союза")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedEAEUDocKindCode
        {
            get
            {
                return this.unifiedEAEUDocKindCodeField;
            }
            set
            {
                this.unifiedEAEUDocKindCodeField = value;
            }
        }

        /// <summary>
        /// The bounds 1 and 500 sit only in the attributes. A 600-character name, an empty string
        /// or null passes through the setter unchanged.
        /// </summary>
        [System.ComponentModel.Description("Наименование акта органа Союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocName
        {
            get
            {
                return this.eAEUDocNameField;
            }
            set
            {
                // Assignment replaces the previous name outright, with no trimming or
                // normalisation.
                this.eAEUDocNameField = value;
            }
        }

        /// <summary>
        /// The identifier may mix digits and letters, so it stays a string. The bound is 1 to 50
        /// characters, yet a 51-character value still passes the setter.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocId
        {
            get
            {
                return this.eAEUDocIdField;
            }
            set
            {
                this.eAEUDocIdField = value;
            }
        }

        /// <summary>
        /// The three dates are strings while their attributes name DateTime. The class does not
        /// check that they are valid dates or that creation, effective and validity dates come in
        /// order.
        /// </summary>
        [System.ComponentModel.Description("Дата принятия акта органа Союза")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocCreationDate
        {
            get
            {
                return this.eAEUDocCreationDateField;
            }
            set
            {
                this.eAEUDocCreationDateField = value;
            }
        }

        /// <summary>
        /// Independent of EAEUDocCreationDate, so an effective date earlier than the creation date
        /// is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу акта органа Союза")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate
        {
            get
            {
                return this.eAEUDocEffectiveDateField;
            }
            set
            {
                this.eAEUDocEffectiveDateField = value;
            }
        }

        /// <summary>
        /// Null is accepted here, as for every other member of the class.
        /// </summary>
        [System.ComponentModel.Description("Дата истечения срока действия акта органа Союза")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate
        {
            get
            {
                return this.eAEUDocValidityDateField;
            }
            set
            {
                this.eAEUDocValidityDateField = value;
            }
        }

        /// <summary>
        /// Unlike DescriptionText in DocumentTextSectionDetailsType_175, this is one string of 1 to
        /// 4000 characters, with "String" rather than "String[]" as the last argument.
        /// </summary>
        [System.ComponentModel.Description("Описание акта органа Союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.descriptionTextField;
            }
            set
            {
                this.descriptionTextField = value;
            }
        }

        /// <summary>
        /// Like the kind code, this is a typed value from SimpleDataObjects under the csdo prefix.
        /// Its order number 8 is one below the issuer name's 9.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedId20Type_56 UnifiedEAEUDocIssuerId
        {
            get
            {
                return this.unifiedEAEUDocIssuerIdField;
            }
            set
            {
                this.unifiedEAEUDocIssuerIdField = value;
            }
        }

        /// <summary>
        /// The issuer's name and identifier are separate members. Setting one neither fills in nor
        /// checks the other, so they can disagree.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа Союза, принявшего акт")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName
        {
            get
            {
                return this.eAEUDocIssuerNameField;
            }
            set
            {
                this.eAEUDocIssuerNameField = value;
            }
        }
    }
}
