/*
 * Describes the planned place of temporary storage for goods. It holds a location code object, a
 * place name, two document-detail objects, a planned date held as text, and nested
 * storage-condition details of type StorageRequirementDetailsType_162. Each property only reads or
 * replaces its backing field, so objects assigned to it are shared with the caller by reference
 * rather than copied. The attributes list six elements numbered 1 to 6 in declaration order for
 * versions 5.24.0, 5.25.0 and 5.26.0, with null type labels on the object-valued ones. Nothing
 * here validates the fields or links them to each other, so any of them may be left null.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "UnloadWarehouseDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "UnloadWarehouseDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "UnloadWarehouseDetails")]
    public class UnloadWarehouseDetailsType_32 : AlbModelBase
    {
        
        /// <summary>
        /// Code object from the SimpleDataObjects_v1_9_3 namespace rather than a plain string. Its
        /// attributes give a null type label.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.GoodsLocationCodeType_22 m_GoodsLocationCode;
        
        /// <summary>
        /// Name of the storage place, declared as 1 to 120 characters. As elsewhere, the setter
        /// does not enforce this.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Document details typed as CADocBaseType_5 but serialized under the element name
        /// GoodsLocationDocDetails in the cacdo namespace.
        /// </summary>
        private CADocBaseType_5 m_GoodsLocationDocDetails;
        
        /// <summary>
        /// Separate document-detail object at position 4. It is independent of the one at position
        /// 3, and either can be set without the other.
        /// </summary>
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Date kept as a string even though its label is "DateTime". No parsing happens, so the
        /// format is whatever the caller supplies, and an invalid date is stored without error.
        /// </summary>
        private string m_WarehouseDate;
        
        /// <summary>
        /// Nested object whose two fields are an indicator and a description. It is null when no
        /// storage-condition details have been assigned.
        /// </summary>
        private StorageRequirementDetailsType_162 m_StorageRequirementDetails;

        /// <summary>
        /// кодовое обозначение планируемого места хранения товаров
        /// </summary>
        [Description("кодовое обозначение планируемого места хранения товаров")]
        [AlbProperty("5.24.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.GoodsLocationCodeType_22 GoodsLocationCode
        {
            get
            {
                return this.m_GoodsLocationCode;
            }
            // Stores the reference as given, so later changes to that code object are visible
            // through this property.
            set
            {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// наименование планируемого места временного хранения товаров (наименование терминала порта)
        /// </summary>
        [Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
        /// </summary>
        [Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
        [AlbProperty("5.24.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_5 GoodsLocationDocDetails
        {
            get
            {
                return this.m_GoodsLocationDocDetails;
            }
            // Replaces the reference with no type or content check. A null value removes the
            // document details.
            set
            {
                this.m_GoodsLocationDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
        /// </summary>
        [Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Планируемая дата помещения товаров на временное хранение
        /// </summary>
        [Description("Планируемая дата помещения товаров на временное хранение")]
        [AlbProperty("5.24.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string WarehouseDate
        {
            get
            {
                return this.m_WarehouseDate;
            }
            // Stores the raw text, so callers reading it back get exactly the string that was
            // assigned, not a normalized date.
            set
            {
                this.m_WarehouseDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об особых условиях хранения товаров
        /// </summary>
        [Description("Сведения об особых условиях хранения товаров")]
        [AlbProperty("5.24.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public StorageRequirementDetailsType_162 StorageRequirementDetails
        {
            get
            {
                return this.m_StorageRequirementDetails;
            }
            // Shares the caller's instance. Editing its DescriptionText afterwards changes what
            // this object holds.
            set
            {
                this.m_StorageRequirementDetails = value;
            }
        }
    }
}
