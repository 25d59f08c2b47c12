/*
 * Holds the five text values that make up one set of order details: number, date, time, document
 * identifier and place. Each property only reads or writes its private field, with no conversion,
 * trimming or checks. Attributes give each property an XML element name, prefix, namespace and
 * position value (Number 1 through Place 5) for schema versions 5.14.3 to 5.26.0. Several versions
 * reuse an earlier namespace: 5.14.5 maps to the 5.14.3 namespace, 5.17.0–5.19.0 to 5.16.0, and
 * 5.25.0 and 5.26.0 to 5.24.0. A new version needs matching entries on the class and on all five
 * properties.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace
{
	#region OrderNumberType_240
	/// <summary>
	/// Реквизиты Предписания
	/// </summary>
	[Serializable()]
	[Description("Реквизиты Предписания")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
	public class OrderNumberType_240 : LorvaVelBase
	{
		#region Nested types
		#endregion

		#region Explicit interface implementation
		#endregion

		// Backing store for Number. The field has no initializer and the class declares no
		// constructor, so it stays null until the setter runs. The attributes on Number declare a
		// length of 1 to 50 characters, but no code in this class checks that limit.
		private string m_Number;
		// Backing store for Date. It is a string even though the attributes on Date name the type
		// "DateTime". Whatever text the caller assigns is kept exactly as given, and nothing here
		// parses it or checks its format.
		private string m_Date;
		// Backing store for Time. Like m_Date, it holds raw text while its property's attributes
		// name "DateTime". Date and time are stored in separate fields, so nothing in this class
		// checks that the two agree or belong to one moment.
		private string m_Time;
		// Backing store for DocId. The attributes on DocId declare a length of 1 to 36 characters.
		// Nothing in this class enforces that range, so a 40-character value would be stored
		// unchanged.
		private string m_DocId;
		// Backing store for Place. It is the only field whose property maps to the "ocip" prefix
		// and the Order4CustomsInspPlace namespace. The other four use "adt_cat" and the
		// AuditCommonAggregateTypesCust namespace. Its declared limit is 1 to 500 characters.
		private string m_Place;

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// Returns the stored text unchanged. If the setter was never called, this is null,
			// because the field starts with the default value for a string reference.
			get { return this.m_Number; }
			// Assigns the value directly, with no length check. The attributes declare 1 to 50
			// characters, yet an empty string or a 60-character number is stored here as is. Null
			// is also accepted and simply replaces any earlier value.
			set { this.m_Number = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Returns the stored date text exactly as it was assigned. Because the property type
			// is string rather than DateTime, the value comes back in whatever format the caller
			// used. It is null if never set.
			get { return this.m_Date; }
			// Stores the text without parsing it. A value such as "tomorrow" is kept as is even
			// though the attributes name "DateTime". Any conversion or format check has to happen
			// in the code that sets or reads this value.
			set { this.m_Date = value; }
		}

		/// <summary>
		/// Время составления документа
		/// </summary>
		[Description("Время составления документа")]
		[AlbProperty("5.14.3", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Time
		{
			// Returns the stored time text unchanged, or null if it was never assigned. Reading it
			// does not combine it with Date in any way.
			get { return this.m_Time; }
			// Stores the text without parsing or validation. Like Date, this property's attributes
			// name "DateTime" while the stored value stays a plain string. Setting Time leaves
			// Date untouched, so updating only one of them can leave the pair inconsistent.
			set { this.m_Time = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.3", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			// Returns the stored identifier unchanged, or null if no value was assigned.
			get { return this.m_DocId; }
			// Assigns the identifier directly. The declared limit of 36 characters is not applied
			// here, so a 37-character value is accepted. Nothing in this class checks identifiers
			// for uniqueness or duplicates.
			set { this.m_DocId = value; }
		}

		/// <summary>
		/// Место составления
		/// </summary>
		[Description("Место составления")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.3", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ocip", "Place", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Place
		{
			// Returns the stored place text unchanged, or null if it was never set.
			get { return this.m_Place; }
			// Assigns the text directly, with no check against the declared range of 1 to 500
			// characters. An empty string is accepted here even though the attribute declares a
			// minimum length of 1. This setter is the only member whose attributes use the
			// Order4CustomsInspPlace namespace, so a namespace change for this element touches
			// only this property.
			set { this.m_Place = value; }
		}

	}
	#endregion
}
