/*
 * Represents one record of a technological reference list: its code, one or more names, the code
 * of a parent record, and start and end dates. The record's code and the parent code share the
 * type ClassifiedReferenceDataItemCodeType_107. A record therefore points at its parent only by
 * holding a code value, not a parent object, and nothing here resolves or checks that link. Each
 * property is a plain get/set over its own field, and the AlbProperty order numbers 1 to 5 follow
 * declaration order. Class-typed properties pass null as the AlbProperty type name, while the
 * String dates pass DateTime.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodifiedListItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodifiedListItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodifiedListItemDetails")]
    public class CodifiedListItemDetailsType_170 : AlbModelBase
    {
        /// <summary>
        /// Code of this record, held as an object of the code type; it is null until set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 m_CodifiedListItemCode;
        
        /// <summary>
        /// Names are held as an array of name objects, so one record can carry several names. The
        /// array is stored by reference and may be null or empty.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemNameType_188[] m_CodifiedListItemName;
        
        /// <summary>
        /// Parent's code, of the same type as the record's own code. It may be null, and nothing
        /// here stops it from matching the record's own code or naming a code that no record has.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 m_ParentCodifiedListItemCode;
        
        /// <summary>
        /// Start date held as text even though the attribute names DateTime. The setter does no
        /// parsing, so a malformed value is only noticed by code that later reads it.
        /// </summary>
        private String m_StartDate;
        
        /// <summary>
        /// End date, also text; nothing here checks it against the start date.
        /// </summary>
        private String m_EndDate;

        /// <summary>
        /// Кодовое обозначение записи технологического справочника (классификатора)
        /// </summary>
        [Description("Кодовое обозначение записи технологического справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 CodifiedListItemCode
        {
            // Returns the stored code object itself, so changing it through the result changes
            // this record.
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
        /// Наименование записи технологического справочника (классификатора)
        /// </summary>
        [Description("Наименование записи технологического справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemNameType_188[] CodifiedListItemName
        {
            // Returns the array held in the field. An array's length is fixed, so a caller that
            // adds a name must build a new array and pass it to the setter.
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
        /// Кодовое обозначение родительской записи технологического справочника (классификатора)
        /// </summary>
        [Description("Кодовое обозначение родительской записи технологического справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 ParentCodifiedListItemCode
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
        /// Дата начала действия записи технологического справочника (классификатора)
        /// </summary>
        [Description("Дата начала действия записи технологического справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String StartDate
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
        /// Дата окончания действия записи технологического справочника (классификатора)
        /// </summary>
        [Description("Дата окончания действия записи технологического справочника (классификатора)")]
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String EndDate
        {
            // Returns null if EndDate was never set.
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
