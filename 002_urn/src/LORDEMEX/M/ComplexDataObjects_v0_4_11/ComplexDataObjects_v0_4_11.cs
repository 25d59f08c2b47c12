/*
 * Holds plain data classes for four complex types of one XML schema namespace: a way of providing
 * code-list data, a codified list entry, a confidentiality degree and a currency exchange rate.
 * Each class derives from AlbModelBase and keeps every value in a private field behind a property
 * whose accessors only read or assign it. The classes therefore share no state and need no call
 * order; an instance is filled by setting properties in any sequence. Attributes tie each class to
 * a type name in the ComplexDataObjects namespace and each property to an element in the
 * SimpleDataObjects namespace under the csdo prefix, with a sequence number and, for some, a type
 * hint. Every class and property repeats its attribute once per version from 5.17.0 to 5.21.0, so
 * a mapping change must be made in all five copies.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о способе представления сведений из сп" +
        "равочника (классификатора)")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListProvideMethodDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListProvideMethodDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListProvideMethodDetails")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListProvideMethodDetails")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListProvideMethodDetails")]
    public class CodeListProvideMethodDetailsType_80 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the list of method codes. It stays null until the setter runs, and an
        /// empty array is a separate value from null that the accessors pass through unchanged. The
        /// property's pattern \d{2}, read as a whole-value match, accepts an element like "05" but
        /// not "5" or "105".
        /// </summary>
        private string[] m_CodeListProvideMethodCode;
        
        /// <summary>
        /// Backing field for the free-text description. The property's attributes bound its length
        /// to 1 through 4000 characters, but neither accessor checks that bound, so any string or
        /// null can sit here.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение способа представления сведений из справочника (классификатора) и и
        /// нформации о вносимых в него изменениях пользователям
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа представления сведений из справочника (классификатора" +
            ") и информации о вносимых в него изменениях пользователям")]
        [global::AlbModel.EachRegularExpressionAttribute(@"\d{2}")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","CodeListProvideMethodCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","CodeListProvideMethodCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","CodeListProvideMethodCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","CodeListProvideMethodCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","CodeListProvideMethodCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        public string[] CodeListProvideMethodCode {
            // Returns the array reference itself, not a copy, so code that changes an element
            // obtained through this getter changes the data held by this object.
            get => this.m_CodeListProvideMethodCode;
            // Stores whatever reference is given, including null or an array whose entries break
            // the two-digit pattern. The pattern attribute is metadata that this setter does not
            // apply, so any check has to run outside it.
            set => this.m_CodeListProvideMethodCode = value;
        }
        
        /// <summary>
        /// Описание способа представления сведений из справочника (классификатора) и информации о
        /// вносимых в него изменениях пользователям
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание способа представления сведений из справочника (классификатора) и инфор" +
            "мации о вносимых в него изменениях пользователям")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DescriptionText {
            // Carries sequence number 2 in its attributes, after the codes marked 1; the getter
            // just returns the stored text.
            get => this.m_DescriptionText;
            // Assigns without trimming or length checks, so an empty string or a 4001-character
            // text is stored as is despite the 1 to 4000 bounds.
            set => this.m_DescriptionText = value;
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи технологического спра
    /// вочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи технологического спра" +
        "вочника (классификатора)")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodifiedListItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodifiedListItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodifiedListItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodifiedListItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodifiedListItemDetails")]
    public class CodifiedListItemDetailsType_50 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Code of this list entry, held as an object of the code class from
        /// SimpleDataObjects_v0_4_11 rather than a bare string; null until assigned.
        /// </summary>
        private SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 m_CodifiedListItemCode;
        
        /// <summary>
        /// Array of name objects, so one entry may carry more than one name. Null and an empty
        /// array are both possible, and the accessors neither tell them apart nor replace one with
        /// the other.
        /// </summary>
        private SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemNameType_228[] m_CodifiedListItemName;
        
        /// <summary>
        /// Uses the same code class as the entry's own code, so a parent is referred to by another
        /// entry's code. Nothing here checks that such an entry exists or that the parent differs
        /// from this entry.
        /// </summary>
        private SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 m_ParentCodifiedListItemCode;
        
        /// <summary>
        /// Start date kept as text, although the property attribute gives DateTime as its type
        /// hint. The string is never parsed in this class, so its format is whatever the caller
        /// supplied.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// End date, also text with a DateTime hint. No ordering against StartDate is enforced
        /// here, so an end date earlier than the start date is accepted by the setter.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Кодовое обозначение записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","CodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","CodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","CodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","CodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","CodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 CodifiedListItemCode {
            // Sequence number 1 among this class's five elements. The getter returns the stored
            // object reference, so changes made through it affect this entry.
            get => this.m_CodifiedListItemCode;
            // Replaces the reference as given, without a copy and without validation; null clears
            // the code.
            set => this.m_CodifiedListItemCode = value;
        }
        
        /// <summary>
        /// Наименование записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","CodifiedListItemName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","CodifiedListItemName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","CodifiedListItemName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","CodifiedListItemName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","CodifiedListItemName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemNameType_228[] CodifiedListItemName {
            // Sequence number 2. Returns the stored array itself, so edits to its elements through
            // this getter reach this object.
            get => this.m_CodifiedListItemName;
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property as well.
            set => this.m_CodifiedListItemName = value;
        }
        
        /// <summary>
        /// Кодовое обозначение родительской записи технологического справочника (классификатора
        /// )
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской записи технологического справочника (классификат" +
            "ора)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","ParentCodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","ParentCodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","ParentCodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","ParentCodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","ParentCodifiedListItemCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 ParentCodifiedListItemCode {
            // Sequence number 3. Returns null when no parent code was set, which is also the state
            // of a fresh instance.
            get => this.m_ParentCodifiedListItemCode;
            // Assigns the parent code directly; passing the same object as CodifiedListItemCode is
            // not prevented, so an entry could name itself as parent.
            set => this.m_ParentCodifiedListItemCode = value;
        }
        
        /// <summary>
        /// Дата начала действия записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала действия записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","StartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","StartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","StartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","StartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","StartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string StartDate {
            // Sequence number 4. Returns the stored text unchanged, with no conversion to a date
            // value.
            get => this.m_StartDate;
            // Accepts any string, a date text or an arbitrary word alike, because no DateTime
            // conversion or format check runs here.
            set => this.m_StartDate = value;
        }
        
        /// <summary>
        /// Дата окончания действия записи технологического справочника (классификатора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия записи технологического справочника (классификатора)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string EndDate {
            // Sequence number 5, the last of the five elements of this class.
            get => this.m_EndDate;
            // Plain assignment; consistency with StartDate is left to whatever code fills the
            // object.
            set => this.m_EndDate = value;
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о степени конфиденциальности д
    /// анных
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о степени конфиденциальности д" +
        "анных")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ConfidentialityDegreeDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ConfidentialityDegreeDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ConfidentialityDegreeDetails")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ConfidentialityDegreeDetails")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ConfidentialityDegreeDetails")]
    public class ConfidentialityDegreeDetailsType_76 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the confidentiality code. The property's pattern \d, taken as a full
        /// match, admits one digit such as "3" and rejects "12" or "A". Under DataAnnotations
        /// validation a null or empty value passes a regular expression attribute.
        /// </summary>
        private string m_ConfidentialityDegreeCode;
        
        /// <summary>
        /// Backing field for the description, bounded to 1 through 4000 characters by the property
        /// attributes, the same bounds as the description in the code-list class.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение степени конфиденциальности данных
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение степени конфиденциальности данных")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","ConfidentialityDegreeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","ConfidentialityDegreeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","ConfidentialityDegreeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","ConfidentialityDegreeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","ConfidentialityDegreeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ConfidentialityDegreeCode {
            // Sequence number 1; returns the stored code text exactly as it was set.
            get => this.m_ConfidentialityDegreeCode;
            // The setter does not apply the regular expression. Attributes are passive metadata,
            // so the pattern is evaluated only when something reads it, such as the
            // DataAnnotations Validator.
            set => this.m_ConfidentialityDegreeCode = value;
        }
        
        /// <summary>
        /// Описание степени конфиденциальности данных
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание степени конфиденциальности данных")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DescriptionText {
            // Sequence number 2, after the code; returns the stored text.
            get => this.m_DescriptionText;
            // Stores the text as given, so an empty string is kept here even though the minimum
            // length attribute is 1.
            set => this.m_DescriptionText = value;
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о курсе валюты
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CurrencyExchangeDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CurrencyExchangeDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CurrencyExchangeDetails")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CurrencyExchangeDetails")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CurrencyExchangeDetails")]
    public class CurrencyExchangeDetailsType_19 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Code of the base currency, held as an object of the unified currency code class from the
        /// simple-objects namespace rather than as text.
        /// </summary>
        private SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType_143 m_SourceCurrencyCode;
        
        /// <summary>
        /// Quantity of base-currency units, kept as text with a Decimal hint. Its total-digits
        /// attribute is 8, so "100" or "1000" fit while a nine-digit value does not.
        /// </summary>
        private string m_SourceCurrencyUnitQuantity;
        
        /// <summary>
        /// Code of the quoted currency, of the same class as the base currency code. Nothing here
        /// prevents both codes from being equal.
        /// </summary>
        private SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType_143 m_TargetCurrencyCode;
        
        /// <summary>
        /// Quantity of quoted-currency units, text with a Decimal hint and 8 total digits:
        /// "12345678" fits, "123456789" has nine digits and exceeds it.
        /// </summary>
        private string m_TargetCurrencyUnitQuantity;
        
        /// <summary>
        /// Market identifier. The property's pattern [A-Z]{4}, as a full match, accepts four
        /// uppercase Latin letters such as "ABCD" and rejects "abcd", "ABC" or "ABCDE".
        /// </summary>
        private string m_MarketId;
        
        /// <summary>
        /// Rate as text with a Decimal hint, limited to 24 total digits of which at most 4 follow
        /// the decimal point, leaving up to 20 before it. "92.1234" fits; "92.12345" has five
        /// fraction digits and does not.
        /// </summary>
        private string m_CurrencyConversionRate;
        
        /// <summary>
        /// Date and time the rate is set for, stored as text with a DateTime hint and never parsed
        /// in this class.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Кодовое обозначение базовой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение базовой валюты")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","SourceCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","SourceCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","SourceCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","SourceCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","SourceCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType_143 SourceCurrencyCode {
            // Sequence number 1 of the seven elements in this class; returns the stored code
            // object.
            get => this.m_SourceCurrencyCode;
            // Assigns the reference directly; null leaves the base currency unset.
            set => this.m_SourceCurrencyCode = value;
        }
        
        /// <summary>
        /// Количество единиц базовой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество единиц базовой валюты")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","SourceCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","SourceCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","SourceCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","SourceCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","SourceCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string SourceCurrencyUnitQuantity {
            // Sequence number 2; gives back the quantity text exactly as stored.
            get => this.m_SourceCurrencyUnitQuantity;
            // No numeric parsing happens, so a text like "1,5" or "abc" is accepted by the setter
            // despite the Decimal hint and the digit limit.
            set => this.m_SourceCurrencyUnitQuantity = value;
        }
        
        /// <summary>
        /// Кодовое обозначение котируемой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение котируемой валюты")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","TargetCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","TargetCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","TargetCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","TargetCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","TargetCurrencyCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType_143 TargetCurrencyCode {
            // Sequence number 3, after the base currency's code and quantity.
            get => this.m_TargetCurrencyCode;
            // Assigns the code object as given, without a copy.
            set => this.m_TargetCurrencyCode = value;
        }
        
        /// <summary>
        /// Количество единиц котируемой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество единиц котируемой валюты")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","TargetCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","TargetCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","TargetCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","TargetCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","TargetCurrencyUnitQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string TargetCurrencyUnitQuantity {
            // Sequence number 4; returns the stored text.
            get => this.m_TargetCurrencyUnitQuantity;
            // Stores the text without counting its digits against the limit of 8.
            set => this.m_TargetCurrencyUnitQuantity = value;
        }
        
        /// <summary>
        /// Идентификационный код регулируемого рынка (биржы)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный код регулируемого рынка (биржы)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{4}")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","MarketId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","MarketId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","MarketId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","MarketId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","MarketId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string MarketId {
            // Sequence number 5; returns the identifier text unchanged.
            get => this.m_MarketId;
            // The setter does not apply the four-letter pattern, so lower-case or longer input is
            // stored as it came.
            set => this.m_MarketId = value;
        }
        
        /// <summary>
        /// Цена единицы базовой валюты, выраженная в единицах котируемой валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(4)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","CurrencyConversionRate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","CurrencyConversionRate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","CurrencyConversionRate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","CurrencyConversionRate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","CurrencyConversionRate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string CurrencyConversionRate {
            // Sequence number 6, placing the rate after the market identifier and before the date
            // and time.
            get => this.m_CurrencyConversionRate;
            // Keeps the text as given, so no rounding to 4 fraction digits happens here; "1.23456"
            // is stored unchanged.
            set => this.m_CurrencyConversionRate = value;
        }
        
        /// <summary>
        /// Дата и время, на которые установлен курс валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время, на которые установлен курс валюты")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string EventDateTime {
            // Sequence number 7, the last element of this class.
            get => this.m_EventDateTime;
            // Plain assignment of the date-time text; its format and any time zone are whatever
            // the caller supplies.
            set => this.m_EventDateTime = value;
        }
    }
}
