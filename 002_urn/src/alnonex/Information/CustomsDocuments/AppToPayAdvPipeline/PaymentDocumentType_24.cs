/*
 * Holds a payment document's name, number, document date and payment date as plain strings. Each
 * property carries one attribute per version string (5.14.0, 5.14.2, 5.14.3, 5.14.5) that gives an
 * XML element name, a prefix and a namespace, so one class serves every listed version. The class
 * has no logic of its own. It stores and returns whatever was assigned, and the attribute metadata
 * ties each field to its element.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppToPayAdvPipeline
{
	/// <summary>
	/// Платежный документ
	/// </summary>
	[Serializable]
	[Description("Платежный документ")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", null)]
	public class PaymentDocumentType_24 : LorvaVelBase
	{
		#region PrDocumentName

		/// <summary>
		/// Backing store for PrDocumentName; it is null until assigned, and nothing here forces it
		/// to be set.
		/// </summary>
		private string m_PrDocumentName;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PrDocumentName
		{
			get
			{
				return m_PrDocumentName;
			}

			set
			{
				// Assigns without checking the 1 to 250 length range declared above, so an empty
				// or 300-character name is stored as given.
				m_PrDocumentName = value;
			}
		}

		#endregion

		#region PrDocumentNumber

		/// <summary>
		/// Backing store for PrDocumentNumber; the attributes place it in the same cat_ru namespace
		/// as the name, for every listed version.
		/// </summary>
		private string m_PrDocumentNumber;

		/// <summary>
		/// Номер документа
		/// </summary>
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string PrDocumentNumber
		{
			get
			{
				return m_PrDocumentNumber;
			}

			set
			{
				// No trimming or length check here either: within this class, the declared range
				// of 1 to 50 characters is only metadata.
				m_PrDocumentNumber = value;
			}
		}

		#endregion

		#region PrDocumentDate

		/// <summary>
		/// Kept as a string although its attributes give the type "DateTime", so the text is held
		/// exactly as set and not parsed here.
		/// </summary>
		private string m_PrDocumentDate;

		/// <summary>
		/// Дата документа
		/// </summary>
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			get
			{
				return m_PrDocumentDate;
			}

			set
			{
				m_PrDocumentDate = value;
			}
		}

		#endregion

		#region PaymentDate

		/// <summary>
		/// Backing store for PaymentDate. Unlike the three cat_ru fields, its namespace changes
		/// with the version: 5.14.0 and 5.14.2 use the 5.14.0 namespace, while 5.14.3 and 5.14.5
		/// use the 5.14.3 one.
		/// </summary>
		private string m_PaymentDate;

		/// <summary>
		/// Дата уплаты
		/// </summary>
		[WelvavioProperty(@"5.14.0", @"AtPAP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.14.2", @"AtPAP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.14.3", @"AtPAP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.14.5", @"AtPAP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата уплаты")]
		public string PaymentDate
		{
			get
			{
				return m_PaymentDate;
			}

			set
			{
				// Stores the raw text without checking any date format, so a malformed date string
				// is kept as is.
				m_PaymentDate = value;
			}
		}

		#endregion
	}
}
