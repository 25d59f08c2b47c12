/*
 * Carries the data of one goods entry as eleven private fields, each exposed by a property whose
 * getter returns the stored value and whose setter replaces it without any check or conversion.
 * The class-level AlbClass attributes list the version strings the type belongs to, and pair each
 * one with a namespace URN. Every property repeats that pairing in AlbProperty attributes, which
 * also give an XML element name, a type name and a running number. A property appears only in the
 * versions it lists, so the element set differs from version to version. Length, pattern and digit
 * limits are declared as attributes, and the accessors do not enforce them.
 */
namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [AlbClass("5.11.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", null)]
    public class GoodsType_143 : LorvaVelBase {
        
        // Holds DecisionCode exactly as assigned, and is null until set. Because the class is
        // marked Serializable, runtime serialization captures private fields such as this one by
        // their names, so renaming a field changes that serialized shape even though the
        // properties stay the same.
        private string m_DecisionCode;
        
        // Text form of a value whose AlbProperty type name is Decimal. No parsing happens in this
        // class, so a string such as "12", "012" or "abc" is kept as is. Any conversion or range
        // check is left to code outside this class.
        private string m_GoodsNumeric;
        
        // Stores the goods code text that the property's RegularExpression attribute describes.
        // Assignment does not run that pattern, so this field can hold text that the pattern would
        // reject.
        private string m_GoodsTNVEDCode;
        
        // Text sign limited to one character by the property's StringLength(1). It is held as a
        // string and is null until assigned.
        private string m_IntellectPropertySign;
        
        // Array of description strings. The property returns and accepts this exact array
        // reference, so the same array can be shared with callers. Null means no array has been
        // assigned, which is not the same as an array of length zero.
        private string[] m_GoodsDescription;
        
        // Array of SignOfViolationType_17 items, held by reference in the same way as
        // m_GoodsDescription. Its AlbProperty attributes give a null type name instead of a string
        // such as "String[]".
        private SignOfViolationType_17[] m_SignOfViolation;
        
        // Text of a value whose attribute type name is Decimal. Only versions 5.11.0 to 5.14.0
        // carry an AlbProperty entry for Period. In every other version the property has no
        // mapping, although the field can still be set.
        private string m_Period;
        
        // Short code limited to two characters by the property's StringLength(2). Its property is
        // listed only from 5.14.2 through 5.24.0.
        private string m_DecisionDTCode;
        
        // Date stored as a string, although the AlbProperty type name is DateTime. This class
        // imposes no date format, so the field holds whatever text the caller put in.
        private string m_ProlongDate;
        
        // Stored the same way as m_ProlongDate: the attribute type name is DateTime, but the field
        // is a string. It is listed for the same versions, 5.14.2 to 5.24.0.
        private string m_LastDate;
        
        // Text of a Decimal-typed value that exists only in versions 5.23.0 to 5.26.0. The XML
        // element name is a literal string in each AlbProperty attribute, so renaming the C#
        // property alone would leave the element name unchanged.
        private string m_Consigment;
        
        /// <summary>
        /// 1 - Решение о приостановлении выпуска товаров, содержащих ОИС; 2 - Отмена Решения о
        /// приостановлении выпуска товаров, содержащих ОИС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("1 - Решение о приостановлении выпуска товаров, содержащих ОИС; 2 - Отмена Решения о пр" +
            "иостановлении выпуска товаров, содержащих ОИС")]
        [StringLength(1)]
        [AlbProperty("5.11.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "DecisionCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode {
            // The namespace string paired with each version is not always that version's own.
            // 5.12.0 and 5.13.0 point at the 5.11.0 namespace, 5.13.2 to 5.14.0 at 5.13.1, 5.14.5
            // at 5.14.3, 5.18.0 at 5.17.0, and 5.26.0 at 5.25.0. These pairings match the
            // class-level AlbClass list. Every property repeats them, so editing one version's
            // namespace means editing each of those entries.
            get {
                // Reading has no side effects, so the value can be read any number of times. This
                // class assigns no default, so a new instance returns null here.
                return this.m_DecisionCode;
            }
            // Stores the value without trimming or checking. The StringLength(1) limit is
            // metadata, checked only if a DataAnnotations validator is run against the object.
            // DecisionCode is number 1 in every version from 5.9.1 to 5.24.0. It is absent from
            // 5.25.0 and 5.26.0, where Consigment takes number 1. In all AlbProperty entries in
            // this class, the string davir and the value false are the same; only the version,
            // namespace, number and type name vary.
            set {
                // Overwrites any earlier value. Assigning null returns the property to the unset
                // state the instance starts in.
                this.m_DecisionCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер декларируемого  товара Гр.32 ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара Гр.32 ДТ")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "davir", "GoodsNumeric", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the raw text. A caller that needs a number must parse it, because Decimal in
            // the attributes is only a type name.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the value without checking the digit facets. Read as the XML Schema
            // totalDigits and minInclusive facets their names follow, AlbTotalDigitsFacet(3) with
            // AlbMinInclusiveFacet("0") admit whole numbers 0 through 999. So "42" fits, "1000"
            // has four digits, and "-1" is below the minimum. The running number shifts with the
            // versions: 2 up to 5.14.0; 3 from 5.14.2, once DecisionDTCode takes 2; 4 in 5.23.0
            // and 5.24.0, after Consigment takes 3; and 2 again in 5.25.0, 5.26.0 and 5.9.1.
            set {
                // Keeps the caller's string reference. Strings are immutable, so later changes
                // elsewhere cannot alter the stored value.
                this.m_GoodsNumeric = value;
            }
        }
        
        // This property has a description but no summary. The RegularExpression pattern accepts a
        // string made only of digits whose length is exactly 4, 6, 8 or 10. For example, "1234"
        // and "12345678" match, while "12345" (five digits) and "1234A6" (contains a letter) do
        // not. RegularExpressionAttribute treats a null value as valid, so leaving the code unset
        // passes that check.
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty("5.11.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "GoodsTNVEDCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored code text unchanged. Nothing here pads or strips it, so any
            // leading zeros the caller supplied are kept.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores any string; the pattern is applied only if a DataAnnotations validator is
            // run. The running number is 3 up to 5.14.0, 4 from 5.14.2 to 5.22.0, 5 in 5.23.0 and
            // 5.24.0, and 3 again in 5.25.0, 5.26.0 and 5.9.1. In each listed version it is one
            // more than GoodsNumeric.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел  в ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел  в ДТ")]
        [StringLength(1)]
        [AlbProperty("5.11.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "IntellectPropertySign", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntellectPropertySign {
            // Returns the sign as stored. This class does not turn the character into a flag or
            // any other value.
            get {
                return this.m_IntellectPropertySign;
            }
            // Accepts any string. StringLength(1) is declared only as metadata, and null passes
            // that attribute when validation is run. In each version its number is one more than
            // GoodsTNVEDCode: 4 up to 5.14.0, 5 from 5.14.2 to 5.22.0, 6 in 5.23.0 and 5.24.0, and
            // 4 again in 5.25.0, 5.26.0 and 5.9.1.
            set {
                this.m_IntellectPropertySign = value;
            }
        }
        
        /// <summary>
        /// Наименование (торговое, коммерческое или иное традиционное наименование) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "davir", "GoodsDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the array instance itself, not a copy. A caller that writes into an element
            // therefore changes the data this object holds.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the passed array reference, so later changes the caller makes to that array
            // show through this property. AlbMinLength(1) and AlbMaxLength(250) are declared above
            // but are not checked here. The AlbProperty type name is String[], matching the
            // property type. Its number is 5 up to 5.14.0, 6 from 5.14.2 to 5.22.0, 7 in 5.23.0
            // and 5.24.0, and 5 in 5.25.0, 5.26.0 and 5.9.1.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Описание признаков нарушения прав интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание признаков нарушения прав интеллектуальной собственности")]
        [AlbProperty("5.11.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "davir", "SignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SignOfViolationType_17[] SignOfViolation {
            // Returns the stored array of SignOfViolationType_17 objects by reference. It is null
            // if never assigned, so a reader must handle null before indexing or looping.
            get {
                return this.m_SignOfViolation;
            }
            // Replaces the whole array reference; the individual items are not copied or
            // inspected. This property passes (string)null as its type name and, like ProlongDate
            // and LastDate, has no facet attributes. Among the five properties listed for every
            // version, it always has the highest number. That number is 6 in 5.9.1, 5.11.0 to
            // 5.14.0, 5.25.0 and 5.26.0; 7 from 5.14.2 to 5.22.0; and 8 in 5.23.0 and 5.24.0.
            set {
                this.m_SignOfViolation = value;
            }
        }
        
        /// <summary>
        /// Cрок продления  приостановления выпуска товаров в рабочих днях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cрок продления  приостановления выпуска товаров в рабочих днях")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "davir", "Period", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Period {
            // Returns the period text. No conversion to a number is made, so "05" and "5" stay
            // distinct strings.
            get {
                return this.m_Period;
            }
            // Stores any string. Read as the XML Schema facets their names follow,
            // AlbTotalDigitsFacet(2) with AlbMinInclusiveFacet("1") admit whole numbers 1 through
            // 99, so "0" and "100" fall outside. Period is listed only for 5.11.0 through 5.14.0,
            // as number 7, right after SignOfViolation at 6, and it is absent in 5.9.1. From
            // 5.14.2 on, the numbers after SignOfViolation go to ProlongDate and LastDate.
            set {
                this.m_Period = value;
            }
        }
        
        /// <summary>
        /// Код решения в соответствии с классификатором решений,  принимаемых таможенными органами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код решения в соответствии с классификатором решений,  принимаемых таможенными органами " +
            "")]
        [StringLength(2)]
        [AlbProperty("5.14.2", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "DecisionDTCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionDTCode {
            // Returns the stored code. As with the other accessors, nothing is derived from it.
            get {
                return this.m_DecisionDTCode;
            }
            // Stores any string. StringLength(2) allows at most two characters when a validator
            // runs, and null passes. The property is listed from 5.14.2 through 5.24.0 with number
            // 2. That places it between DecisionCode at 1 and the number-3 entry: GoodsNumeric up
            // to 5.22.0, and Consigment in 5.23.0 and 5.24.0.
            set {
                this.m_DecisionDTCode = value;
            }
        }
        
        /// <summary>
        /// Дата, до которой продлен  срок приостановления срока выпуска товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата, до которой продлен  срок приостановления срока выпуска товаров ")]
        [AlbProperty("5.14.2", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProlongDate {
            // Returns the date text exactly as assigned. No DateTime parsing happens, so a string
            // that is not a valid date is returned without any error.
            get {
                return this.m_ProlongDate;
            }
            // Stores the date as a plain string, although the attributes name the type DateTime.
            // It is listed from 5.14.2 through 5.24.0, numbered 8 up to 5.22.0 and 9 in 5.23.0 and
            // 5.24.0. In each of those versions it comes right after SignOfViolation and right
            // before LastDate.
            set {
                this.m_ProlongDate = value;
            }
        }
        
        /// <summary>
        /// Дата, до которой срок выпуска товаров приостановлен
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата, до которой срок выпуска товаров приостановлен")]
        [AlbProperty("5.14.2", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LastDate {
            // Returns the stored text of this second date, independent of ProlongDate; the class
            // does not compare the two.
            get {
                return this.m_LastDate;
            }
            // Assigns the value without checking its format or comparing it with ProlongDate. It
            // shares ProlongDate's version range and always takes the next number: 9 up to 5.22.0
            // and 10 in 5.23.0 and 5.24.0. That is the highest number used in those versions.
            set {
                this.m_LastDate = value;
            }
        }
        
        /// <summary>
        /// Номер партии товаров / накладной реестра ЭГ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер партии товаров / накладной реестра ЭГ")]
        [AlbTotalDigitsFacet(8)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.23.0", "davir", "Consigment", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "davir", "Consigment", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "davir", "Consigment", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "davir", "Consigment", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Consigment {
            // Returns the stored text. AlbProperty names the type Decimal, but no number is parsed
            // here.
            get {
                return this.m_Consigment;
            }
            // Stores any string. Read as the XML Schema facets their names follow,
            // AlbTotalDigitsFacet(8) with AlbMinInclusiveFacet("1") admit whole numbers 1 through
            // 99999999. The property is listed only for 5.23.0 to 5.26.0. It is number 3 in 5.23.0
            // and 5.24.0, after DecisionCode and DecisionDTCode. In 5.25.0 and 5.26.0 it is number
            // 1, because neither of those two is listed there.
            set {
                this.m_Consigment = value;
            }
        }
    }
}
