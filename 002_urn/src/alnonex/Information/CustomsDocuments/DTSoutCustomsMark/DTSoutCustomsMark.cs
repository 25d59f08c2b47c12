/*
 * Two data-holder classes whose properties each wrap one private field through plain get and set
 * accessors that never check, convert or copy values. RALMEDEXOutMarksType_104 keeps eight string
 * values. RALMEDEXOutGoodsResultType_112 keeps an item number string and a reference to a
 * RALMEDEXOuDecisionType_90 object. The classes do not refer to each other anywhere in this code,
 * and nothing here calls either one. Length, pattern and numeric limits exist only as attributes,
 * so an out-of-range value is stored as given and is caught only if some separate code reads those
 * attributes. Every property also carries one WelvavioPropertyAttribute per supported version,
 * giving its element name, ordinal, module and namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSoutCustomsMark
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Holds the eight values of one mark entry, with seven class-level version entries running
    /// from 5.20.0 to 5.26.0. The 5.25.0 and 5.26.0 entries reuse the 5.24.0 namespace string, so
    /// for those three versions the namespace alone does not tell them apart; only the Version
    /// value differs. The class derives from LorvaVel.LorvaVelBase and is marked Serializable, so
    /// runtime serializers that honour that flag include all eight private backing fields.
    /// </summary>
    [LorvaVel.WelvavioClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0")]
    [System.SerializableAttribute()]
    [Description("Отметки инспектора.")]
    public class RALMEDEXOutMarksType_104 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for MarkIdentifier; it stays null until the setter runs. The property's
        /// StringLength(1) lets DataAnnotations accept at most one character, and that check passes
        /// null, so an unset identifier is not reported by it.
        /// </summary>
        private string m_MarkIdentifier;
        
        /// <summary>
        /// Backing field for MarkDescription. The property declares a minimum of 1 and a maximum of
        /// 250 characters only through Welvavio attributes, and the setter stores any length
        /// unchanged, so a 300-character text stays in this field until something checks it.
        /// </summary>
        private string m_MarkDescription;
        
        /// <summary>
        /// Backing field for PersonName, declared on the property as 1 to 150 characters. The field
        /// holds exactly what was assigned, including surrounding spaces, because no code here
        /// trims it.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing field for LNP, declared as 1 to 4 characters. For example, "1234" is within the
        /// declared range, while "12345" exceeds it but is still stored by the setter.
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Backing field for DateInf. Although the property's metadata names the DateTime data
        /// type, the value is kept as text, so no parsing happens here and a malformed date is
        /// stored without error.
        /// </summary>
        private string m_DateInf;
        
        /// <summary>
        /// Backing field for TimeInf. Like DateInf, it holds text despite the DateTime data type in
        /// the metadata, and it is independent of DateInf: setting one never changes the other.
        /// </summary>
        private string m_TimeInf;
        
        /// <summary>
        /// Backing field for IdentifierDescription, declared as 1 to 250 characters. It belongs to
        /// the docm module rather than cat_EDTS_ru, unlike the first six fields.
        /// </summary>
        private string m_IdentifierDescription;
        
        /// <summary>
        /// Backing field for CustomsCode. This is the only field in the class whose limit is a
        /// RegularExpression from System.ComponentModel.DataAnnotations, so standard
        /// DataAnnotations validation checks it directly.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Идентификатор отметки 
        /// </summary>
        [Description("Идентификатор отметки ")]
        [StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="MarkIdentifier", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        public string MarkIdentifier
        {
            // MarkIdentifier is ordinal 1. Its metadata places the element in the cat_EDTS_ru
            // module under the RUESADDTSCommonAggregateTypes namespace, which differs from the
            // class's own namespace. The getter returns the stored reference, which is null when
            // nothing was assigned.
            get
            {
                return this.m_MarkIdentifier;
            }
            // The setter has no guard, so assigning "AB" succeeds. The StringLength(1) rule
            // reports it only when a validator such as Validator.TryValidateObject runs over this
            // object.
            set
            {
                this.m_MarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// Служебная запись 
        /// </summary>
        [Description("Служебная запись ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="MarkDescription", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        public string MarkDescription
        {
            // MarkDescription is ordinal 2 in the same cat_EDTS_ru module and common-aggregate
            // namespace as MarkIdentifier. The getter returns whatever text was last stored.
            get
            {
                return this.m_MarkDescription;
            }
            // Here the 1 to 250 limits come from WelvavioMinLength and WelvavioMaxLength rather
            // than the DataAnnotations length attributes, so the standard Validator does not apply
            // them by itself. An empty string assigned here is stored as is.
            set
            {
                this.m_MarkDescription = value;
            }
        }
        
        /// <summary>
        /// ФИО должностного лица, внесшего отметку
        /// </summary>
        [Description("ФИО должностного лица, внесшего отметку")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="PersonName", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        public string PersonName
        {
            // PersonName is ordinal 3 in the cat_EDTS_ru module. Its declared length range is 1 to
            // 150 characters.
            get
            {
                return this.m_PersonName;
            }
            // The setter accepts null, empty and overlong names alike. Any enforcement of the
            // 150-character ceiling has to come from code that reads the Welvavio attributes.
            set
            {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица, внесшего отметку
        /// </summary>
        [Description("ЛНП должностного лица, внесшего отметку")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="LNP", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        public string LNP
        {
            // LNP is ordinal 4, with a declared length of 1 to 4 characters. The Description links
            // it to CustomsCode, which records the customs office code shown on the LNP
            // impression, but the two properties are stored separately and never checked against
            // each other.
            get
            {
                return this.m_LNP;
            }
            // Storing "12345" succeeds here even though it is one character over the declared
            // maximum of 4.
            set
            {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Дата внесения служебной отметки
        /// </summary>
        [Description("Дата внесения служебной отметки")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="DateInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        public string DateInf
        {
            // DateInf is ordinal 5, and its XsDataType is DateTime while the property type is
            // string. The getter returns exactly the text that was set, so the date format is
            // whatever the setter's caller supplied.
            get
            {
                return this.m_DateInf;
            }
            // No parsing or normalising takes place. For example, both "2000-01-01" and
            // "01.01.2000" are stored verbatim, and deciding which form is acceptable is left to
            // the code that consumes the metadata.
            set
            {
                this.m_DateInf = value;
            }
        }
        
        /// <summary>
        /// Время внесения служебной отметки
        /// </summary>
        [Description("Время внесения служебной отметки")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="TimeInf", Module="cat_EDTS_ru", Namespace="urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", Inherited=false, Ordinal=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="DateTime")]
        public string TimeInf
        {
            // TimeInf is ordinal 6 and, like DateInf, is declared with the DateTime data type but
            // held as a string. The date and the time are kept in two separate elements.
            get
            {
                return this.m_TimeInf;
            }
            // Setting TimeInf without DateInf, or the reverse, is allowed, because neither setter
            // looks at the other field.
            set
            {
                this.m_TimeInf = value;
            }
        }
        
        /// <summary>
        /// Описание идентификатора отметки
        /// </summary>
        [Description("Описание идентификатора отметки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="IdentifierDescription", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        public string IdentifierDescription
        {
            // IdentifierDescription is ordinal 7. Unlike ordinals 1 to 6, it uses the docm module
            // and the class's own DTSoutCustomsMark namespace for each version.
            get
            {
                return this.m_IdentifierDescription;
            }
            // The declared limits of 1 to 250 characters are not applied by this setter, and null
            // is stored as null.
            set
            {
                this.m_IdentifierDescription = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="CustomsCode", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", Inherited=false, Ordinal=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="CustomsCode", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", Inherited=false, Ordinal=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="CustomsCode", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", Inherited=false, Ordinal=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="CustomsCode", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="CustomsCode", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="CustomsCode", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="String")]
        public string CustomsCode
        {
            // CustomsCode is ordinal 8 and has metadata entries only from 5.21.0 to 5.26.0, with
            // none for 5.20.0, unlike the other seven properties. The regex accepts exactly 2, 5
            // or 8 ASCII digits. For example, "10", "10005" and "10005020" match, while "100",
            // "1000502" and "1A" do not.
            get
            {
                return this.m_CustomsCode;
            }
            // The RegularExpressionAttribute treats null and empty strings as valid, so leaving
            // CustomsCode unset passes pattern validation. The setter itself stores non-matching
            // text without complaint.
            set
            {
                this.m_CustomsCode = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs an item number with a cost decision object, using the same seven version entries as
    /// the mark class. The 5.25.0 and 5.26.0 entries again point at the 5.24.0 namespace. The class
    /// is marked Serializable, so serializers that honour that flag include both backing fields.
    /// </summary>
    [LorvaVel.WelvavioClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0")]
    [System.SerializableAttribute()]
    [Description("Решение о таможенной стоимости и служебные отметки по товарам")]
    public class RALMEDEXOutGoodsResultType_112 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for GTDGoodsNumber, kept as a string even though the property's metadata
        /// declares the Decimal data type, so numeric text is never parsed into a number here.
        /// </summary>
        private string m_GTDGoodsNumber;
        
        /// <summary>
        /// Backing field holding the decision object for this item. It is null until assigned,
        /// because this class never creates a RALMEDEXOuDecisionType_90 instance itself.
        /// </summary>
        private RALMEDEXOuDecisionType_90 m_RALMEDEXGoodsCostDecision;

        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [Description("Номер товара по ДТ")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="GTDGoodsNumber", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType="Decimal")]
        public string GTDGoodsNumber
        {
            // GTDGoodsNumber is ordinal 1, and its facets declare at most 5 total digits and a
            // minimum of 1. Under those facets "1" and "99999" are in range, while "0" falls below
            // the minimum and "100000" has six digits. The facets are metadata only, so the getter
            // returns whatever text was stored.
            get
            {
                return this.m_GTDGoodsNumber;
            }
            // The setter does not check that the text is numeric, so a value such as "abc" is
            // stored and stays unchecked until the facet attributes are evaluated elsewhere.
            set
            {
                this.m_GTDGoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Решение о таможенной стоимости товара
        /// </summary>
        [Description("Решение о таможенной стоимости товара")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", LabelName="RALMEDEXGoodsCostDecision", Module="docm", Namespace="urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", Inherited=false, Ordinal=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XsDataType=null)]
        public RALMEDEXOuDecisionType_90 RALMEDEXGoodsCostDecision
        {
            // RALMEDEXGoodsCostDecision is ordinal 2, following the item number. Its XsDataType is
            // null in every version entry, which sets this complex element apart from the string
            // and decimal properties. The getter returns the stored object or null.
            get
            {
                return this.m_RALMEDEXGoodsCostDecision;
            }
            // Assigning null clears the decision. No ordinal or presence rule ties this property
            // to GTDGoodsNumber, so either one can be set without the other.
            set
            {
                this.m_RALMEDEXGoodsCostDecision = value;
            }
        }
    }
}
