/*
 * Holds the applicant or goods-holder details of the AppGoodsOperationWH document as plain data:
 * each property only stores and returns its backing field, and every rule lives in attributes that
 * other code reads. The class and its properties carry one mapping per version key from 5.20.0 to
 * 5.26.0, and some keys share a namespace: 5.23.0 uses the 5.22.0 URN, while 5.25.0 and 5.26.0 use
 * the 5.24.0 URN. Order 4 goes to INN under 5.20.0 only and to RFOrganizationFeatures from 5.21.0
 * on, so for each key exactly one of them is mapped there.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения о декларанте, или лице обладающем полномочиями в отношении товаров
	/// </summary>
	[Serializable()]
	[Description("Сведения о декларанте, или лице обладающем полномочиями в отношении товаров ")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
	public class ApplicantType_100 : LorvaVelBase
	{
		
		/// <summary>
		/// Nested code object mapped at order 1 for every version key. Its mapping attributes pass
		/// null as the last argument, as the other aggregate-typed members do, whereas string
		/// members pass "String". No length bounds are attached here, so any rules on its content
		/// come from its own type.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Bounded by WelvavioMinLength(1) and WelvavioMaxLength(200), so an empty string breaks
		/// the minimum while null is left to the validator; written as element 2 after the
		/// business-entity code.
		/// </summary>
		private string m_CompanyType;
		
		/// <summary>
		/// Backing store for OrganizationName, bounded to 1 through 150 characters by the Welvavio
		/// attributes, a tighter cap than CompanyType's 200. A 151-character name fails the maximum
		/// while "A" meets both bounds. The setter enforces neither bound, so an out-of-range value
		/// stays in the object until the attributes are evaluated.
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// Bounded to 10 through 12 characters, so a 10-character value and a 12-character value
		/// pass while 9 or 13 characters fail; only the length is constrained, not which characters
		/// are used. Its only mapping attribute is for 5.20.0, so under 5.21.0 and later keys no
		/// mapping attribute of this class carries a value set here.
		/// </summary>
		private string m_INN;
		
		/// <summary>
		/// Mapped from 5.21.0 onward at the same order 4 that INN holds under 5.20.0. A document
		/// built for 5.20.0 needs INN filled, and one built for a later key needs this object
		/// instead.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "BusinessEntityTypeCode", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			set
			{
				// Stores whatever it is given, including null, with no checks.
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(200)]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "CompanyType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CompanyType
		{
			get
			{
				return this.m_CompanyType;
			}
			set
			{
				// No trimming or length check happens here, so a 201-character value is stored as
				// given and is only rejected where the WelvavioMaxLength(200) bound is checked.
				this.m_CompanyType = value;
			}
		}

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				this.m_OrganizationName = value;
			}
		}

		/// <summary>
		/// ИНН - Индивидуальный номер налогоплательщика
		/// </summary>
		[Description("ИНН - Индивидуальный номер налогоплательщика")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.20.0", "agowh", "INN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			get
			{
				return this.m_INN;
			}
			set
			{
				// Stores the value even when the active version key is 5.21.0 or later, where INN
				// has no mapping at all.
				this.m_INN = value;
			}
		}

		/// <summary>
		/// Сведения об организации
		/// </summary>
		[Description("Сведения об организации")]
		[LorvaVel.WelvavioProperty("5.21.0", "agowh", "RFOrganizationFeatures", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "agowh", "RFOrganizationFeatures", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "agowh", "RFOrganizationFeatures", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "agowh", "RFOrganizationFeatures", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "agowh", "RFOrganizationFeatures", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "agowh", "RFOrganizationFeatures", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			set
			{
				// Keeps the value as given, like the other aggregate members. Leaving it null
				// under 5.21.0 or later leaves order 4 without a value, because INN is not mapped
				// for those keys.
				this.m_RFOrganizationFeatures = value;
			}
		}
	}
}
#pragma warning restore 1591
