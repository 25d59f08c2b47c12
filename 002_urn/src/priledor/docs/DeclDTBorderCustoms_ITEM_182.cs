/*
 * Holds one row of customs-office data from a declaration as three string properties. Each
 * property is backed by a private field and returns or stores that field with no conversion and no
 * checks. The attributes on each property declare metadata that the AlbModel layer can read: the
 * XmlElement kind, a position argument from 1 to 3, a type name and, for the two text fields, a
 * maximum length. Nothing in the class enforces that metadata. Rows of this type fill the array
 * held by DeclDTBorderCustoms_TABLE_69.
 */
namespace priledor.docs
{
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute((string)null)]
    [global::AlbModel.AlbClassAttribute("1.0.0", "", null)]
    public class DeclDTBorderCustoms_ITEM_182 : global::AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is stored as text even though its attribute names the Decimal type. Because the
        /// class is [Serializable], renaming any of these private fields changes its serialized
        /// form.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_CustomsCode;
        
        private string m_CustomsName;
        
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
        /// Таможенный орган въезда/выезда. Гр.29: код таможенного органа ТД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29: код таможенного органа ТД")]
        [global::AlbModel.AlbMaxLengthAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "CustomsCode", "priledor:docs:DeclDT", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            // The setter accepts null or a string of any length. A 9-character code would be
            // stored unchanged even though the attribute above caps it at 8.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган въезда/выезда. Гр.29: Наименование таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган въезда/выезда. Гр.29: Наименование таможенного органа")]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "CustomsName", "priledor:docs:DeclDT", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsName
        {
            get
            {
                return this.m_CustomsName;
            }
            set
            {
                this.m_CustomsName = value;
            }
        }
    }
}
