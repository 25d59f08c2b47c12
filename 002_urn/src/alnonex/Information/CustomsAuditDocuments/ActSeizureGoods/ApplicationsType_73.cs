#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;

	/// <summary>
	/// Сведения о приложениях
	/// </summary>
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", null)]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
	[Description(@"Сведения о приложениях")]
	[Serializable]
	public class ApplicationsType_73 : AlbModelBase
	{
		/// <summary>
		/// Наименование приложения
		/// </summary>
		private string m_AppName;

		/// <summary>
		/// Количество листов/носителей информации
		/// </summary>
		private string m_Quantity;

		/// <summary>
		/// Наименование единицы измерения
		/// </summary>
		private string m_MeasureUnitQualifierName;

		/// <summary>
		/// Наименование приложения
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.3", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asg", "AppName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование приложения")]
		public string AppName
		{
			// Returns null until a value is assigned, because the backing field starts at the
			// default for string. Nothing is trimmed or converted on read.
			get
			{
				// Reads the field directly, so a caller sees exactly what the last setter call
				// stored.
				return this.m_AppName;
			}
			// Accepts any string, including null, an empty string or text longer than 500
			// characters. The bounds of 1 to 500 exist only in the attributes above and are not
			// checked in this accessor.
			set
			{
				// Overwrites the previous value. No change notification or validation is raised
				// here, and no other property depends on this one, so the properties can be
				// assigned in any order.
				this.m_AppName = value;
			}
		}

		/// <summary>
		/// Количество листов/носителей информации
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.14.3", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asg", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[Description(@"Количество листов/носителей информации")]
		public string Quantity
		{
			// The quantity is kept as a string even though the mapping attributes declare the XML
			// type Decimal, so callers parse and format the number themselves. The getter returns
			// the text exactly as stored.
			get
			{
				// Returns null when no quantity has been set, which is distinct from the string
				// "0".
				return this.m_Quantity;
			}
			// The facets above declare at most three total digits and a minimum of 0. "250"
			// satisfies both, "1000" has four digits and "-1" falls below the minimum, yet this
			// setter stores all three unchanged because it does no parsing or range check.
			set
			{
				// Stores the text as given. A non-numeric string such as "abc" is accepted here
				// even though it cannot match the declared Decimal type.
				this.m_Quantity = value;
			}
		}

		/// <summary>
		/// Наименование единицы измерения
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[AlbProperty("5.14.3", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asg", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование единицы измерения")]
		public string MeasureUnitQualifierName
		{
			// The mapping attributes give this element position 3, after AppName at 1 and Quantity
			// at 2. The getter returns null if nothing was assigned.
			get
			{
				// Returns the stored unit name without checking it against the declared 1 to 13
				// character range.
				return this.m_MeasureUnitQualifierName;
			}
			// The declared length range is 1 to 13 characters. A 13-character unit name fits,
			// while a 14-character name or an empty string falls outside the range, but this
			// setter keeps either one without complaint.
			set
			{
				// Plain assignment to the last of the three fields that make up this object's
				// state. Nothing here links the unit name to Quantity, so a quantity can be set
				// with no unit, or a unit with no quantity.
				this.m_MeasureUnitQualifierName = value;
			}
		}
	}
}
