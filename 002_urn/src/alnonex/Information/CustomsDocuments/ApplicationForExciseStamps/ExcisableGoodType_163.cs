/*
 * Holds one excisable good entry of an application for excise stamps, using plain settable
 * properties that only store and return values. Each property carries one AlbProperty attribute
 * for each format version it supports, from 5.20.0 to 5.26.0. That attribute gives the element
 * name, the "aes" prefix, a namespace, a position number and a value type label. Code that reads
 * these attributes can then map the object to and from XML element by element. Numeric amounts are
 * kept as strings, and the length, digit and pattern rules exist only as attributes, so assigning
 * a value checks nothing. From 5.23.0 on, GTIN is inserted at position 8, and every later element
 * moves down one place.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps {
    ///<summary>Информация о подакцизном товаре</summary>
    [Serializable]
    [Description("Информация о подакцизном товаре")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    public class ExcisableGoodType_163 : LorvaVel.LorvaVelBase {
        #region Fields
        // Код страны происхождения товара
        private string m_CountryCode;
        // Название страны происхождения товара
        private string m_CountryName;
        // Товарный (торговый) знак продукции
        private string m_TradeMark;
        // Наименование продукции
        private string m_GoodsDescription;
        // Код ТН ВЭД ЕАЭС продукции (10 знаков)
        private string m_GoodsTNVEDCode;
        // Наименование товара согласно ТН ВЭД ЕАЭС
        private string m_GoodsTNVEDName;
        // Идентификатор IPOID
        private string m_IPOID;
        // Количество единичных маркируемых упаковочных ёмкостей (бутылок, потребительской тары)
        private string m_GoodsQuantity;
        // Объём продукции в маркируемой ёмкости (литров для алкоголя, штук или кг для табака)
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_ContainerCapacity;
        // %-ное (объёмное) содержание этилового спирта
        private AFESAlcoholConcentrationType_203 m_Concentration;
        // Общее количество табачной продукции (шт/кг)
        private string m_TotalProduct;
        // Примечание
        private string m_Comment;
        // Идентификационный номер товара (GTIN)
        private string m_GTIN;
        #endregion

        #region Properties
        ///<summary>Код страны происхождения товара</summary>
        [Description("Код страны происхождения товара")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.20.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Stores the value exactly as given. The pattern [A-Z]{2}|[0]{2}|[9]{2} applies only
            // if DataAnnotations validation runs. RegularExpressionAttribute requires the match to
            // cover the whole string, so "RU", "00" and "99" pass, while "ru", "R1" and "RUS"
            // fail. That attribute also treats null or empty text as valid, so a missing country
            // code is not caught by the pattern.
            set { m_CountryCode = value; }
            // Returns null until a value is set, because the constructor does not initialise the
            // field. Code that builds output should treat null as an absent element, not as an
            // empty one.
            get { return m_CountryCode; }
        }
        ///<summary>Название страны происхождения товара</summary>
        [Description("Название страны происхождения товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // No trimming or length check happens here. The declared bounds are 1 to 40
            // characters, so an empty string falls below the minimum, while null simply leaves the
            // element unset.
            set { m_CountryName = value; }
            // Returns the stored name unchanged. It is not derived from CountryCode, so the two
            // can disagree if only one of them is updated.
            get { return m_CountryName; }
        }
        ///<summary>Товарный (торговый) знак продукции</summary>
        [Description("Товарный (торговый) знак продукции")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            // Accepts any string. The declared range is 1 to 250 characters, so a 251-character
            // trademark is stored without complaint and is rejected only by code that reads the
            // AlbMaxLength attribute.
            set { m_TradeMark = value; }
            // Returns null when no trademark was assigned, which is the only way this class shows
            // that the element is absent.
            get { return m_TradeMark; }
        }
        ///<summary>Наименование продукции</summary>
        [Description("Наименование продукции")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription{
            // Stores the product name without checking it against the declared 1 to 250
            // characters. Its position is 4 in every listed version, and reordering earlier
            // properties would mean renumbering these attributes by hand.
            set { m_GoodsDescription = value; }
            // Plain read of the stored name, or null if it was never set.
            get { return m_GoodsDescription; }
        }
        ///<summary>Код ТН ВЭД ЕАЭС продукции (10 знаков)</summary>
        [Description("Код ТН ВЭД ЕАЭС продукции (10 знаков)")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.AlbProperty("5.20.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // The anchored pattern accepts only 4, 6, 8 or 10 digits, even though the summary
            // mentions ten. For example, "2203" and "2203000100" match, while "22030" (five
            // digits) and "2203 00" (with a space) do not. The setter stores any string, so a bad
            // code shows up only during attribute-based validation.
            set { m_GoodsTNVEDCode = value; }
            // Returns the code as text, so leading zeros survive because the value is never parsed
            // into a number.
            get { return m_GoodsTNVEDCode; }
        }
        ///<summary>Наименование товара согласно ТН ВЭД ЕАЭС</summary>
        [Description("Наименование товара согласно ТН ВЭД ЕАЭС")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDName {
            // Stores the classification name with no link to GoodsTNVEDCode, so nothing keeps the
            // code and its name consistent. The declared length is 1 to 250 characters.
            set { m_GoodsTNVEDName = value; }
            // Returns the stored name, or null if none was assigned.
            get { return m_GoodsTNVEDName; }
        }
        ///<summary>Идентификатор IPOID</summary>
        [Description("Идентификатор IPOID")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPOID {
            // The declared length is 1 to 50 characters. The value is kept as opaque text and is
            // never parsed or compared in this class.
            set { m_IPOID = value; }
            // Returns the identifier exactly as it was assigned.
            get { return m_IPOID; }
        }
        ///<summary>Количество единичных маркируемых упаковочных ёмкостей (бутылок, потребительской тары)</summary>
        [Description("Количество единичных маркируемых упаковочных ёмкостей (бутылок, потребительской тары)")]
        [LorvaVel.AlbTotalDigitsFacet(8)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.20.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // The attributes label this element "Decimal", but the value is kept as a string, so
            // any text is accepted on assignment. The declared facets allow at most 8 digits and a
            // minimum of 0: "12345678" fits, "123456789" has too many digits, and "-1" is below
            // the minimum. Its position is 8 in versions 5.20.0 to 5.22.0 and 9 from 5.23.0 on,
            // where GTIN takes position 8.
            set { m_GoodsQuantity = value; }
            // Returns the text without converting it. Callers that need a number must parse it
            // themselves and handle null or malformed text.
            get { return m_GoodsQuantity; }
        }
        ///<summary>Объём продукции в маркируемой ёмкости (литров для алкоголя, штук или кг для табака)</summary>
        [Description("Объём продукции в маркируемой ёмкости (литров для алкоголя, штук или кг для табака)")]
        [LorvaVel.AlbProperty("5.20.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 ContainerCapacity {
            // Holds a nested aggregate rather than text, which is why its attributes carry a null
            // type label. Its position moves from 9 to 10 between versions 5.22.0 and 5.23.0
            // because GTIN is inserted ahead of it.
            set { m_ContainerCapacity = value; }
            // Returns the nested object as stored, or null if no capacity was assigned.
            get { return m_ContainerCapacity; }
        }
        ///<summary>%-ное (объёмное) содержание этилового спирта</summary>
        [Description("% содержания этилового спирта")]
        [LorvaVel.AlbProperty("5.20.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public AFESAlcoholConcentrationType_203 Concentration {
            // Stores the nested concentration object. As with ContainerCapacity, its type label is
            // null, and its position moves from 10 to 11 from version 5.23.0 on.
            set { m_Concentration = value; }
            // Returns the stored object or null. Nothing in this class requires or rules out a
            // concentration alongside TotalProduct, so both may be set at once.
            get { return m_Concentration; }
        }
        ///<summary>Общее количество табачной продукции (шт/кг)</summary>
        [Description("Общее количество табачной продукции (шт/кг)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalProduct {
            // Another decimal held as a string. The declared facets are a minimum of 0, at most 24
            // digits in total and at most 6 after the point. So "1500.125" fits, while "0.1234567"
            // has seven fraction digits and breaks the limit. Its position is 11 before version
            // 5.23.0 and 12 from then on.
            set { m_TotalProduct = value; }
            // Returns the raw text without rounding or normalising it, so "1500.1250" and
            // "1500.125" come back exactly as they were assigned.
            get { return m_TotalProduct; }
        }
        ///<summary>Примечание</summary>
        [Description("Примечание")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Stores the note without checking it against the declared 1 to 250 characters. It is
            // the last element: position 12 in versions 5.20.0 to 5.22.0 and 13 from 5.23.0 on.
            set { m_Comment = value; }
            // Returns the stored note, or null if none was assigned.
            get { return m_Comment; }
        }
        ///<summary>Идентификационный номер товара (GTIN)</summary>
        [Description("Идентификационный номер товара (GTIN)")]
        [RegularExpression(@"[0-9]{14}")]
        [LorvaVel.AlbProperty("5.23.0", "aes", "GTIN", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aes", "GTIN", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aes", "GTIN", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aes", "GTIN", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTIN {
            // Only versions 5.23.0 to 5.26.0 declare this element, so earlier versions have no
            // attribute entry for it. When validated through DataAnnotations, the pattern must
            // match the whole value, so exactly 14 digits are required: "12345678901234" passes,
            // and a 13-digit value or one with a letter fails. It sits at position 8, which pushes
            // GoodsQuantity and every later element down one place in those versions.
            set { m_GTIN = value; }
            // Returns the stored identifier as text, keeping any leading zeros, which would be
            // lost if it were held as a number.
            get { return m_GTIN; }
        }
        #endregion

        /// <summary>
        /// Leaves every field null, so a new instance is an entry with no elements set until
        /// properties are assigned. A public parameterless constructor is also what
        /// reflection-based serializers such as XmlSerializer need to create the object when
        /// reading.
        /// </summary>
        public ExcisableGoodType_163() {}
    }
}
