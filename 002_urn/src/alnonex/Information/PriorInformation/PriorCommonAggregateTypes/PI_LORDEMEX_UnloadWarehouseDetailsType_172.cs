/*
 * Holds one record of seven values, each in a private field behind a plain get/set property, and
 * marks every property with attributes tied to schema versions. Each attribute gives the XML
 * element name, namespace and position number the value takes in that version. The accessors only
 * store and return values, so the length limits, the "DateTime" tag on a string date and the
 * version each property belongs to exist only as attributes, not as checks in the accessors. The
 * tagged versions run from 5.14.3 to 5.26.0. Several versions reuse an older namespace; for
 * example, 5.25.0 and 5.26.0 both point at the 5.24.0 namespace. Two properties share the element
 * name RegisterDocumentIdDetails at position 4, split by version: the one of type
 * RegisterDocumentIdDetailsType_134 is tagged for 5.14.3 through 5.22.0, and
 * RegisterDocumentIdDetails__1 for 5.23.0 through 5.26.0.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Сведения о планируемом месте временного хранения товаров
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о планируемом месте временного хранения товаров")]
    [global::System.SerializableAttribute()]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    public class PI_LORDEMEX_UnloadWarehouseDetailsType_172 : global::LorvaVel.LorvaVelBase
    {

        // Backing store for InformationTypeCode. It starts null, so a newly created object returns
        // null from the getter until a value is assigned.
        private string m_InformationTypeCode;

        // Backing store for PlaceName, null until set. The 1-to-120 length bounds declared on the
        // property are not checked when this field is written.
        private string m_PlaceName;

        // Holds the value tagged at element position 3 in all fourteen tagged versions. Whatever
        // the setter is given is stored unchanged.
        private global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 m_GoodsLocationDocDetails;

        // Holds the position-4 value for schema versions 5.14.3 through 5.22.0 only. From 5.23.0
        // on, the property over this field has no version tags, and m_RegisterDocumentIdDetails__1
        // takes the same element name. Both fields can hold values at the same time, because
        // nothing here clears one when the other is assigned.
        private global::urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 m_RegisterDocumentIdDetails;

        // The date is kept as text. The "DateTime" type tag in the property's attributes is not
        // applied in this class, so any string assigned is stored as given.
        private string m_WarehouseDate;

        // Holds the value tagged at position 6, the highest position number used in this class.
        // The property over it is tagged for every version from 5.14.3 to 5.26.0.
        private StorageRequirementDetailsType_63 m_StorageRequirementDetails;

        // Added in XSD version 5.23.0
        private RegisterDocumentIdDetailsType_177 m_RegisterDocumentIdDetails__1;

        /// <summary>
        /// Код планируемого места хранения товаров
        /// </summary>
        [global::LorvaVel.AlbProperty("5.14.3", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "catpi_ru", "InformationTypeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::System.ComponentModel.Description("Код планируемого места хранения товаров")]
        public string InformationTypeCode
        {
            // Returns the stored code as is. A value longer than the StringLength(2) limit, such
            // as "ABC", comes back unchanged, because nothing here truncates or rejects it.
            get
            {
                return this.m_InformationTypeCode;
            }
            // Accepts any string, including null or one longer than two characters. The
            // StringLength(2) data annotation is only enforced by a validator that reads it, and
            // this setter calls none.
            set
            {
                // Plain assignment: a later set overwrites the earlier value, and no other field
                // is touched.
                this.m_InformationTypeCode = value;
            }
        }

        /// <summary>
        /// наименование планируемого места временного хранения товаров (наименование терминала порта)
        /// </summary>
        [global::LorvaVel.AlbProperty("5.14.3", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(120)]
        [global::System.ComponentModel.Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]
        public string PlaceName
        {
            // Returns the stored name without trimming it or comparing it to the AlbMinLength(1)
            // and AlbMaxLength(120) bounds.
            get
            {
                return this.m_PlaceName;
            }
            // Stores the name as given. A 121-character name is kept whole here, since this setter
            // never looks at the AlbMaxLength(120) attribute.
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
        /// </summary>
        [global::LorvaVel.AlbProperty("5.14.3", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.5", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.15.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.16.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.17.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.18.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.19.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.20.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.21.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.22.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.23.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.24.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "catpi_ru", "GoodsLocationDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
        public global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 GoodsLocationDocDetails
        {
            // Returns whatever was last assigned, or the field's default if nothing was. The
            // getter never creates a new object on first read.
            get
            {
                return this.m_GoodsLocationDocDetails;
            }
            // This property is tagged at position 3 for all fourteen versions, so one stored value
            // serves every version. The setter does not record which version a value was meant
            // for.
            set
            {
                this.m_GoodsLocationDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
        /// </summary>
        [global::LorvaVel.AlbProperty("5.14.3", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.5", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.15.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.16.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.17.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.18.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.19.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.20.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.21.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.22.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
        public global::urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 RegisterDocumentIdDetails
        {
            // Returns the position-4 value tagged for versions 5.14.3 to 5.22.0. For 5.23.0 and
            // later, no attribute on this property names that version;
            // RegisterDocumentIdDetails__1 carries those tags instead.
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            // Assigning here does not touch m_RegisterDocumentIdDetails__1. An object filled for
            // an older version and then reused for 5.23.0 or later therefore keeps this value
            // alongside whatever the newer property holds.
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// Планируемая дата помещения товаров на временное хранение
        /// </summary>
        [global::LorvaVel.AlbProperty("5.14.3", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "catpi_ru", "WarehouseDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Планируемая дата помещения товаров на временное хранение")]
        public string WarehouseDate
        {
            // Returns the text exactly as stored. No parsing or formatting is done, so the date's
            // form depends entirely on what the caller assigned.
            get
            {
                return this.m_WarehouseDate;
            }
            // The "DateTime" tag in the attributes is not consulted here: a value such as
            // "tomorrow" is stored unchanged, as is null.
            set
            {
                this.m_WarehouseDate = value;
            }
        }

        /// <summary>
        /// Сведения об особых условиях хранения товаров
        /// </summary>
        [global::LorvaVel.AlbProperty("5.14.3", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.5", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.15.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.16.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.17.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.18.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.19.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.20.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.21.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.22.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.23.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.24.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "catpi_ru", "StorageRequirementDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения об особых условиях хранения товаров")]
        public StorageRequirementDetailsType_63 StorageRequirementDetails
        {
            // Returns the value tagged at position 6. By position number it follows WarehouseDate
            // at 5 in every tagged version.
            get
            {
                return this.m_StorageRequirementDetails;
            }
            // Plain assignment: the last value set replaces any earlier one, with no check on its
            // contents.
            set
            {
                this.m_StorageRequirementDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
        /// </summary>
        [global::LorvaVel.AlbProperty("5.23.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.24.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
        public RegisterDocumentIdDetailsType_177 RegisterDocumentIdDetails__1
        {
            // Returns the position-4 value for versions 5.23.0 to 5.26.0. For example, the 5.25.0
            // tag names element RegisterDocumentIdDetails at position 4 in the namespace ending
            // 5.24.0, the same namespace the 5.24.0 and 5.26.0 tags use.
            get
            {
                return this.m_RegisterDocumentIdDetails__1;
            }
            // Stores the value without clearing m_RegisterDocumentIdDetails. Nothing in this class
            // stops the two position-4 properties from both holding values; which one belongs to a
            // given version is stated only by the attribute tags.
            set
            {
                this.m_RegisterDocumentIdDetails__1 = value;
            }
        }
    }
}
