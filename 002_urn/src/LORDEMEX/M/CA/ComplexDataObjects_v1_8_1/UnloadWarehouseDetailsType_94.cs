/*
 * Holds the planned temporary-storage place for goods as a plain data object deriving from
 * AlbModelBase. Its six properties each wrap one private field, and none of the accessors contains
 * any logic. The class-level AlbClass attributes bind the type to the UnloadWarehouseDetails name
 * in the ComplexDataObjects v1.8.1 namespace for each of five versions, 5.22.0 through 5.26.0.
 * Every property carries one AlbProperty per version, each giving a prefix, element name,
 * namespace, a false flag, a position from 1 to 6 and the XmlElement kind. Supporting another
 * version therefore needs a new entry on the class and on all six properties.
 */
using System;
using System.Xml;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров"), 
        AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "UnloadWarehouseDetails"), 
		AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "UnloadWarehouseDetails"), 
		AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "UnloadWarehouseDetails"), 
		AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "UnloadWarehouseDetails"), 
		AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "UnloadWarehouseDetails")
	]
    public class UnloadWarehouseDetailsType_94 : AlbModelBase { 
		/// <summary>
		/// Code of the planned location, of a type from the SimpleDataObjects namespace; its
		/// property maps it with the casdo prefix at position 1, and it stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.GoodsLocationCodeType_97 m_GoodsLocationCode;
		/// <summary>
		/// Place name text; its property declares a length of 1 to 120 characters through
		/// attributes, mapped with the casdo prefix at position 2.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Document details of type CADocBaseType_135, mapped with the cacdo prefix at position 3.
		/// </summary>
		private CADocBaseType_135 m_GoodsLocationDocDetails;
		/// <summary>
		/// Register document details, mapped with the cacdo prefix at position 4.
		/// </summary>
		private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
		/// <summary>
		/// The date is kept as a string even though its mapping carries a "DateTime" hint, and this
		/// class never parses or checks its format.
		/// </summary>
		private string m_WarehouseDate;
		/// <summary>
		/// Special storage-condition details, mapped with the cacdo prefix at position 6, the last
		/// position in the sequence.
		/// </summary>
		private StorageRequirementDetailsType_171 m_StorageRequirementDetails;		
        /// <summary>
        /// кодовое обозначение планируемого места хранения товаров
        /// </summary>
		[Description("кодовое обозначение планируемого места хранения товаров")]		
		[
			AlbProperty("5.22.0","casdo","GoodsLocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.23.0","casdo","GoodsLocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.24.0","casdo","GoodsLocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.25.0","casdo","GoodsLocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.26.0","casdo","GoodsLocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement)
		]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.GoodsLocationCodeType_97 GoodsLocationCode{
			// Hands back whatever was last assigned, or null if nothing was.
			get { return m_GoodsLocationCode;}
			// Stores the value as given; null is accepted, and nothing here checks consistency
			// with the other properties.
			set { m_GoodsLocationCode = value;}
		}
        /// <summary>
        /// наименование планируемого места временного хранения товаров (наименование терминала порта)
        /// </summary>
		[Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]		
		[AlbMinLength(1), AlbMaxLength(120)]
		[
			AlbProperty("5.22.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,"String"), 
			AlbProperty("5.23.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,"String"), 
			AlbProperty("5.24.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,"String"), 
			AlbProperty("5.25.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,"String"), 
			AlbProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,"String")
		]
		public string PlaceName{
			// Returns the text exactly as stored, with no trimming or length check.
			get { return m_PlaceName;}
			// Stores any string, including an empty one or one longer than 120 characters; the
			// AlbMinLength and AlbMaxLength bounds live only in the attributes and are not
			// enforced in this setter.
			set { m_PlaceName = value;}
		}
        /// <summary>
        /// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
        /// </summary>
		[Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]		
		[
			AlbProperty("5.22.0","cacdo","GoodsLocationDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.23.0","cacdo","GoodsLocationDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.24.0","cacdo","GoodsLocationDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.25.0","cacdo","GoodsLocationDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.26.0","cacdo","GoodsLocationDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement)
		]
		public CADocBaseType_135 GoodsLocationDocDetails{
			// Returns the stored document details, or null if none were set.
			get { return m_GoodsLocationDocDetails;}
			// Assigns directly and does not validate the value.
			set { m_GoodsLocationDocDetails = value;}
		}
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
        /// </summary>
		[Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]		
		[
			AlbProperty("5.22.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.23.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.24.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.25.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.26.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement)
		]
		public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails{
			// Returns the stored register details, or null if none were set.
			get { return m_RegisterDocumentIdDetails;}
			// Assigns directly and does not validate the value.
			set { m_RegisterDocumentIdDetails = value;}
		}
        /// <summary>
        /// Планируемая дата помещения товаров на временное хранение
        /// </summary>
		[Description("Планируемая дата помещения товаров на временное хранение")]		
		[
			AlbProperty("5.22.0","casdo","WarehouseDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime"), 
			AlbProperty("5.23.0","casdo","WarehouseDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime"), 
			AlbProperty("5.24.0","casdo","WarehouseDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime"), 
			AlbProperty("5.25.0","casdo","WarehouseDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime"), 
			AlbProperty("5.26.0","casdo","WarehouseDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")
		]
		public string WarehouseDate{
			// Returns the same text that was set, so a caller who needs a DateTime must parse it
			// itself.
			get { return m_WarehouseDate;}
			// Accepts any string, for example "tomorrow", without error, because nothing here
			// converts it.
			set { m_WarehouseDate = value;}
		}
        /// <summary>
        /// Сведения об особых условиях хранения товаров
        /// </summary>
		[Description("Сведения об особых условиях хранения товаров")]		
		[
			AlbProperty("5.22.0","cacdo","StorageRequirementDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.23.0","cacdo","StorageRequirementDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.24.0","cacdo","StorageRequirementDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.25.0","cacdo","StorageRequirementDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement), 
			AlbProperty("5.26.0","cacdo","StorageRequirementDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement)
		]
		public StorageRequirementDetailsType_171 StorageRequirementDetails{
			// Returns the stored storage requirements, or null when none were given.
			get { return m_StorageRequirementDetails;}
			// Assigns directly; as with the other fields, this class imposes no ordering between
			// setting this and the other properties.
			set { m_StorageRequirementDetails = value;}
		}		
	}	
} // end namespace
