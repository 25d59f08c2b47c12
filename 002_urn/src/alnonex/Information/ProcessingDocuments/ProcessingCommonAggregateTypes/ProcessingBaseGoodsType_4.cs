/*
 * Holds one goods entry as plain data: a sequence number, one or more name lines, a customs
 * commodity code, a quantity and the unit details. Every value sits in a private field behind a
 * get/set pair that neither converts nor checks anything, so the limits written in the attributes
 * apply only when some other code reads them. The version tags bind each member to an element
 * name, a position and a schema namespace for versions 5.15.0 to 5.26.0. Quantity has two forms
 * that share the name "GoodsQuantity" and position 4: text up to 5.22.0, and a
 * SupplementaryQuantityType_223 object from 5.23.0.
 */
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
    /// <summary>
    /// Сведения о товарах (базовый набор сведений)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах (базовый набор сведений)")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", null)]
    public class ProcessingBaseGoodsType_4 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for GoodsNamber, null on a new instance. The class carries
        // SerializableAttribute, so binary serialization records fields such as this one by name,
        // and renaming a field changes the stored layout even if the public property keeps its
        // name.
        private string m_GoodsNamber;

        // Description lines at position 2, tagged "String[]" for every version from 5.15.0 to
        // 5.26.0. Each tag also pairs a version with a namespace version: 5.17.0 uses the 5.16.0
        // namespace, 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. The class and the other
        // properties carry the same pairing wherever they are tagged.
        private string[] m_GoodsDescription;

        // Commodity code text at position 3, present in all tagged versions. The digit pattern on
        // its property is a DataAnnotations attribute, so it only has an effect when a validator
        // is run over the object.
        private string m_GoodsTNVEDCode;

        // Quantity as text, tagged only for 5.15.0 through 5.22.0. From 5.23.0 the element of the
        // same name is described by m_GoodsQuantity__1. No code here copies between the two, so
        // filling one leaves the other null.
        private string m_GoodsQuantity;

        // Short unit name at position 5. This field and the unit code at position 6 are tagged
        // only up to 5.22.0, so for 5.23.0 and later the tags list positions 1 to 4 only.
        private string m_MeasureUnitQualifierName;

        // Unit code text. The three-character limit on its property is a maximum only, so a
        // shorter code passes that attribute.
        private string m_MeasureUnitQualifierCode;

        // Structured quantity for 5.23.0 to 5.26.0. Nothing here creates an instance, so it stays
        // null until a caller assigns one, and reading its members before that throws a
        // NullReferenceException.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity__1;

        /// <summary>
        /// Номер по порядку
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер по порядку")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNamber
        {
            // Returns the stored text exactly as it was set. Nothing converts it to a number even
            // though every tag labels it "Decimal", so callers that need a numeric value must
            // parse it themselves.
            get
            {
                return this.m_GoodsNamber;
            }
            // Stores any string, null included. The attributes give a lower bound of "0" and a
            // total-digits value of 3, so "12" fits and "1234" has one digit too many. Both are
            // still stored here, and only a separate check that reads those attributes could
            // reject the second.
            set
            {
                // The value is kept as given, with no trimming and no handling of leading zeros,
                // so "007" and "7" stay distinct strings.
                this.m_GoodsNamber = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the array object that was assigned, not a copy, and null when none was
            // assigned. Callers looping over it need a null test first.
            get
            {
                return this.m_GoodsDescription;
            }
            // Accepts null, an empty array or an array that holds null items. The length bounds 1
            // and 250 sit on the property and are not applied here, so a 300-character line is
            // kept unchanged.
            set
            {
                // This is a reference assignment. If the caller later replaces an item in the
                // array it passed in, GoodsDescription shows that change, because both point at
                // the same array.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код по ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код по ТН ВЭД ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the code unchanged. No trimming happens, so any leading or trailing spaces
            // given to the setter are still there.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // When DataAnnotations validation runs, the pattern \d{4,10} must cover the whole
            // value. "8471" and "8471300000" pass, while "847" with three digits and "84713000001"
            // with eleven fail. Null or an empty string pass because RegularExpressionAttribute
            // treats them as valid. The setter runs no such check.
            set
            {
                // Any string is stored, including one with letters such as "84A1", which the
                // pattern would reject under validation.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Количество 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество ")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Reads only the text form and never looks at GoodsQuantity__1. On an object filled
            // through the structured property, this returns null unless it was also set.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Text is stored unparsed. Read as decimal digit limits, 24 total digits with 6 after
            // the point leaves 18 before it. So "123.456789" fits, "1.1234567" has seven fraction
            // digits, and "-1" is under the bound "0". None of these is refused at this point.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование единицы измерения")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            // Returns the stored short name, which is null until assigned.
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            // No length test runs on assignment. The attributes give 1 to 13 characters, so "kg"
            // fits, while an empty string or a 14-character name is still stored and would only be
            // caught by code that reads those attributes.
            set
            {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код единицы измерения")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            // Returns the stored code unchanged, which is null on a new instance.
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            // StringLength(3) counts characters when validated: "796" and "" pass, "7960" fails,
            // and null also passes because the attribute treats it as valid. The setter itself
            // keeps whatever it receives.
            set
            {
                // Keeps the caller's string as is, with no change to case or padding, so "796" and
                // " 796" are different values here.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
            "5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity__1
        {
            // Returns the same object that was assigned, so changing its members afterwards
            // changes this entry's quantity too. It is null by default.
            get
            {
                return this.m_GoodsQuantity__1;
            }
            // Tags for this property reuse the element name "GoodsQuantity" and position 4 for
            // 5.23.0 to 5.26.0, and unlike the text form they carry no type label. Setting it
            // leaves GoodsQuantity untouched, and setting GoodsQuantity leaves this one untouched.
            set
            {
                // Stores the reference as given, null included, without copying. One
                // SupplementaryQuantityType_223 instance assigned to two entries is therefore
                // shared by both, and a change made through one shows in the other.
                this.m_GoodsQuantity__1 = value;
            }
        }
    }
}
