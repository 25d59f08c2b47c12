/*
 * Holds six text values describing a document as a plain data class derived from LorvaVelBase:
 * name, number, date, validity start, validity end and a kind code. Each property only reads or
 * writes its own private backing field. No accessor validates, converts or trims, and no property
 * depends on another, so they can be set in any order. The mapping to XML comes from attribute
 * metadata alone. For each format version from 5.16.0 to 5.26.0, the class carries one
 * WelvavioClass entry and each property carries one WelvavioProperty entry, giving a prefix, an
 * element name, a namespace and a position.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate
{
								// Класс, описывающий тип DocBaseType (полный заголовок)
	
	[Serializable()]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
	[Description("Сведения о реквизитах документа")]
	public class DocBaseType_112 : LorvaVelBase
	{
		
				// Объявление полей класса для хранения внутреннего состояния объекта
		
		private string m_PrDocumentName;
		
		/// <summary>
		/// Backing field for PrDocumentNumber. It starts as null and changes only through that
		/// property's setter.
		/// </summary>
		private string m_PrDocumentNumber;
		
		/// <summary>
		/// Kept as a string even though the attributes on PrDocumentDate declare the type as
		/// DateTime. Whatever text is assigned is stored unchanged.
		/// </summary>
		private string m_PrDocumentDate;
		
		/// <summary>
		/// Backing field for DocStartDate. Like the other date fields, it is plain text with no
		/// parsing.
		/// </summary>
		private string m_DocStartDate;
		
		/// <summary>
		/// Backing field for DocValidityDate. Nothing relates its content to m_DocStartDate.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// Backing field for DocKindCode. The 5-character limit declared on the property is not
		/// enforced when this field is written.
		/// </summary>
		private string m_DocKindCode;

		
				// Объявление свойств класса
		
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// The limits of 1 to 250 characters come from WelvavioMinLength and WelvavioMaxLength.
			// This getter does not apply them.
			get
			{
				// Returns null until a value has been assigned, because this class never
				// initialises the field.
				return this.m_PrDocumentName;
			}
			// Accepts any string, including null, an empty string or text longer than 250
			// characters. The stored value is exactly what was passed.
			set
			{
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// The namespace in the fourth argument does not follow the version one to one. Versions
		/// 5.16.0 to 5.20.0 all point to CommonAggregateTypes 5.10.0, and 5.21.0 points to 5.21.0.
		/// Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0, so a lookup
		/// for version 5.23.0 yields the 5.22.0 namespace. The same table appears on all three
		/// cat_ru properties, so a change to one should be mirrored on the other two.
		/// </summary>
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Hands back the stored number as is. The 1 to 50 length limits from the attributes
			// are not applied here.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Stores the value without checking it, so an empty number or one over 50 characters
			// is accepted.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// The last argument names DateTime while the property is a string. The accessors do no
		/// conversion, so the textual format of the date is decided by whoever assigns it.
		/// </summary>
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the date text exactly as stored, or null if it was never set.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Stores the text unparsed. A string that is not a valid date raises no error at this
			// point.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// This property and the two after it use the guar_cer prefix and the GuarantCertificate
		/// namespace. Their version table matches the class-level WelvavioClass table. Versions
		/// 5.16.0 to 5.19.0 map to 5.16.0, versions 5.20.0 to 5.23.0 each map to their own
		/// namespace, and 5.24.0 to 5.26.0 map to 5.24.0. For example, version 5.18.0 resolves to
		/// the 5.16.0 namespace.
		/// </summary>
		[WelvavioProperty("5.16.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "DocStartDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			// Returns the stored start date text, or null if none was assigned.
			get
			{
				return this.m_DocStartDate;
			}
			// No check ties this value to DocValidityDate, so a start date later than the end date
			// is stored without complaint.
			set
			{
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>
		/// The ordinal in the sixth argument is 5 in every version entry. Across the class the
		/// ordinals run from 1 to 6 in declaration order, and only the namespace changes from
		/// version to version.
		/// </summary>
		[WelvavioProperty("5.16.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "guar_cer", "DocValidityDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			// Returns the end date text as stored, with no comparison against the current time or
			// the start date.
			get
			{
				return this.m_DocValidityDate;
			}
			// Any text or null is accepted. Like the start date, the value is not parsed or
			// compared.
			set
			{
				this.m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		/// The last property in position order. Its version-to-namespace table is the same as the
		/// two dates above, and its declared type is String rather than DateTime.
		/// </summary>
		[WelvavioProperty("5.16.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "guar_cer", "DocKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		public string DocKindCode
		{
			// The StringLength(5) attribute from DataAnnotations sets a maximum of 5 characters
			// and no minimum. This is unlike the name and number, which have explicit Welvavio
			// minimum and maximum lengths.
			get
			{
				// Can return a code longer than 5 characters, because the setter stores whatever
				// it receives and does not apply the StringLength rule.
				return this.m_DocKindCode;
			}
			// Stores the code unchecked. Null, an empty string or a value of any length is kept as
			// given.
			set
			{
				this.m_DocKindCode = value;
			}
		}
	}
}
