/*
 * Holds a customs reference number as three independent text values: the customs office code, the
 * registration date and the document number. This class adds no logic beyond storing and returning
 * each value. Attributes on the class and on each property give an element name and a position (1,
 * 2, 3) for every listed version from 5.14.5 to 5.26.0, and the DataAnnotations attributes carry
 * the format limits. Some versions reuse an earlier namespace string: 5.18.0 and 5.19.0 point at
 * the 5.17.0 namespace, and 5.25.0 and 5.26.0 at the 5.24.0 one. Adding a version therefore means
 * adding a matching attribute to the class and to all three properties. The properties do not
 * depend on each other, so they can be set in any order, and each starts as null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Справочный номер ТПО
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Справочный номер ТПО")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    public class TPORegNumberType_191 : LorvaVelBase
    {
        // Backing field for CustomsCode. It starts as null, and nothing in this class checks it
        // against the property's pattern, so any string, including an empty one, can be stored
        // here.
        private string _CustomsCode;
        // Backing field for RegistrationDate, kept as plain text even though the property's
        // attributes label the value type "DateTime". Nothing in this class parses or formats it,
        // so the getter returns exactly the text the caller stored.
        private string _RegistrationDate;
        // Backing field for DocNumber. The ten-character limit declared on the property is not
        // applied when this field is assigned.
        private string _DocNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.14.5", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "prs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            // Returns the stored code unchanged, so a value that breaks the two-, five- or
            // eight-digit pattern is still returned until a DataAnnotations validator is run on
            // the object.
            get
            {
                // Returns null when the property was never set.
                return this._CustomsCode;
            }
            // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ allows exactly 2, 5 or 8 ASCII digits
            // and nothing else. For example, "10", "10005" and "10005020" pass, while "100",
            // "1000000" and "1000a" fail because their length is 3 or 7 or they contain a letter.
            // The anchors keep a longer string with a valid run inside it from passing.
            set
            {
                // Assignment does not run the RegularExpression check; that check runs only
                // through DataAnnotations validation. That validation treats null and an empty
                // string as valid, so an unset code passes the pattern check.
                this._CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [WelvavioPropertyAttribute("5.14.5", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "prs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate
        {
            // Returns the text exactly as stored. This getter does no DateTime conversion or
            // culture handling, so a caller that needs a date value has to parse the string
            // itself.
            get
            {
                // Returns null until a value has been assigned.
                return this._RegistrationDate;
            }
            // Unlike the other two properties, this one has no RegularExpression or StringLength
            // attribute. DataAnnotations validation therefore puts no limit on the date text's
            // format or length.
            set
            {
                // Stores the value as given, without trimming or normalising, so "2024-01-05" and
                // "05.01.2024" are both kept as written.
                this._RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [StringLength(10)]
        [WelvavioPropertyAttribute("5.14.5", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "prs", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер документа по журналу регистрации/типографский номер")]
        public string DocNumber
        {
            // Returns the stored number as text, so leading zeros, as in "0001234", are kept, as
            // they would not be if the value were held as a number.
            get
            {
                // Returns null until a value has been assigned.
                return this._DocNumber;
            }
            // StringLength(10) sets a maximum of ten characters and no minimum. "1234567890"
            // passes, "12345678901" (eleven characters) fails, and both null and an empty string
            // pass. The check runs only when the object is validated, not in this setter.
            set
            {
                // Assignment keeps the value even when it is longer than ten characters, so the
                // limit surfaces only when validation is run.
                this._DocNumber = value;
            }
        }
    }
}
