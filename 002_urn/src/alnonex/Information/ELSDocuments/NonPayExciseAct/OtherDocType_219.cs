/*
 * Holds the details of one "other document" entry (a name, a number, a date and a kind code) as
 * four string fields behind get/set properties, with no logic beyond storing and returning them.
 * The class and each property carry one WelvavioClass or WelvavioProperty attribute per schema
 * version from 5.18.0 to 5.26.0, giving the element name, prefix and namespace for that version.
 * Some versions share a namespace: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
 * 5.24.0, so an entry tagged 5.25.0 lands in the same NonPayExciseAct namespace as 5.24.0. Length
 * limits are declared as attributes, not checked in code.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct
{
	/// <summary>
	/// Реквизиты документа.Иные документы.
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Иные документы")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
	[System.SerializableAttribute()]
	public class OtherDocType_219: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backs PrDocumentName and is null until the setter runs. The property's attributes put it
		/// under the cat_ru prefix in the CommonAggregateTypes namespace, whose version differs
		/// from the document version. For example, document versions 5.18.0, 5.19.0 and 5.20.0 all
		/// map to CommonAggregateTypes 5.10.0, while 5.24.0 through 5.26.0 map to
		/// CommonAggregateTypes 5.24.0.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа.
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string PrDocumentName
		{
			get
			{
				return m_PrDocumentName;
			}
			set
			{
				// Stores the value unchanged, because the 1 to 250 character bounds declared above
				// are not checked here. An empty string, null or a longer text is accepted by this
				// setter.
				m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Backs PrDocumentNumber, which uses the same cat_ru prefix and the same
		/// version-to-namespace mapping as PrDocumentName: CommonAggregateTypes 5.10.0 for 5.18.0
		/// to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
		/// 5.26.0.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа.
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public string PrDocumentNumber
		{
			get
			{
				return m_PrDocumentNumber;
			}
			set
			{
				// Assigned as given, because the declared range of 1 to 50 characters is not
				// enforced by this setter.
				m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Backs PrDocumentDate. Although its attributes tag the element as DateTime, the value is
		/// held as a string, so this class does no parsing or format check. Whatever text is
		/// assigned comes back unchanged from the getter.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа.
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get
			{
				return m_PrDocumentDate;
			}
			set
			{
				// No conversion happens here, so a caller that needs a date value must parse this
				// text itself.
				m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Backs DocKindCode, the only property under the npea prefix. Its namespace follows the
		/// class's own version mapping rather than CommonAggregateTypes, so version 5.23.0 resolves
		/// to the NonPayExciseAct 5.22.0 namespace and 5.26.0 to NonPayExciseAct 5.24.0. Its limit
		/// comes from the DataAnnotations StringLength attribute, at most 5 characters, instead of
		/// the WelvavioMinLength and WelvavioMaxLength pair used by the name and number, so no
		/// minimum length is declared.
		/// </summary>
		private string m_DocKindCode;
		/// <summary>
		/// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании.
		///</summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[System.ComponentModel.DescriptionAttribute("Код вида документа в соответствии с классификатором видов документов и сведений," +
			" используемых при таможенном декларировании")]
		[LorvaVel.WelvavioProperty("5.18.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "npea", "DocKindCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				// Assigned without trimming or length checks, so a code longer than five
				// characters is kept as is by this setter.
				m_DocKindCode = value;
			}
		}

	}
}
