/*
 * Holds the details of one goods item from a customs declaration as a plain data object derived
 * from LorvaVel base. It has three string properties, and attributes map each one to an XML
 * element under the cmr prefix. Each WelvavioClass and WelvavioProperty entry ties a schema
 * version to a namespace; versions 5.23.0 and 5.26.0 reuse the 5.22.0 and 5.25.0 namespaces. The
 * accessors only read and write backing fields, so any check named in the attributes is left to
 * code that reads those attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults
{
	/// <summary>
	/// Сведения о товарах ДТ
	/// </summary>
	[Serializable()]
	[Description("Сведения о товарах ДТ")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", null)]
	public class GoodsDTType_35
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Held as a string even though every version attribute names the Decimal type. The
		/// declared facets of three total digits and a minimum of 0 describe values such as 0
		/// through 999, but this field accepts any text, including null.
		/// </summary>
		private string m_GoodsNumber;
		/// <summary>
		/// GoodsNumber. Номер товара в ДТ
		/// </summary>
		[Description("Номер товара в ДТ")]
		[WelvavioProperty("5.20.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"cmr", "GoodsNumber", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string GoodsNumber
		{
			get
			{
				return m_GoodsNumber;
			}
			// No parsing or range check happens here: assigning "1000", "-5" or "abc" is stored
			// exactly as given and is returned unchanged by the getter.
			set
			{
				m_GoodsNumber = value;
			}
		}
		/// <summary>
		/// Mapped in all seven versions as the second element, after GoodsNumber. The declared
		/// length of 1 to 250 characters is not applied by this class, so an empty string or a
		/// 300-character note is kept unchanged.
		/// </summary>
		private string m_Notes;
		/// <summary>
		/// Notes. Примечание по товару
		/// </summary>
		[Description("Примечание по товару")]
		[WelvavioProperty("5.20.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cmr", "Notes", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string Notes
		{
			get
			{
				return m_Notes;
			}
			set
			{
				m_Notes = value;
			}
		}
		/// <summary>
		/// Unlike the other two properties, this one carries a property attribute only for version
		/// 5.24.0, as the third element with the Boolean type. It is still stored as a string, and
		/// no attribute names it under the other six version keys.
		/// </summary>
		private string m_AppendixIndicator;
		/// <summary>
		/// AppendixIndicator. Признак наличия приложения
		/// </summary>
		[Description("Признак наличия приложения")]
		[WelvavioProperty("5.24.0", @"cmr", "AppendixIndicator", @"urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string AppendixIndicator
		{
			get
			{
				return m_AppendixIndicator;
			}
			// Any string is accepted, so text other than a Boolean literal such as true or false
			// is kept as given until something downstream reads it.
			set
			{
				m_AppendixIndicator = value;
			}
		}

		#region Constructors
		
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public GoodsDTType_35()
		{
		}
		#endregion
	}
}
