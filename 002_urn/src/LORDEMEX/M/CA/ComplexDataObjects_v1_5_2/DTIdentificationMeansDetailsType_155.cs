namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подле" +
        "жащий маркировке средствами идентификации, и указываемые в декларации на товары" +
        "")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTIdentificationMeansDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTIdentificationMeansDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTIdentificationMeansDetails")]
    public class DTIdentificationMeansDetailsType_155 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// CIMQuantity is a string declared as "Decimal" with AlbTotalDigitsFacet(10), so up to ten
        /// digits: "9999999999" fits and "10000000000" has eleven.
        /// </summary>
        private string m_CIMQuantity;
        /// <summary>
        /// Each entry is written as its own IdentificationMeansDetails element; nothing here ties
        /// the number of entries to CIMQuantity.
        /// </summary>
        private IdentificationMeansDetailsType_18[] m_IdentificationMeansDetails;
        /// <summary>
        /// <para>Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара или потребительскую упаковку (а в случае ее отсутствия – на первичную упаковку) либо на материальный носитель</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесе" +
            "нных на каждую единицу товара или потребительскую упаковку (а в случае ее отсу" +
            "тствия\u00A0–\u00A0на первичную упаковку) либо на материальный носитель")]
        [AlbModel.AlbTotalDigitsFacet(10)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity
        {
            get
            {
                return this.m_CIMQuantity;
            }
            set
            {
                // The value is stored as text, so a leading sign or decimal point is not removed
                // here and counts toward the Decimal checks that run later.
                this.m_CIMQuantity = value;
            }
        }

        /// <summary>
        /// <para>Сведения об идентификации маркированного товара</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированного товара")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public IdentificationMeansDetailsType_18[] IdentificationMeansDetails
        {
            get
            {
                // Returns the stored array itself; null and an empty array both mean no
                // IdentificationMeansDetails elements.
                return this.m_IdentificationMeansDetails;
            }
            set
            {
                this.m_IdentificationMeansDetails = value;
            }
        }
    }
}
