/*
 * Holds the storage-term details for goods as a plain data object: the date and time goods were
 * accepted for storage, a storage-term type code, and the date the term ends. Each value sits in a
 * private string field behind a property with a plain getter and setter. An instance can be filled
 * by assigning properties in any order, and nothing is computed or checked on assignment. The
 * attributes on the class and on each property tie them to a namespace for every listed model
 * version, so this one class serves versions 5.8.0 through 5.14.2.
 */
using System;
using System.ComponentModel;
using AlbModel;


namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
      /// <summary>
	/// Комплексный тип для описания cведений о сроке хранения товаров
	/// </summary>
    [Serializable()]
    [Description("Комплексный тип для описания cведений о сроке хранения товаров")]
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1")]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1")]
	public class WHKeepingLimitType_71 : AlbModelBase
	{
		/// <summary>
		/// All four fields start as null on a new instance, because the class declares no
		/// constructor and no initializers. Each field is read and written only through its
		/// matching property. Because the class is marked Serializable, these private fields are
		/// the state that gets serialized.
		/// </summary>
		private string m_AcceptDate;
		/// <summary>
		/// Holds the acceptance time apart from the acceptance date in the field above. A date can
		/// therefore be present without a time, or a time without a date, and nothing in the class
		/// joins or compares the two.
		/// </summary>
		private string m_AcceptTime;
		/// <summary>
		/// Holds the storage-term type code as raw text. The length limits declared on its property
		/// are not applied when this field is written.
		/// </summary>
		private string m_StoringDateType;
		/// <summary>
		/// Holds the end date of the storage term. The class never checks this date against the
		/// acceptance date, for example that it comes later.
		/// </summary>
		private string m_DeadLineDate;

		/// <summary>
		/// Дата приема товара на хранение 
		/// </summary>
		[Description("Дата приема товара на хранение ")]
		[AlbProperty("5.11.0", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "catWH_ru", "AcceptDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AcceptDate
		{
			// Returns the stored text unchanged, or null if the property was never set. Each
			// property attribute gives the type hint DateTime, but the value is a string and is
			// never parsed here, so whatever format the caller supplied comes back as is.
			get { return this.m_AcceptDate; }
			// Stores the value without validation. An empty string, or text that is not a date at
			// all, is accepted exactly like a well-formed date.
			set { this.m_AcceptDate = value; }
		}

		/// <summary>
		/// Время приема товара на хранение
		/// </summary>
		[Description("Время приема товара на хранение")]
		[AlbProperty("5.11.0", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "catWH_ru", "AcceptTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AcceptTime
		{
			// Like the other properties, this one maps several versions onto one shared namespace
			// in its attribute list. Versions 5.11.0, 5.12.0 and 5.13.0 use the 5.10.0 namespace,
			// versions 5.13.1 through 5.14.2 use 5.13.1, versions 5.8.0 and 5.9.0 use 5.8.0, and
			// 5.9.1 has its own. The number 2 in each attribute matches this property's place
			// between AcceptDate, marked 1, and StoringDateType, marked 3.
			get { return this.m_AcceptTime; }
			// This is a plain assignment. Setting or clearing the time leaves m_AcceptDate as it
			// was.
			set { this.m_AcceptTime = value; }
		}

		/// <summary>
		/// Тип срока хранения  по справочнику
		/// </summary>
		[Description("Тип срока хранения  по справочнику")]
		[AlbProperty("5.11.0", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "StoringDateType", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		public string StoringDateType
		{
			// Returns the code as stored. Its property carries the type hint String with a
			// declared minimum length of 1 and maximum length of 3, unlike the other three
			// properties, which are hinted DateTime and have no length attributes.
			get { return this.m_StoringDateType; }
			// No length check happens in this setter. A four-character code such as "ABCD", an
			// empty string or null is stored and later returned unchanged, because the limits of 1
			// to 3 exist here only as declared attributes.
			set { this.m_StoringDateType = value; }
		}

		/// <summary>
		/// Дата истечения срока хранения
		/// </summary>
		[Description("Дата истечения срока хранения")]
		[AlbProperty("5.11.0", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "catWH_ru", "DeadLineDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DeadLineDate
		{
			// Returns the end-date text unchanged, or null if it was never set. Its attributes
			// carry the highest number, 4, and use the same version-to-namespace mapping as the
			// other three properties.
			get { return this.m_DeadLineDate; }
			// Stores the end date as given. Assigning it does not recompute anything and does not
			// compare it with the acceptance date or the term type, since the class holds no logic
			// linking its fields.
			set { this.m_DeadLineDate = value; }
		}
	}
}
