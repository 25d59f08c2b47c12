/*
 * Describes the planned place of temporary storage for goods. It holds the location code and name,
 * the document that permits storage, the document showing the owner is in the register of
 * temporary storage warehouses, the planned date, and any special storage conditions. The fields
 * are plain; the three nested complex members are kept as the instances assigned to them, with no
 * copying. The attributes number the six elements 1 to 6 for each of 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
    /// </summary>
    [Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "UnloadWarehouseDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "UnloadWarehouseDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "UnloadWarehouseDetails")]
    [Serializable()]
    public class UnloadWarehouseDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The last WelvavioProperty argument is null here, as it is on every member in this
        /// document whose type is not string. String-backed members instead name a type such as
        /// String, Boolean, Decimal, DateTime or String[].
        /// </summary>
        private SimpleDataObjects_v1_5_2.GoodsLocationCodeType m_GoodsLocationCode;
        
        /// <summary>
        /// Declared as 1 to 120 characters, for example the name of a port terminal. The setter
        /// does not apply the limit.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds whichever CADocBaseType instance is assigned. Changes made to that instance after
        /// assignment show through this property.
        /// </summary>
        private CADocBaseType m_GoodsLocationDocDetails;
        
        /// <summary>
        /// Independent of GoodsLocationDocDetails: the class lets either, both or neither of the
        /// two document members be set.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// The attributes map this member as DateTime, but it is kept as a string. The class does
        /// no parsing or time-zone conversion, so the text format and whether it is a valid date
        /// depend on whoever writes and reads it.
        /// </summary>
        private string m_WarehouseDate;
        
        /// <summary>
        /// StorageRequirementDetailsType is a class, so this field holds a reference. If one
        /// instance is assigned to two UnloadWarehouseDetailsType objects, a change to its
        /// DescriptionText made through one of them is seen by the other.
        /// </summary>
        private StorageRequirementDetailsType m_StorageRequirementDetails;

        /// <summary>
        /// кодовое обозначение планируемого места хранения товаров
        /// </summary>
        [Description("кодовое обозначение планируемого места хранения товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.GoodsLocationCodeType GoodsLocationCode
        {
            get
            {
                return this.m_GoodsLocationCode;
            }
            set
            {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// наименование планируемого места временного хранения товаров (наименование терминала порта)
        /// </summary>
        [Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType GoodsLocationDocDetails
        {
            get
            {
                return this.m_GoodsLocationDocDetails;
            }
            set
            {
                this.m_GoodsLocationDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
        /// </summary>
        [Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails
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
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string WarehouseDate
        {
            get
            {
                return this.m_WarehouseDate;
            }
            set
            {
                this.m_WarehouseDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об особых условиях хранения товаров
        /// </summary>
        [Description("Сведения об особых условиях хранения товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public StorageRequirementDetailsType StorageRequirementDetails
        {
            get
            {
                return this.m_StorageRequirementDetails;
            }
            set
            {
                // Assigning null removes the link to any earlier storage details. The earlier
                // instance itself is not changed.
                this.m_StorageRequirementDetails = value;
            }
        }
    }
}
