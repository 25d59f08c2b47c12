/*
 * Holds the data of one cancellation notice as independent properties. DocumentModeID starts with
 * a preset value and is mapped as an XML attribute with position 0. DocumentID, RefDocumentID,
 * INNSign and MCD_ID take positions 1 to 4 under the shared cat_ru prefix and common-types
 * namespace. NotifDate, ReportRegNumber, the three nested parts Organization, Customs and
 * ApplicantSignature, and the two arrays CancelReason and AttachedDocuments take positions 5 to 11
 * under the rgncwc prefix and the notice's own namespace. Every mapping is repeated for versions
 * 5.25.0 and 5.26.0. Members neither read nor update one another, so the order of assignment does
 * not matter.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouseCancel
{
	/// <summary>
	/// Уведомление об отмене Отчета лица, поместившего товары под таможенную процедуру таможенного склада и осуществляющего их хранение в местах, не являющихся таможенными складами
	/// </summary>
	[Serializable]
	[Description(@"Уведомление об отмене Отчета лица, поместившего товары под таможенную процедуру таможенного склада и осуществляющего их хранение в местах, не являющихся таможенными складами")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0","RepGoodsNoCustomsWarehouseCancel")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0","RepGoodsNoCustomsWarehouseCancel")]
	public class RepGoodsNoCustomsWarehouseCancelType_181:LorvaVelBase
	{

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private string m_DocumentModeID = "1004167E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Unlike the other members, this value is mapped as an XML attribute rather than an
			// element, and it is the only one with a non-null starting value.
			get
			{
			    // A new instance already returns the preset value from the field initializer,
			    // without any assignment.
			    return this.m_DocumentModeID;
			}
			set
			{
				// Assigning null or any other string replaces the preset value; nothing restores
				// it afterwards.
				this.m_DocumentModeID=value;

			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
			    // Returns null until assigned; declared length is 1 to 36 characters.
			    return this.m_DocumentID;
			}
			set
			{
				// The setter keeps values outside the 1 to 36 range as well, including the empty
				// string.
				this.m_DocumentID=value;

			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Nothing compares RefDocumentID with DocumentID, so an equal value is stored like any
			// other.
			get
			{
			    return this.m_RefDocumentID;
			}
			set
			{
				// Stored without checks, like DocumentID.
				this.m_RefDocumentID=value;

			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// The declared range is 10 to 12 characters, so a 10- or 12-character value fits while
			// an 11-character value also lies inside it.
			get
			{
			    return this.m_INNSign;
			}
			set
			{
				// A 9- or 13-character value is kept here too; the setter enforces neither bound.
				this.m_INNSign=value;

			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
			    // Returns null until assigned; the property is independent of INNSign.
			    return this.m_MCD_ID;
			}
			set
			{
				// Stores the value unchecked against its 1 to 36 character limits.
				this.m_MCD_ID=value;

			}
		}

		/// <summary>
		/// Дата подачи уведомления
		/// </summary>
		private string m_NotifDate;
		/// <summary>
		/// Дата подачи уведомления
		/// </summary>
		[Description(@"Дата подачи уведомления")]
		[WelvavioProperty("5.25.0", "rgncwc", "NotifDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rgncwc", "NotifDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string NotifDate
		{
			// The notice date is held as text, although the mapping attributes name DateTime.
			get
			{
			    return this.m_NotifDate;
			}
			set
			{
				// Any string is kept unchanged, whether or not it can be read as a date.
				this.m_NotifDate=value;

			}
		}

		/// <summary>
		/// Регистрационный номер отчета
		/// </summary>
		private string m_ReportRegNumber;
		/// <summary>
		/// Регистрационный номер отчета
		/// </summary>
		[Description(@"Регистрационный номер отчета")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.25.0", "rgncwc", "ReportRegNumber", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rgncwc", "ReportRegNumber", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportRegNumber
		{
			// Allows up to 50 characters, a wider limit than the 36 declared for the identifier
			// properties.
			get
			{
			    return this.m_ReportRegNumber;
			}
			set
			{
				// Stored without checking the 1 to 50 range.
				this.m_ReportRegNumber=value;

			}
		}

		/// <summary>
		/// Сведения об организации / физическом лице
		/// </summary>
		private OrganizationInfoType_134 m_Organization;
		/// <summary>
		/// Сведения об организации / физическом лице
		/// </summary>
		[Description(@"Сведения об организации / физическом лице")]
		[WelvavioProperty("5.25.0", "rgncwc", "Organization", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rgncwc", "Organization", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OrganizationInfoType_134 Organization
		{
			get
			{
			    // Returns null until a value is assigned.
			    return this.m_Organization;
			}
			set
			{
				// The mapping attributes give null as the type name here, as for the other nested
				// members, unlike the "String" or "DateTime" used by the text properties.
				this.m_Organization=value;

			}
		}

		/// <summary>
		/// Таможенный орган подачи уведомления
		/// </summary>
		private CustomsType_148 m_Customs;
		/// <summary>
		/// Таможенный орган подачи уведомления
		/// </summary>
		[Description(@"Таможенный орган подачи уведомления")]
		[WelvavioProperty("5.25.0", "rgncwc", "Customs", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rgncwc", "Customs", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsType_148 Customs
		{
			get
			{
			    // Returns null until assigned.
			    return this.m_Customs;
			}
			set
			{
				// Replaces any earlier value; there is no check against the other members.
				this.m_Customs=value;

			}
		}

		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		private PersonSignatureType_195 m_ApplicantSignature;
		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[Description(@"Сведения о заявителе")]
		[WelvavioProperty("5.25.0", "rgncwc", "ApplicantSignature", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rgncwc", "ApplicantSignature", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonSignatureType_195 ApplicantSignature
		{
			get
			{
			    // Returns null until assigned.
			    return this.m_ApplicantSignature;
			}
			set
			{
				// Stored as given, with null allowed.
				this.m_ApplicantSignature=value;

			}
		}

		/// <summary>
		/// Причина отмены
		/// </summary>
		private string[] m_CancelReason;
		/// <summary>
		/// Причина отмены
		/// </summary>
		[Description(@"Причина отмены")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.25.0", "rgncwc", "CancelReason", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rgncwc", "CancelReason", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CancelReason
		{
			// The 1 to 500 limits are declared once for the whole array property, and the getter
			// and setter apply neither to the count of reasons nor to their lengths.
			get
			{
			    // Returns the stored array itself, so changing an element through the returned
			    // array changes this object's reasons too.
			    return this.m_CancelReason;
			}
			set
			{
				// Keeps a reference to the caller's array; null and an empty array are both
				// accepted.
				this.m_CancelReason=value;

			}
		}

		/// <summary>
		/// Приложенные документы
		/// </summary>
		private DocumentInfoType_157[] m_AttachedDocuments;
		/// <summary>
		/// Приложенные документы
		/// </summary>
		[Description(@"Приложенные документы")]
		[WelvavioProperty("5.25.0", "rgncwc", "AttachedDocuments", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rgncwc", "AttachedDocuments", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentInfoType_157[] AttachedDocuments
		{
			// The last mapped member, at position 11.
			get
			{
			    // Returns the stored array itself, or null when none was assigned.
			    return this.m_AttachedDocuments;
			}
			set
			{
				// Keeps a reference to the array that is passed in, so later changes to its
				// elements show through this property.
				this.m_AttachedDocuments=value;

			}
		}
	}
}
