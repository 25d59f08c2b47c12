namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о запасных частях или оборудовании
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о запасных частях или оборудовании")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_153 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Полное описание запасных частей или оборудования
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Полное описание запасных частей или оборудования
        /// </summary>
        [System.ComponentModel.Description(@"Наименование запасных частей или оборудования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // The 1 to 250 length limits are declared on an array property, and the shown code
            // does not say whether they apply to each string or to the array as a whole.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // The array is stored by reference, and null, empty arrays and null entries are all
            // accepted.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Количество товара в форме количества товара в дополнительных единицах измерения
        /// </summary>
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        /// <summary>
        /// Количество товара в форме количества товара в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.Description(@"Количество запасных частей или оборудования")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails
        {
            // Returns the stored measure details instance, not a copy.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            // No check is made on assignment, so the quantity may be left null.
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
