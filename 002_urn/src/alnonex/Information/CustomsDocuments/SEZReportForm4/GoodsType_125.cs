/*
 * Holds one row of reported goods data (a row number, a name, a commodity code, a quantity, and a
 * measurement unit code and name) as six plain string properties on a serializable subclass of
 * LorvaVel.LorvaVelBase. Attributes bind each property to an XML element with prefix sez_rf4 under
 * five version labels. Labels 5.22.0 and 5.23.0 point at one namespace, while 5.24.0, 5.25.0 and
 * 5.26.0 point at another. The accessors store and return values exactly as given, so the length,
 * digit and pattern limits exist only as declared attributes for whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm4 {
    /// <summary>
    /// Сведения о товарах, по которым предоставляется отчетность
    /// </summary>
    [System.ComponentModel.Description("Сведения о товарах, по которым предоставляется отчетность")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", null)]
    [System.Serializable()]
    public class GoodsType_125 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for Number, declared Decimal with a minimum of 0 and at most 3 total
        /// digits; the text "999" fits those facets while "1000" does not, yet the value is still
        /// held as a string.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Backing field for Name, declared at 1 to 500 characters, so an empty string lies outside
        /// the declared range even though the setter accepts it.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Backing field for TNVEDCode, limited by the pattern \d{4,10} to 4 to 10 digits; "8471"
        /// fits, while "847" or "8471-00" does not.
        /// </summary>
        private string m_TNVEDCode;
        /// <summary>
        /// Backing field for Quantity, declared Decimal with at most 24 total digits of which at
        /// most 6 follow the point, leaving up to 18 before it; "12.5" fits, while "1.1234567" has
        /// one fraction digit too many.
        /// </summary>
        private string m_Quantity;
        /// <summary>
        /// Backing field for MeasureUnitQualifierCode, limited by StringLengthAttribute to at most
        /// 3 characters with no minimum, so a four-character value fails that check.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        /// <summary>
        /// Backing field for MeasureUnitQualifierName, declared at 1 to 50 characters.
        /// </summary>
        private string m_MeasureUnitQualifierName;

        /// <summary>
        /// № п/п (графа 1)
        /// </summary>
        [System.ComponentModel.Description("№ п/п (графа 1)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.22.0", "sez_rf4", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "sez_rf4", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "sez_rf4", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "sez_rf4", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "sez_rf4", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // The AlbProperty attributes give this property position 1; positions run 1 to 6 down
            // the class in declaration order, repeated identically under all five version labels.
            get {
                // Returns null until a value is set, since the field has no initializer.
                return this.m_Number;
            }
            set {
                // Stores the value without parsing it as a number, so a negative or non-numeric
                // string is kept here; the 0 minimum and three-digit limit are declared only by
                // the attributes above.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Наименование товара, изготовленного (полученного) из товаров, помещенных под таможенную процедуру СТЗ (графа 2)
        /// </summary>
        [System.ComponentModel.Description("Наименование товара, изготовленного (полученного) из товаров, помещенных под таможенну" +
            "ю процедуру СТЗ (графа 2)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.22.0", "sez_rf4", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "sez_rf4", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "sez_rf4", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "sez_rf4", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "sez_rf4", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            get {
                // Returns the stored text unchanged, including null or empty text.
                return this.m_Name;
            }
            set {
                // Accepts null or empty text as well; the 1 to 500 bound is not checked anywhere
                // in this class.
                this.m_Name = value;
            }
        }

        /// <summary>
        /// Код товаров по ТН ВЭД ЕАЭС (графа 3)
        /// </summary>
        [System.ComponentModel.Description("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.AlbProperty("5.22.0", "sez_rf4", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "sez_rf4", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "sez_rf4", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "sez_rf4", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "sez_rf4", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                // Returns the code as text, so leading zeros such as in "0101" are preserved.
                return this.m_TNVEDCode;
            }
            set {
                // No pattern match happens here; under DataAnnotations validation the pattern must
                // cover the whole value, and a null or empty value passes that attribute.
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Количество товара (графа 4)
        /// </summary>
        [System.ComponentModel.Description("Количество товара (графа 4)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.22.0", "sez_rf4", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "sez_rf4", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "sez_rf4", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "sez_rf4", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "sez_rf4", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        public string Quantity {
            get {
                // Returns the text as stored, so any numeric use requires the caller to parse it.
                return this.m_Quantity;
            }
            set {
                // Keeps the value as written, so "0.000001" and "0.0000010" remain distinct
                // strings although they are numerically equal.
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Код единицы измерения количества товара (графа 5)
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения количества товара (графа 5)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.AlbProperty("5.22.0", "sez_rf4", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "sez_rf4", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "sez_rf4", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "sez_rf4", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "sez_rf4", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                // Returns the stored code unchanged, or null if it was never set.
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                // Stored unchecked; StringLengthAttribute also treats null as valid, so under
                // DataAnnotations validation only a length above 3 fails.
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Условное обозначение единицы измерения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.22.0", "sez_rf4", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "sez_rf4", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "sez_rf4", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "sez_rf4", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "sez_rf4", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                // Returns the stored name unchanged, or null if it was never set.
                return this.m_MeasureUnitQualifierName;
            }
            set {
                // Stored unchecked; unlike the code property, this name has a declared minimum of
                // 1 character as well as the 50 maximum.
                this.m_MeasureUnitQualifierName = value;
            }
        }
    }
}
