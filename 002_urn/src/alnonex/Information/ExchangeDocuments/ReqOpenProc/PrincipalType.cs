#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.ReqOpenProc {
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// Информация о дополнительном участнике обмена
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Информация о дополнительном участнике обмена")]
    [global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", null)]
    [global::System.SerializableAttribute()]
    public class PrincipalType : global::AlbModel.AlbModelBase {
        
        // Backs OrganizationName, which holds an organization name or a person's full name. Only
        // that property's setter writes it in this class, so a new instance starts with null here.
        // The class carries SerializableAttribute, and runtime serialization records private
        // fields under their own names. Renaming this field therefore changes the serialized form
        // even though the public property name stays the same.
        private string m_OrganizationName;
        
        // Backs ShortName, which is position 2 in every version's mapping. The attributes declare
        // 1 to 120 characters, which is 30 fewer than OrganizationName allows. Copying a full name
        // into this field can therefore give a value the attributes call too long: a 140-character
        // name passes the 150 limit on OrganizationName but exceeds 120 here. The field itself
        // stores it without complaint.
        private string m_ShortName;
        
        // Backs OrganizationLanguage, whose pattern on the property asks for exactly two capital
        // Latin letters. The field keeps whatever string was last assigned, so values such as "ru"
        // or "RUS" can sit here unchanged. Only a check that reads the pattern attribute can catch
        // them.
        private string m_OrganizationLanguage;
        
        // Keeps the reference last passed to RFOrganizationFeatures, position 4 in every version's
        // mapping. All five feature members end their attributes with a null type argument,
        // whereas the text members carry "String", "Decimal" or "Boolean". Their element namespace
        // follows the CommonAggregateTypes chain, not the ReqOpenProc one.
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType m_RFOrganizationFeatures;
        
        // Keeps the reference last passed to RKOrganizationFeatures, position 5. It is independent
        // of the other four feature fields: no member of this class reads one feature field when
        // another is written, so setting this one leaves the rest as they were.
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType m_RKOrganizationFeatures;
        
        // Keeps the reference last passed to RBOrganizationFeatures, position 6. Like the other
        // feature fields it starts as null and changes only through its own property. Reading it
        // before any assignment yields null, so callers must test for null before reaching into
        // the features object.
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType m_RBOrganizationFeatures;
        
        // Keeps the reference last passed to RAOrganizationFeatures, position 7. Its attribute
        // rows are the same as those of the other four feature members, apart from the element
        // name and position. Adding a sixth feature member would mean choosing a new position and
        // shifting every later number, 9 to 11, to keep the sequence intact.
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType m_RAOrganizationFeatures;
        
        // Keeps the reference last passed to KGOrganizationFeatures, position 8, the last member
        // under the cat_ru prefix. Nothing in this class ties the five feature fields together.
        // None, one or all five can be non-null at the same time, and any rule limiting that must
        // live outside this class.
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType m_KGOrganizationFeatures;
        
        // Backs ParticipantID, position 9 and the first member under the rodp prefix. Its
        // namespace follows the ReqOpenProc chain: 5.12.0 for versions 5.12.0 and 5.13.0, and
        // 5.13.1 for 5.13.1 through 5.20.0. After that it is 5.21.0 for 5.21.0, 5.22.0 for 5.22.0
        // and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The attributes declare 1 to 36
        // characters.
        private string m_ParticipantID;
        
        // Backs TypePrincipal as a string, although the property's attributes name "Decimal" as
        // the value type. The digit limits therefore apply to the text only when something parses
        // it. The field can hold "1", "01" or "one" equally, and none of them is converted on the
        // way in or out.
        private string m_TypePrincipal;
        
        // Backs Principal as a string, although its attributes name "Boolean" as the value type.
        // The description on the property reads 1 or true as meaning allowed. Since storage is
        // text, "1", "true" and "True" are kept exactly as given and are not normalised to one
        // form.
        private string m_Principal;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Reads the name with no computation, defaulting or trimming. A caller that never set
            // the property gets null back, not an empty string.
            get {
                // Returns the same string instance that was stored, so a read right after a write
                // gives back the exact value assigned, including leading or trailing spaces.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, the empty string and text longer than 150
            // characters. The MinLength 1 and MaxLength 150 attributes above are data for whatever
            // reads them; this setter does not consult them.
            set {
                // Overwrites the previous value with no change notification and no side effect on
                // other fields. Assigning null is therefore how a caller clears the name.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Краткое наименование организации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Reads the short name as stored. No fallback to OrganizationName is made when it is
            // unset, so a caller wanting a display name must choose between the two itself.
            get {
                // Returns null until a value is assigned. An empty string comes back only if one
                // was set explicitly.
                return this.m_ShortName;
            }
            // Takes any string without checking the declared 1 to 120 character range. For
            // example, a 121-character value is stored, and any later attribute-based check would
            // flag it at 1 character over the limit.
            set {
                // Replaces the stored short name. OrganizationName is not touched, so the two can
                // disagree or one can be null while the other is set.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Reads the language code exactly as stored. No case folding is applied, so a stored
            // "ru" is returned as "ru", not "RU".
            get {
                // Returns null when no code has been set. If RegularExpressionAttribute from
                // DataAnnotations validates this property, it treats null and empty values as
                // valid, so an unset code passes that check.
                return this.m_OrganizationLanguage;
            }
            // Stores any string without matching it against the pattern. When DataAnnotations
            // applies RegularExpressionAttribute, the whole value must match: "RU" matches
            // [A-Z]{2}, while "ru" fails on case and "RUS" fails because the match must span all
            // three characters.
            set {
                // Overwrites the code with no effect on OrganizationName or ShortName, even though
                // the description ties this code to the language those names are written in.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures {
            // Returns the stored features reference as it is, creating nothing on demand. Code
            // that fills in sub-values must first assign a new features object through the setter
            // when this returns null.
            get {
                // Gives back the reference held in the field. Two reads with no write between them
                // return the same object.
                return this.m_RFOrganizationFeatures;
            }
            // Accepts any RFOrganizationFeaturesType reference or null. It does not clear the RK,
            // RB, RA or KG feature fields, so setting this one does not remove a different
            // country's features set earlier.
            set {
                // Stores the reference directly. Assigning null is the only way this class offers
                // to drop previously set Russian Federation features.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType RKOrganizationFeatures {
            // Returns the Kazakhstan features reference as stored, or null if none was assigned.
            // No instance is created on read.
            get {
                // Returns the held reference with no copying by this getter, so repeated reads
                // give the same object.
                return this.m_RKOrganizationFeatures;
            }
            // Takes any RKOrganizationFeaturesType reference or null with no check against the
            // other feature fields. Element position 5 in the attributes fixes where this member
            // falls among its siblings, after RF at 4 and before RB at 6.
            set {
                // Overwrites only this field. Assigning null removes the Kazakhstan features and
                // leaves the other four feature fields as they were.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType RBOrganizationFeatures {
            // Returns the Belarus features reference as stored, or null if none was assigned.
            get {
                // Returns the field's current reference with no side effect.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts any RBOrganizationFeaturesType reference or null. Like the other feature
            // setters it runs no validation and raises no notification.
            set {
                // Stores the reference. The other feature fields and the text fields keep whatever
                // values they had.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType RAOrganizationFeatures {
            // Returns the Armenia features reference as stored, or null before any assignment.
            get {
                // Returns the held reference exactly as last assigned.
                return this.m_RAOrganizationFeatures;
            }
            // Accepts any RAOrganizationFeaturesType reference or null. Position 7 in the
            // attributes places it between RB at 6 and KG at 8 for every listed version.
            set {
                // Overwrites only this field. Assigning null is how the Armenia features are
                // removed.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType KGOrganizationFeatures {
            // Returns the Kyrgyz Republic features reference as stored, or null before any
            // assignment.
            get {
                // Returns the field with no lazy creation, so null checks stay the caller's job.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any KGOrganizationFeaturesType reference or null. As the last cat_ru member
            // at position 8, it comes just before ParticipantID at 9, where the prefix switches to
            // rodp.
            set {
                // Stores the reference without touching the other feature fields or the rodp
                // fields.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Идентификатор внешнего участника обмена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор внешнего участника обмена")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rodp", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParticipantID {
            // Reads the participant identifier as stored. No format is applied, so the caller sees
            // exactly the text that was set.
            get {
                // Returns null until assigned. An empty string, if set, comes back as an empty
                // string even though the declared minimum is 1 character.
                return this.m_ParticipantID;
            }
            // Accepts any string without checking the declared 1 to 36 character range. For
            // example, a 36-character value sits exactly at the upper bound, a 37-character value
            // is stored although 1 over it, and "" is stored although 1 under the minimum.
            set {
                // Overwrites the identifier with no side effect on TypePrincipal or Principal,
                // which are set through their own properties.
                this.m_ParticipantID = value;
            }
        }
        
        /// <summary>
        /// Тип дополнительного участника: 0 - перевозчик, 1 - декларант
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Тип дополнительного участника: 0 - перевозчик, 1 - декларант")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rodp", "TypePrincipal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypePrincipal {
            // Returns the type code as stored text and does not parse it to a number. Callers
            // comparing it must compare strings, so "1" and "01" count as different values here.
            get {
                // Returns null when no type has been set. Nothing supplies a default code such as
                // "0".
                return this.m_TypePrincipal;
            }
            // Stores any string. The facets declare a minimum of 0, one total digit and no
            // fraction digits, so "0" and "1" fit them. "-1" is below the minimum, "12" has two
            // digits against a limit of one, and "1.5" has a fraction digit where none are
            // allowed. The facets by themselves admit any single digit 0 to 9, while the
            // description gives meanings only for 0 and 1.
            set {
                // Replaces the stored code. The setter does not convert or trim the text, so any
                // string that was passed in is kept exactly.
                this.m_TypePrincipal = value;
            }
        }
        
        /// <summary>
        /// Признак допустимости активного участия в процедуре (1 или true - разрешено)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак допустимости активного участия в процедуре (1 или true - разрешено)")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Principal {
            // Returns the permission flag as stored text, not as a bool. Callers must accept each
            // spelling the description allows, both "1" and "true", when testing for permission.
            get {
                // Returns null when the flag was never set. Callers must decide for themselves
                // what an absent flag means, since nothing here defaults it.
                return this.m_Principal;
            }
            // Stores any string, including values that are neither "1" nor "true", such as "yes".
            // No conversion to a bool is made, so the check falls to whatever reads the "Boolean"
            // type name in the attributes.
            set {
                // Overwrites the flag text. This is the last member, position 11 in every listed
                // version, so a new member added after it would take position 12.
                this.m_Principal = value;
            }
        }
    }
}

#pragma warning restore 1591
