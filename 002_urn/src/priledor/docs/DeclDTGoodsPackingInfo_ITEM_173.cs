/*
 * Holds one packaging record as five strings behind pass-through properties: a record id, a
 * packing code, a package count, a kind code and a free-text description. Attributes declare each
 * element's name, its order 1 to 5, a required flag, a declared value type and limits: 2
 * characters for the packing code, 1 for the kind code, 250 for the description and 8 total digits
 * for the count. The accessors enforce none of these, so the limits matter only to code that reads
 * the attributes.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Every field except DOC_ID is flagged required, yet a new instance starts with all five
    /// fields null until they are set.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(version = "1.0.0", nameSpace = "", alias = null)]
    public class DeclDTGoodsPackingInfo_ITEM_173 : EdDocBaseBl
    {
        // DOC_ID - Уникальный идентификатор записи
        // PackingCode - Код вида упаковки товаров
        // PackingQuantity - Количество упаковок
        // KindCode - Код типа упаковки
        // Description - Описание
        private string m_DOC_ID;
        private string m_PackingCode;
        /// <summary>
        /// The count is kept as text even though its declared type is Decimal, so a value like "12"
        /// stays the string "12" and any arithmetic needs an explicit parse.
        /// </summary>
        private string m_PackingQuantity;
        private string m_KindCode;
        private string m_Description;

        /// <summary>
        /// Required:False, Value: Decimal
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DOC_ID", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов. Required:True, Value: String
        /// </summary>
        [Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "PackingCode", alias = "priledor:docs:DeclDT", required = true, order = 2, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string PackingCode
        {
            get
            {
                return m_PackingCode;
            }

            set
            {
                // No length check is made here: assigning "ABC" stores all three characters even
                // though the declared maximum is 2.
                m_PackingCode = value;
            }
        }

        /// <summary>
        /// Количество упаковок. Required:True, Value: Decimal
        /// </summary>
        [Description("Количество упаковок.")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "PackingQuantity", alias = "priledor:docs:DeclDT", required = true, order = 3, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string PackingQuantity
        {
            get
            {
                return m_PackingQuantity;
            }

            set
            {
                // Digits are not counted on assignment, so a nine-digit string passes through
                // although the declared total is 8.
                m_PackingQuantity = value;
            }
        }

        /// <summary>
        /// Код типа упаковки Required:True, Value: String
        /// </summary>
        [Description("Код типа упаковки")]
        [WelvavioMaxLength(1)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "KindCode", alias = "priledor:docs:DeclDT", required = true, order = 4, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string KindCode
        {
            get
            {
                return m_KindCode;
            }

            set
            {
                // The same pass-through applies here: a kind code longer than the 1-character
                // limit is kept as it is.
                m_KindCode = value;
            }
        }

        /// <summary>
        /// Описание Required:True, Value: String
        /// </summary>
        [Description("Описание")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Description", alias = "priledor:docs:DeclDT", required = true, order = 5, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Description
        {
            get
            {
                return m_Description;
            }

            set
            {
                m_Description = value;
            }
        }

    }
}
