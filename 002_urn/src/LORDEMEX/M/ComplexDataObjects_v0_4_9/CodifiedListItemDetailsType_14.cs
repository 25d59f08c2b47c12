/*
 * Represents one record of a technical reference list: its code, one or more names, an optional
 * code of a parent record, and start and end dates of validity. The parent code uses the same type
 * as the record's own code, so a parent reference has the same form as any record code. All five
 * properties read and write private fields directly. Nothing here checks that a parent code exists
 * or differs from the record's own code, or that the dates are in order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о записи технологического спр" +
        "авочника (классификатора)")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CodifiedListItemDetails")]
    public class CodifiedListItemDetailsType_14 : global::LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 m_CodifiedListItemCode;

        /// <summary>
        /// The name is an array, so a record can carry several names, each of type
        /// ClassifiedReferenceDataItemNameType_15 rather than a bare string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemNameType_15[] m_CodifiedListItemName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 m_ParentCodifiedListItemCode;

        private string m_StartDate;

        private string m_EndDate;


        /// <summary>
        /// The code and the parent code are complex types from SimpleDataObjects, so their
        /// attributes give null instead of a primitive type name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение записи технологического справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 CodifiedListItemCode
        {
            get
            {
                return this.m_CodifiedListItemCode;
            }
            set
            {
                this.m_CodifiedListItemCode = value;
            }
        }


        /// <summary>
        /// The setter stores the array reference as passed; an empty array and null are both kept
        /// as they are.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование записи технологического справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemNameType_15[] CodifiedListItemName
        {
            get
            {
                return this.m_CodifiedListItemName;
            }
            set
            {
                this.m_CodifiedListItemName = value;
            }
        }


        /// <summary>
        /// Same type as CodifiedListItemCode. Nothing here prevents setting it to the record's own
        /// code.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской записи технологического справочника (классификат" +
            "ора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ClassifiedReferenceDataItemCodeType_216 ParentCodifiedListItemCode
        {
            get
            {
                return this.m_ParentCodifiedListItemCode;
            }
            set
            {
                this.m_ParentCodifiedListItemCode = value;
            }
        }


        /// <summary>
        /// The start and end dates are plain strings marked DateTime, numbered 4 and 5 after the
        /// code and name fields.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала действия записи технологического справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }


        /// <summary>
        /// No comparison with StartDate is made, so an end date before the start is stored
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия записи технологического справочника (классификатора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
    }
}
