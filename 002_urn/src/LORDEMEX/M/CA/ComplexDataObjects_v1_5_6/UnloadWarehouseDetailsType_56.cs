using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о планируемом месте временного хранения товаров
	/// </summary>
	[Serializable()]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "UnloadWarehouseDetails")]
	[Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
	public class UnloadWarehouseDetailsType_56: LorvaVelBase {
		/// <summary>
		/// GoodsLocationCode
		/// </summary>
		private GoodsLocationCodeType_127 m_GoodsLocationCode;
		/// <summary>
		/// PlaceName
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// GoodsLocationDocDetails
		/// </summary>
		private CADocBaseType_228 m_GoodsLocationDocDetails;
		/// <summary>
		/// RegisterDocumentIdDetails
		/// </summary>
		private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
		/// <summary>
		/// WarehouseDate
		/// </summary>
		private string m_WarehouseDate;
		/// <summary>
		/// StorageRequirementDetails
		/// </summary>
		private StorageRequirementDetailsType_93 m_StorageRequirementDetails;
		
		/// <summary>
		/// кодовое обозначение планируемого места хранения товаров
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение планируемого места хранения товаров")]
		public GoodsLocationCodeType_127 GoodsLocationCode {
			// Returns the stored code object as is; null means the element is absent. This is
			// element 1 of this type and sits in the SimpleDataObjects namespace, while the
			// document details below use the ComplexDataObjects namespace.
			get {
				return this.m_GoodsLocationCode;
			}
			set {
				// Stores the reference without copying or checking it, so later changes to the
				// assigned object show up here.
				this.m_GoodsLocationCode = value;
			}
		}
		/// <summary>
		/// наименование планируемого места временного хранения товаров (наименование терминала порта)
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]
		public string PlaceName {
			// Null means no PlaceName element. Any length check against the declared bounds of 1
			// to 120 characters happens outside this getter.
			get {
				return this.m_PlaceName;
			}
			set {
				// No trimming or length check happens here. A 121-character name is stored
				// unchanged and only fails when checked against the declared maximum of 120.
				this.m_PlaceName = value;
			}
		}
		/// <summary>
		/// Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
		public CADocBaseType_228 GoodsLocationDocDetails {
			// Element 3, placed after PlaceName. The order number in the attribute, not the order
			// of the properties in this file, fixes where the element is written.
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
		[AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
		public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails {
			// Element 4. Keep the order numbers unique and increasing if fields are added, or the
			// element sequence will change.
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
		[AlbProperty("5.20.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Планируемая дата помещения товаров на временное хранение")]
		public string WarehouseDate {
			// The schema type is declared as DateTime, but the value is kept as text and is never
			// parsed here. An unparsable string is stored and returned unchanged.
			get {
				return this.m_WarehouseDate;
			}
			set {
				// Accepts any string, including empty. Date formatting is left to the caller.
				this.m_WarehouseDate = value;
			}
		}
		/// <summary>
		/// Сведения об особых условиях хранения товаров
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об особых условиях хранения товаров")]
		public StorageRequirementDetailsType_93 StorageRequirementDetails {
			// Element 6 and the last one. Null leaves the element out.
			get {
				return this.m_StorageRequirementDetails;
			}
			set {
				this.m_StorageRequirementDetails = value;
			}
		}
	}
}
