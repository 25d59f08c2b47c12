/*
 * Describes one entry of a technical code list: its code, one or more names, the code of its
 * parent entry, and start and end dates held as strings. The two code properties share the type
 * ClassifiedReferenceDataItemCodeType_125 from the SimpleDataObjects namespace, reached through
 * the ns11 alias. An entry therefore points at its parent by code value rather than by object
 * reference. Relating entries means matching ParentCodifiedListItemCode against other entries'
 * CodifiedListItemCode, and nothing in this class does that matching. Every property simply reads
 * or writes its field with no validation, so values can be set in any order and come back
 * unchanged. The attributes repeat one mapping per version string 5.22.0 to 5.26.0 and number the
 * five properties 1 to 5 in declaration order.
 */
using ns11 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodifiedListItemDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodifiedListItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodifiedListItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodifiedListItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodifiedListItemDetails")]
    [System.Serializable()]
    public class CodifiedListItemDetailsType_140 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The entry's own code, held in the same type as ParentCodifiedListItemCode.
        /// </summary>
        private ns11.ClassifiedReferenceDataItemCodeType_125 m_CodifiedListItemCode;
        /// <summary>
        /// An array, so one entry can carry several names; the getter returns this same array, and
        /// changes to its elements show through without the setter.
        /// </summary>
        private ns11.ClassifiedReferenceDataItemNameType_170[] m_CodifiedListItemName;
        /// <summary>
        /// Parent link by code only; nothing here checks that an entry with this code exists.
        /// </summary>
        private ns11.ClassifiedReferenceDataItemCodeType_125 m_ParentCodifiedListItemCode;
        /// <summary>
        /// Start of validity as text; the attributes name DateTime, but no conversion happens in
        /// this class.
        /// </summary>
        private string m_StartDate;
        /// <summary>
        /// End of validity as text; it is not compared with StartDate, so an end before the start
        /// is stored as is.
        /// </summary>
        private string m_EndDate;

        /// <summary>
        /// Кодовое обозначение записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ns11.ClassifiedReferenceDataItemCodeType_125 CodifiedListItemCode
        {
            get
            {
                // Returns whatever was last assigned; this class supplies no default code.
                return m_CodifiedListItemCode;
            }
            set
            {
                // Plain assignment, with no checks in this class.
                m_CodifiedListItemCode = value;
            }
        }

        /// <summary>
        /// Наименование записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Наименование записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ns11.ClassifiedReferenceDataItemNameType_170[] CodifiedListItemName
        {
            get
            {
                // Hands out the stored array itself rather than a copy.
                return m_CodifiedListItemName;
            }
            set
            {
                // Keeps the caller's array; null and an empty array are both accepted.
                m_CodifiedListItemName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение родительской записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение родительской записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ns11.ClassifiedReferenceDataItemCodeType_125 ParentCodifiedListItemCode
        {
            get
            {
                // Returns the parent code as last assigned; this class gives no value a special
                // meaning.
                return m_ParentCodifiedListItemCode;
            }
            set
            {
                // Stored without checking that it differs from CodifiedListItemCode, so an entry
                // may name itself as parent.
                m_ParentCodifiedListItemCode = value;
            }
        }

        /// <summary>
        /// Дата начала действия записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                // Returns null until set, because string fields start as null.
                return m_StartDate;
            }
            set
            {
                // Any string is kept; a value that is not a date is not rejected here.
                m_StartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания действия записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                // Works like StartDate: null until set, then the text as given.
                return m_EndDate;
            }
            set
            {
                // Stored without comparing against StartDate.
                m_EndDate = value;
            }
        }
    }
}
