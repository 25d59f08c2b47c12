/*
 * Describes one departure vehicle row. It has the same identifier, VIN and vehicle-number fields
 * as the border vehicle row, plus two trailer numbers. Each of the six properties is a plain
 * pass-through over its private field. The attribute positions run 1 to 6, and every text field
 * has a 40-character cap that the class itself never checks. Rows are stored in the array of
 * DeclDTDepartureTransp_TABLE_100.
 */
namespace priledor.docs
{
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute((string)null)]
    [global::AlbModel.AlbClassAttribute("1.0.0", "", null)]
    public class DeclDTDepartureTransp_ITEM_138 : global::AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The first four fields repeat those of DeclDTBorderTransp_ITEM_110 under the same
        /// attribute names, positions and caps. Keeping the two layouts aligned is done by hand,
        /// since they share no type beyond EdDocBaseBl.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_VINID;
        
        private string m_TMNumber;
        
        private string m_ActiveTranspNumber;
        
        /// <summary>
        /// NTrans1 and NTrans2 give room for at most two trailer numbers. A third trailer has no
        /// field, and an unused slot simply stays null.
        /// </summary>
        private string m_NTrans1;
        
        private string m_NTrans2;
        
        [global::System.ComponentModel.DescriptionAttribute((string)null)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            // DOC_ID keeps any string, including text that would not parse as the Decimal type its
            // attribute names.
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
            set
            {
                this.m_ActiveTranspNumber = value;
            }
        }
        
        /// <summary>
        /// Номер прицепа 1
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер прицепа 1")]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "NTrans1", "priledor:docs:DeclDT", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NTrans1
        {
            get
            {
                return this.m_NTrans1;
            }
            // Nothing ties NTrans1 to NTrans2, so NTrans2 may be set while NTrans1 is still null.
            set
            {
                this.m_NTrans1 = value;
            }
        }
        
        /// <summary>
        /// Номер прицепа 2
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер прицепа 2")]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "NTrans2", "priledor:docs:DeclDT", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NTrans2
        {
            get
            {
                return this.m_NTrans2;
            }
            // Values longer than the 40 characters the attribute allows are stored unchanged.
            set
            {
                this.m_NTrans2 = value;
            }
        }
    }
}
