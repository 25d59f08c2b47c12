/*
 * Holds details of a planned temporary storage place as a plain serializable model whose
 * properties only read and write their own fields. Attributes give each element a name, prefix,
 * namespace and a position from 1 to 6, in declaration order. Simple values such as the place name
 * and date are strings; the location code, the documents and the storage conditions are separate
 * model objects. Nothing in the class parses the date or checks the declared length limits.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
	[AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"UnloadWarehouseDetails")]
	public class UnloadWarehouseDetailsType_108 : AlbModelBase
	{
		/// <summary>
		/// кодовое обозначение планируемого места хранения товаров
		/// </summary>
		[Description(@"кодовое обозначение планируемого места хранения товаров")]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.GoodsLocationCodeType_150 GoodsLocationCode
		{ get { return m_GoodsLocationCode; } set { m_GoodsLocationCode = value; } }
		/// <summary>
		/// The location code is a code object from the v1.5.8 simple data namespace, with a null
		/// type hint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.GoodsLocationCodeType_150 m_GoodsLocationCode;
		
		
		
		
		/// <summary>
		/// наименование планируемого места временного хранения товаров (наименование терминала порта)
		/// </summary>
		[Description(@"наименование планируемого места временного хранения товаров (наименование терминала порта)")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)120)]
		[AlbProperty(@"5.21.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PlaceName
		{ get { return m_PlaceName; } set { m_PlaceName = value; } }
		/// <summary>
		/// Place name, declared with 1 to 120 characters, for example a port terminal name.
		/// </summary>
		private string m_PlaceName;
		
		
		
		
		/// <summary>
		/// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
		/// </summary>
		[Description(@"Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
		[AlbProperty(@"5.21.0", @"cacdo", @"GoodsLocationDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_171 GoodsLocationDocDetails
		{ get { return m_GoodsLocationDocDetails; } set { m_GoodsLocationDocDetails = value; } }
		/// <summary>
		/// Permit document for temporary storage, held as a CADocBaseType_171 object.
		/// </summary>
		private CADocBaseType_171 m_GoodsLocationDocDetails;
		
		
		
		
		/// <summary>
		/// Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения
		/// </summary>
		[Description(@"Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
		[AlbProperty(@"5.21.0", @"cacdo", @"RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails
		{ get { return m_RegisterDocumentIdDetails; } set { m_RegisterDocumentIdDetails = value; } }
		/// <summary>
		/// Document confirming entry in the register of warehouse owners, held as a separate object
		/// at position 4.
		/// </summary>
		private RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
		
		
		
		
		/// <summary>
		/// Планируемая дата помещения товаров на временное хранение
		/// </summary>
		[Description(@"Планируемая дата помещения товаров на временное хранение")]
		[AlbProperty(@"5.21.0", @"casdo", @"WarehouseDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string WarehouseDate
		{ get { return m_WarehouseDate; } set { m_WarehouseDate = value; } }
		/// <summary>
		/// Planned storage date, kept as text under a DateTime hint; any string assigned is stored
		/// unchanged.
		/// </summary>
		private string m_WarehouseDate;
		
		
		
		
		/// <summary>
		/// Сведения об особых условиях хранения товаров
		/// </summary>
		[Description(@"Сведения об особых условиях хранения товаров")]
		[AlbProperty(@"5.21.0", @"cacdo", @"StorageRequirementDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public StorageRequirementDetailsType_83 StorageRequirementDetails
		{ get { return m_StorageRequirementDetails; } set { m_StorageRequirementDetails = value; } }
		/// <summary>
		/// Special storage conditions, held as one object at position 6, the last element.
		/// </summary>
		private StorageRequirementDetailsType_83 m_StorageRequirementDetails;
		
		
		
		/// <summary>
		/// The constructor sets nothing, so all six fields start at null.
		/// </summary>
		public UnloadWarehouseDetailsType_108(){}
	}
}
