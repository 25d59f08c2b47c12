/*
 * Describes the planned temporary storage place for goods: a location code, a place name, two
 * document records, a planned date and nested storage conditions. Four of the six members are
 * objects of other types, so an instance forms a small tree, with
 * StorageRequirementDetailsType_103 hanging off the last property. The accessors only store and
 * return values or references, with no copying or checking. The position argument in the metadata
 * runs 1 to 6 in declaration order, and each element is declared once for each of the four listed
 * version strings. Element names live as string literals in the attributes, so renaming a property
 * leaves them unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "UnloadWarehouseDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "UnloadWarehouseDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "UnloadWarehouseDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "UnloadWarehouseDetails")]
    [System.SerializableAttribute()]
    public class UnloadWarehouseDetailsType_47 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// A typed code object rather than a string, so any format rule for the code belongs to its
        /// own type and is not enforced here. Its attribute type hint is null, as it is for the
        /// three complex members below.
        /// </summary>
        private SimpleDataObjects_v1_8_4.GoodsLocationCodeType_21 m_GoodsLocationCode;

        /// <summary>
        /// Has the same 1 to 120 character facets as PlaceName in PITranshipmentDetailsType_136. A
        /// 121-character name is still stored by the setter, because the limit exists only as
        /// attribute data.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// The reference is kept as given. If one document object is assigned to two warehouse
        /// instances, they share it, and editing its fields through one instance shows in the
        /// other.
        /// </summary>
        private CADocBaseType_83 m_GoodsLocationDocDetails;
        
        /// <summary>
        /// The "cacdo" prefix marks a complex element from ComplexDataObjects, the same namespace
        /// as this class. Leaving it null leaves the register document unset, and the getter then
        /// returns null.
        /// </summary>
        private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;

        /// <summary>
        /// The type hint is "DateTime" but the field is a string, so no parsing or time-zone
        /// handling happens here. Text that is not a date at all is stored and returned unchanged,
        /// and whatever code uses the hint decides which text format counts as a date.
        /// </summary>
        private string m_WarehouseDate;
        
        /// <summary>
        /// This nested object is the only route from this class to the special-storage flag and its
        /// description. When it is null, neither can be read through this instance.
        /// </summary>
        private StorageRequirementDetailsType_103 m_StorageRequirementDetails;
        
        /// <summary>
        /// кодовое обозначение планируемого места хранения товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение планируемого места хранения товаров")]
        public SimpleDataObjects_v1_8_4.GoodsLocationCodeType_21 GoodsLocationCode {
            // Returns the stored reference itself, so changes made to the returned object alter
            // this instance's data.
            get {
                return this.m_GoodsLocationCode;
            }
            set {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// наименование планируемого места временного хранения товаров (наименование терминала порта)
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [System.ComponentModel.Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // Empty or whitespace-only text is stored as is, so any trimming must happen
                // before assignment.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
        public CADocBaseType_83 GoodsLocationDocDetails {
            get {
                return this.m_GoodsLocationDocDetails;
            }
            set {
                this.m_GoodsLocationDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
        public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Планируемая дата помещения товаров на временное хранение
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Планируемая дата помещения товаров на временное хранение")]
        public string WarehouseDate {
            get {
                return this.m_WarehouseDate;
            }
            set {
                // The setter stores the string without checking it, so an invalid date is found
                // only by code that later parses it.
                this.m_WarehouseDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об особых условиях хранения товаров
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об особых условиях хранения товаров")]
        public StorageRequirementDetailsType_103 StorageRequirementDetails {
            // Callers must check this for null before reaching into it. For example, reading
            // StorageRequirementDetails.SpecialStorageRequirementIndicator throws
            // NullReferenceException when the property was never set.
            get {
                return this.m_StorageRequirementDetails;
            }
            set {
                this.m_StorageRequirementDetails = value;
            }
        }
    }
}
