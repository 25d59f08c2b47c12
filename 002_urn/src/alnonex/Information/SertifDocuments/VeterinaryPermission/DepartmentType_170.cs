/*
 * Holds the data of one veterinary department as a plain mutable record: text identifiers, a name,
 * a country, a region and an address list. Every property is a bare get/set pair over its private
 * field, so nothing here converts, trims or validates input, and null is stored as given. The
 * schema rules live only in attributes. Each property has two AlbProperty entries, one for version
 * 5.25.0 and one for 5.26.0, both pointing at the same 5.25.0 namespace URI, and their numeric
 * argument runs 1 to 6 in declaration order. VeterinaryPermitType_156 uses this type for both its
 * CentralDepartment and its vetDepartment.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission
{
    /// <summary>
    /// ГУВ страны ТС, оформившее разрешения
    /// </summary>
    [Serializable()]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [Description("ГУВ страны ТС, оформившее разрешения")]
    public class DepartmentType_170 : AlbModelBase
    {
        #region UUID

        /// <summary>
        /// Backing field for UUID. The AlbMaxLength(36) and AlbMinLength(1) limits on the property
        /// are metadata only, so a 40-character or empty string is still stored here unchanged.
        /// </summary>
        private string m_UUID;

        /// <summary>
        /// Идентификатор сущности
        /// </summary>
        [AlbProperty("5.26.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
        [Description("Идентификатор сущности")]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                this.m_UUID = value;
            }
        }
        #endregion

        #region GUID

        /// <summary>
        /// Backing field for GUID. The property declares the same 1 to 36 character limits as UUID,
        /// and the setter does not check them either.
        /// </summary>
        private string m_GUID;

        /// <summary>
        /// Глобальный идентификатор для версионируемых сущностей
        /// </summary>
        [AlbProperty("5.26.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
        [Description("Глобальный идентификатор для версионируемых сущностей")]
        public string GUID
        {
            get
            {
                return this.m_GUID;
            }
            set
            {
                this.m_GUID = value;
            }
        }
        #endregion

        #region Name

        private string m_Name;

        /// <summary>
        /// Name has no XML doc summary, so its meaning comes from the Description attribute. Its
        /// declared length range is 1 to 500 characters, wider than the 36 allowed for the two
        /// identifiers.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Наименование организации")]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        #endregion

        #region Country

        /// <summary>
        /// Holds a reference to a CountryType_102 object. The AlbProperty entries give null as the
        /// type string, as they do for every complex-typed property in this document, where text
        /// fields get "String".
        /// </summary>
        private CountryType_102 m_Country;

        [AlbProperty("5.26.0", "verp", "Country", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "Country", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о стране")]
        public CountryType_102 Country
        {
            get
            {
                return this.m_Country;
            }
            set
            {
                this.m_Country = value;
            }
        }
        #endregion

        #region Region

        /// <summary>
        /// Region reference at position 5 in the attribute order. The setter accepts null, and the
        /// getter returns the same instance that was assigned.
        /// </summary>
        private RegionType_186 m_Region;

        [AlbProperty("5.26.0", "verp", "Region", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verp", "Region", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о регионе")]
        public RegionType_186 Region
        {
            get
            {
                return this.m_Region;
            }
            set
            {
                this.m_Region = value;
            }
        }
        #endregion

        #region Address

        /// <summary>
        /// The getter hands back this array itself, not a copy, so a caller that changes an element
        /// changes this object's address.
        /// </summary>
        private string[] m_Address;

        /// <summary>
        /// Address is typed "String[]" in the attributes, and the length facets are attached to the
        /// array property as a whole.
        /// </summary>
        [AlbProperty("5.26.0", "verp", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "verp", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Юридический адрес")]
        public string[] Address
        {
            get
            {
                return this.m_Address;
            }
            set
            {
                this.m_Address = value;
            }
        }
        #endregion

    }
}
