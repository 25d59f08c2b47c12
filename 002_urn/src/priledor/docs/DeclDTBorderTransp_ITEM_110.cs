/*
 * Describes one border vehicle row as four string properties: an identifier, a VIN and two vehicle
 * numbers. Getters and setters pass values through untouched. The attribute metadata orders the
 * properties 1 to 4 and caps the three text fields at 40 characters, but only code that reads
 * those attributes can act on the limits. Rows of this type fill the array in
 * DeclDTBorderTransp_TABLE_76.
 */
namespace priledor.docs
{
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute((string)null)]
    [global::AlbModel.AlbClassAttribute("1.0.0", "", null)]
    public class DeclDTBorderTransp_ITEM_110 : global::AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is kept as a string although its attribute declares Decimal, so a value such as
        /// "0012" keeps its leading zeros here.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_VINID;

        private string m_TMNumber;

        private string m_ActiveTranspNumber;
        
        [global::System.ComponentModel.DescriptionAttribute((string)null)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Номер шасси VIN ТС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер шасси VIN ТС")]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "VINID", "priledor:docs:DeclDT", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VINID
        {
            get
            {
                return this.m_VINID;
            }
            // The setter stores null or an over-long VIN without complaint.
            set
            {
                this.m_VINID = value;
            }
        }
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства,")]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "TMNumber", "priledor:docs:DeclDT", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TMNumber
        {
            get
            {
                return this.m_TMNumber;
            }
            set
            {
                this.m_TMNumber = value;
            }
        }
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "ActiveTranspNumber", "priledor:docs:DeclDT", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTranspNumber
        {
            get
            {
                return this.m_ActiveTranspNumber;
            }
            // ActiveTranspNumber relates a trailer row to its towing vehicle by text only. Nothing
            // here checks that the number matches the TMNumber of any other row.
            set
            {
                this.m_ActiveTranspNumber = value;
            }
        }
    }
}
