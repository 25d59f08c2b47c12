/*
 * Declares five properties of GoodsClassificationDecisionType_215 that pass straight through to
 * backing fields and carry metadata for several schema versions. Each WelvavioProperty attribute
 * ties a property to a version string, the "gcd" prefix, an XML element name, a namespace URN, a
 * boolean, an integer, the element kind and a type name. A version often reuses an earlier
 * version's URN: 5.13.0 to 5.13.2 all point at the 5.12.0 namespace. The accessors never check
 * anything, so the length, pattern and description attributes only take effect in whatever code
 * reads them. GoodsDescription and GoodsTNVED are tagged for versions 5.8.0 through 5.26.0, and
 * the other three properties are tagged only for a narrower band from 5.9.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
    public partial class GoodsClassificationDecisionType_215 : LorvaVelBase
    {
        /// <summary>
        /// GoodsDescription is tagged for 5.8.0, 5.9.0, 5.9.1 and every listed version from 5.11.0
        /// to 5.26.0, and no 5.10.x line appears. The integer argument is 3 for 5.8.0, 9 from 5.9.0
        /// through 5.20.0, 10 for 5.21.0 and 11 from 5.22.0 onward. URNs are shared in runs: 5.13.3
        /// and 5.13.4 use 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use
        /// 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. The lines are sorted as strings, which is why
        /// 5.8.0 and 5.9.x come last, and the final argument "String[]" matches the property's
        /// declared type.
        /// </summary>
        [WelvavioProperty("5.11.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "gcd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование товара (кроме ИЗ и ОИ) ")]
        public string[] GoodsDescription
        {
            // The getter hands out the stored array instance itself, so a caller that writes into
            // its elements changes this object's data without going through the setter.
            get
            {
                // Whatever was last assigned comes back unchanged, including null; the MinLength
                // and MaxLength attributes above are not applied on read.
                return m_GoodsDescription;
            }
            // The setter accepts any array, so null, an empty array or one with more elements or
            // longer strings than the attributes allow is stored as is.
            set
            {
                // Only the reference is stored, so the caller and this object share the same array
                // after assignment.
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// GoodsInformation is tagged only for 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, so it has no
        /// entry for 5.8.0 or for 5.14.3 and later. Its integer argument is 10 in every line, and
        /// its final argument is null rather than a type name, unlike the string-typed properties
        /// in this class.
        /// </summary>
        [WelvavioProperty("5.11.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gcd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Марка, модель, артикул и иные характеристики товара  (кроме ИЗ и ОИ) ")]
        public GoodsInformationType_155 GoodsInformation
        {
            // The getter returns the stored GoodsInformationType_155 value as it is, with no lazy
            // creation, so it can return null for an instance where nothing was assigned.
            get
            {
                // No version check happens here, so this value is returned even when the object is
                // used for a version such as 5.20.0 that has no attribute for this element.
                return m_GoodsInformation;
            }
            // The setter takes the value with no validation and no change notification.
            set
            {
                // Assignment is direct, so setting null clears whatever GoodsInformationType_155
                // value was held before.
                m_GoodsInformation = value;
            }
        }
        
        /// <summary>
        /// GoodsTNVED is tagged for the same versions as GoodsDescription, with the same shared
        /// URNs. In each version its integer argument is two higher than GoodsDescription's: 4
        /// against 3 for 5.8.0, 11 against 9 up to 5.20.0, 12 against 10 for 5.21.0, and 13 against
        /// 11 from 5.22.0. The RegularExpression attribute requires the whole string to match four
        /// to ten digits, so "8471" and "8471300000" pass while "847", "84713000001" and "8471 30"
        /// fail. That attribute treats null and empty strings as valid.
        /// </summary>
        [WelvavioProperty("5.11.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gcd", "GoodsTNVED", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [Description("Классификационный код по ТН ВЭД ЕАЭС (КР - Гр.7)")]
        public string GoodsTNVED
        {
            // The getter returns the stored code string unchanged and does not trim it or check it
            // against the digit pattern.
            get
            {
                // A code that breaks the pattern is still returned here, because the pattern is
                // checked only when DataAnnotations validation is run on the object.
                return m_GoodsTNVED;
            }
            // The setter does no pattern check, so a value like "84 71" is accepted and kept until
            // some validation step rejects it.
            set
            {
                // Strings are immutable, so storing the reference is enough and later changes by
                // the caller cannot reach this field.
                m_GoodsTNVED = value;
            }
        }
        
        /// <summary>
        /// InterpretationRules is tagged for the same narrower band as GoodsInformation, 5.9.0,
        /// 5.9.1 and 5.11.0 to 5.14.2, with the integer argument 12 throughout. It has the same
        /// MinLength 1 and MaxLength 250 limits as GoodsDescription, and these are declared here
        /// but not checked by the accessors.
        /// </summary>
        [WelvavioProperty("5.11.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gcd", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Обоснование принятия решения. Правила интерпретации (КР,ОЗ,ОЕ,ПД - Гр.8, ОИ-Гр.9, ИЗ-Гр.10)")]
        public string InterpretationRules
        {
            // The getter returns the stored text unchanged, including null.
            get
            {
                // An empty string or text longer than 250 characters can be returned, because the
                // length limits are not enforced on read.
                return m_InterpretationRules;
            }
            // The setter does not check the declared length limits, so an empty string or text
            // longer than 250 characters is stored as given.
            set
            {
                // The value is kept as given, with no trimming or normalization.
                m_InterpretationRules = value;
            }
        }
        
        /// <summary>
        /// ReasonsForDecision has the narrowest range here, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4,
        /// so unlike GoodsInformation and InterpretationRules it has no 5.14.0 or 5.14.2 entry. Its
        /// integer argument is 13 throughout, and its final argument is null like
        /// GoodsInformation's. For each version from 5.11.0 to 5.13.4, the five properties carry
        /// integers 9, 10, 11, 12 and 13 in the order they are declared.
        /// </summary>
        [WelvavioProperty("5.11.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gcd", "ReasonsForDecision", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Причины принятия решения  (ОЗ,ОЕ,ПД - Гр.9, ОИ-Гр.10, ИЗ-Гр.11)")]
        public ReasonsForDecisionType_80 ReasonsForDecision
        {
            // The getter returns the stored ReasonsForDecisionType_80 value directly and does not
            // create a default one.
            get
            {
                // This value is returned whatever version is in use, even one where the element is
                // not tagged.
                return m_ReasonsForDecision;
            }
            // The setter stores the value with no checks and raises no notification.
            set
            {
                // Setting null clears the value, and nothing here stops that for versions where
                // the element is tagged.
                m_ReasonsForDecision = value;
            }
        }
    }
}
