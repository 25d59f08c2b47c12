/*
 * Holds one excise stamp kind record as plain data: a name, a specification, a code, a price, a
 * quantity and an array of excisable goods, each kept in a private field behind a get/set property
 * with no logic. All schema knowledge sits in attributes. The class-level WelvavioClass lines pair
 * twenty schema version labels, 5.8.0 through 5.19.0, with six distinct namespaces. Every property
 * repeats the same twenty labels with the same namespace per label, plus its element name, a fixed
 * position and an XML type. Five properties also declare length or numeric limits, which their
 * setters do not check.
 */
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Информация о виде подакцизных товаров
    /// </summary>
    [Serializable()]
    [Description("Информация о виде подакцизных товаров")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    public class ExciseStampKindType_110 : LorvaVelBase
    {
        #region Поля
        
        // Backing store for ExciseStampKindName. It stays null until the setter runs, because no
        // constructor or initializer assigns it. The 1 to 250 length declared on the property is
        // not checked on assignment, so an empty string or a 300-character string lands here
        // unchanged.
        private string m_ExciseStampKindName;
        
        // Backing store for ExciseStampKindSpecification, with the same 1 to 250 length bounds as
        // the name. The two fields are independent: either one can hold a value while the other is
        // still null.
        private string m_ExciseStampKindSpecification;
        
        // The stamp kind code is kept as text, so leading zeros survive. "01" keeps both
        // characters and meets the declared minimum length of 2, whereas converting it to a number
        // would give 1, a single digit.
        private string m_ExciseStampKindCode;
        
        // Price is a string even though every one of its property lines declares the XML type
        // "Decimal". Nothing here parses it, so the text keeps its separator and trailing zeros
        // exactly as assigned: "100.50" stays "100.50" rather than becoming 100.5.
        private string m_Price;
        
        // Quantity is likewise a string with XML type "Decimal". The property declares at most 8
        // total digits and a lower bound of "0", but the setter still accepts a value such as "-3"
        // or "abc" and stores it here as is.
        private string m_Quantity;
        
        // Array of excisable goods tied to this stamp kind. The array reference itself is stored
        // and later returned, not a copy. A caller that keeps the array it assigned and changes an
        // element therefore also changes what this object holds. Both null and an empty array are
        // possible states.
        private ExcisableGoodType_56[] m_ExcisableGood;
        #endregion
        #region Свойства
        // Each WelvavioProperty line maps the element for one schema version: prefix "aes",
        // element name, namespace, the false flag, position 1, element kind and XML type. Several
        // versions share one namespace; for example 5.9.0 and 5.9.1 both use the 5.8.0 namespace,
        // and 5.11.0 through 5.14.2 use 5.10.0. A new version needs its own line with the
        // namespace of the schema it actually follows. The position must stay the same across all
        // versions of this type, because it fixes where this element sits among its siblings. The
        // Description and length attributes in the middle of the list apply to the whole property.
        // C# does not order attributes, so their placement among the version lines has no effect.
        [WelvavioProperty("5.8.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование вида акцизных марок")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "ExciseStampKindName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampKindName
        {
            // A name that was never assigned reads back as null, not as an empty string.
            get
            {
                // Returns the stored reference directly, with no default substituted.
                return this.m_ExciseStampKindName;
            }
            // The setter is public and unconditional, so any holder of the object can overwrite
            // the name at any time, and no change notification is raised.
            set
            {
                // Plain assignment with no trimming, so surrounding spaces stay part of the stored
                // value.
                this.m_ExciseStampKindName = value;
            }
        }
        
        // Specification sits at position 2, directly after the name at position 1, in all twenty
        // of its version lines. Its namespaces follow the class-level pairing; for example, 5.14.5
        // uses the 5.14.3 namespace and 5.18.0 uses 5.17.0. A new version line here has to carry
        // the same namespace as the matching class line.
        [WelvavioProperty("5.8.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Спецификация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "ExciseStampKindSpecification", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampKindSpecification
        {
            get
            {
                // Reading has no side effect, so the getter returns the same value however often
                // it is called.
                return this.m_ExciseStampKindSpecification;
            }
            set
            {
                // Replaces any earlier value entirely; assigning null clears it.
                this.m_ExciseStampKindSpecification = value;
            }
        }
        
        // Code sits at position 3, and its declared length runs from 2 to 6 characters. "AB" (2)
        // and "ABCDEF" (6) sit on the bounds, while "A" (1) and "ABCDEFG" (7) fall outside. The
        // XML type is "String", so "007" and "7" are different values.
        [WelvavioProperty("5.8.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида акцизных марок по классификатору ЕГАИС")]
        [WelvavioMinLength(2)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.14.3", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "ExciseStampKindCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampKindCode
        {
            get
            {
                // Returns the code text exactly as stored, with no case folding, so "ab" and "AB"
                // read back differently.
                return this.m_ExciseStampKindCode;
            }
            set
            {
                // No length check runs here, so a one-character code is stored even though the
                // declared minimum is 2.
                this.m_ExciseStampKindCode = value;
            }
        }
        
        // Price sits at position 4 with XML type "Decimal". Its facets allow at most 20 digits in
        // total and 2 after the decimal point. "1234.56" uses 6 total and 2 fraction digits and
        // fits. "0.125" needs 3 fraction digits and does not. A 19-digit integer part plus 2
        // decimals gives 21 digits, one too many. Unlike Quantity, no lower bound is declared.
        [WelvavioProperty("5.8.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Цена")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.3", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aes", "Price", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price
        {
            get
            {
                // Returns the raw text. A caller that needs a number must parse it, and must
                // choose the culture for that parse, because this class holds no format
                // information.
                return this.m_Price;
            }
            set
            {
                // Stores the text untouched, so "12.5" and "12.50" remain distinct strings here
                // even though they denote the same decimal.
                this.m_Price = value;
            }
        }
        
        // Quantity sits at position 5 with XML type "Decimal", at most 8 total digits and an
        // inclusive minimum of "0". Zero itself is allowed. "99999999" uses exactly 8 digits and
        // fits, "100000000" needs 9 and does not, and "-1" falls below the bound. No
        // fraction-digit facet is declared, so only the 8-digit total limits a value like "12.5".
        [WelvavioProperty("5.8.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество приобретаемых акцизных марок этого вида")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.3", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aes", "Quantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            get
            {
                // Returns null when no quantity was assigned, which is a different state from the
                // string "0".
                return this.m_Quantity;
            }
            set
            {
                // Accepts any string; the "0" minimum and the 8-digit limit declared above are not
                // applied here.
                this.m_Quantity = value;
            }
        }
        
        // ExcisableGood takes the last position, 6. It is the only property whose XML type
        // argument is null, while the other five name "String" or "Decimal"; its values are
        // ExcisableGoodType_56 objects. It carries a Description but no facet, so no limit on the
        // number of goods is declared here. Its per-version namespaces match those of the other
        // five properties.
        [WelvavioProperty("5.8.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о подакцизном товаре, для маркировки которого приобретаются акцизные марки этого вида")]
        [WelvavioProperty("5.14.3", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aes", "ExcisableGood", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExcisableGoodType_56[] ExcisableGood
        {
            get
            {
                // Returns the stored array reference itself, so assigning an element of the result
                // writes straight into this object's data. The result can be null, so check it
                // before reading its Length or indexing into it.
                return this.m_ExcisableGood;
            }
            set
            {
                // Keeps the caller's array reference without copying it. Later changes made
                // through the caller's own variable stay visible through this property.
                this.m_ExcisableGood = value;
            }
        }
        #endregion
    }
}
