/*
 * Holds a ship's identification within the goods-decision transport data: an IMO number kept as a
 * seven-digit string and a ship name of one to fifty characters, each stored in a private field
 * behind a plain get/set property. The class-level WelvavioClass attributes pair each schema
 * version string with a namespace URN, and several versions reuse an earlier namespace; for
 * example 5.13.0 through 5.14.0 all point at the 5.12.0 URN, and 5.26.0 points at 5.25.0. The
 * WelvavioProperty attributes on each property repeat that same version-to-namespace table and add
 * an element name, the pigd prefix and a position, with ShipIMO at 1 and ShipName at 2. The two
 * properties share no state and need no call order. The accessors do no checking, so every
 * constraint exists only as an attribute.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
 
    /// <summary>
    /// Сведения о судне
    /// </summary>
    [Serializable]
    [Description("Сведения о судне")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
    public class ShipInfoType_132 : LorvaVelBase
    {
        #region Поля
        
        // Backing store for ShipIMO. It is null until the setter runs, so a newly created instance
        // has no IMO number. It is a string even though its WelvavioProperty attributes carry the
        // type name Decimal, so a value such as 0012345 keeps its leading zeros exactly as
        // assigned.
        private string m_ShipIMO;
        // Backing store for ShipName, null until assigned. Nothing in this class trims, pads or
        // shortens the text. A 60-character name is therefore stored as given, and it can only be
        // rejected by a separate check against the declared 1 to 50 bounds.
        private string m_ShipName;
        #endregion
        
        #region Свойства
        
        /// <summary>
        /// ИМО номер судна
        /// </summary>
        /// <value>Строка (до 7 симв.)</value>
        [Description("ИМО номер судна")]
        [RegularExpression(@"[0-9]{7}")]
        [WelvavioProperty("5.11.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "pigd", "ShipIMO", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShipIMO
        {
            // Returns the stored string unchanged, including null when nothing was ever set. The
            // [0-9]{7} pattern is not applied here. Under the DataAnnotations
            // RegularExpressionAttribute a value passes only when the whole string matches, so
            // 1234567 passes while 123456 and 12345678 fail. That attribute also treats a null or
            // empty value as valid.
            get
            {
                // Hands back the field reference directly, with no formatting or conversion to the
                // Decimal type named in the attributes. The caller therefore sees exactly the
                // characters that were assigned, for example 0012345 rather than 12345.
                return this.m_ShipIMO;
            }
            // Accepts any string without validation, including one with letters or the wrong
            // length, such as ABC12 or 12345678. A caller that needs the seven-digit rule has to
            // run DataAnnotations validation afterwards, for example Validator.TryValidateObject
            // with validateAllProperties set to true, so that the RegularExpression attribute is
            // evaluated.
            set
            {
                // Overwrites any previous value with no change notification or other side effect.
                // Assigning null clears the number again, and reading ShipIMO immediately
                // afterwards returns exactly the reference passed in.
                this.m_ShipIMO = value;
            }
        }
        
        /// <summary>
        /// Наименование судна
        /// </summary>
        /// <value>Строка (1-50 симв.)</value>
        [Description("Наименование судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pigd", "ShipName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShipName
        {
            // ShipName is declared with a length of 1 to 50 characters through WelvavioMinLength
            // and WelvavioMaxLength. Whatever enforces those bounds lives outside this property.
            get
            {
                // Returns the stored name as is. Null comes back when the property was never
                // assigned, because the minimum length of 1 is only an attribute and does not act
                // when the value is read.
                return this.m_ShipName;
            }
            // Accepts an empty string or a name longer than 50 characters without complaint at
            // assignment time. Under the declared bounds a single character is the shortest valid
            // name and a 50-character name is the longest, so 51 characters would fail once the
            // length attributes are checked.
            set
            {
                // Replaces the stored reference directly. ShipName and ShipIMO are independent, so
                // either one can be set in any order, reassigned, or left unset without affecting
                // the other.
                this.m_ShipName = value;
            }
        }
        #endregion
    }
}
