/*
 * Describes how goods are identified: the procedure subpoint letter, the name of the chosen method
 * and a free-text description. Three string properties, each backed by a private field, carry
 * attributes for schema versions 5.20.0 through 5.26.0, all under the lpc_id prefix and this
 * document's own namespace. Version 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map
 * to 5.24.0. The accessors never relate the properties to one another. Setting the subpoint to the
 * last letter in the list neither requires nor fills the description, and a name that doesn't
 * match the letter is accepted too.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Сведения о способе идентификации товара
	/// </summary>
	/// <remarks/>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[Serializable()]
	[DescriptionAttribute("Сведения о способе идентификации товара")]
	public class IdentifMeanType_22 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for the subpoint letter. It is null until assigned, and no default letter
		/// is chosen.
		/// </summary>
		private string m_IdentifMeanPunkt;
		
		/// <summary>
		/// Backing field for the method name. It stays independent of the stored letter, so the two
		/// can disagree.
		/// </summary>
		private string m_IdentifMeanName;
		
		/// <summary>
		/// Backing field for the free-text description. Its declared upper bound of 4000 characters
		/// is the largest of any property shown here.
		/// </summary>
		private string m_IdentifMeanDescription;
		
		/// <summary>
		/// Номер (буквенное значение) подпункта пункта 5 Порядка проведения идентификации товаров, помещаемых под
		/// таможенные процедуры (утверждается проектом приказа): А - использование имеющейся маркировки товаров, в том числе
		/// в виде серийных номеров; Б - подробное описание товаров; В - использование товаросопроводительной и (или) иной
		/// документации; Г - сопоставление результатов исследований товаров, в том числе их проб и (или) образцов; Д -
		/// изготовление декларантом масштабных изображений; Е - изготовление декларантом фотографий; Ж - изготовление
		/// декларантом иллюстраций; З - составление декларантом чертежей; И - иной способ, который может быть применен исходя
		/// из характера товара
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "IdentifMeanPunkt", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Номер (буквенное значение) подпункта пункта 5 Порядка проведения идентификации товаров, помещаемых под таможенные процедуры (утверждается проектом приказа): А - использование имеющейся маркировки товаров, в том числе в виде серийных номеров; Б - подробное описание товаров; В - использование товаросопроводительной и (или) иной документации; Г - сопоставление результатов исследований товаров, в том числе их проб и (или) образцов; Д - изготовление декларантом масштабных изображений; Е - изготовление декларантом фотографий; Ж - изготовление декларантом иллюстраций; З - составление декларантом чертежей; И - иной способ, который может быть применен исходя из характера товара")]
		[StringLengthAttribute(1)]
		public string IdentifMeanPunkt
		{
			// Returns the stored letter as it stands. No lookup turns it into the matching method
			// name, so callers that need the name read IdentifMeanName separately.
			get
			{
				return this.m_IdentifMeanPunkt;
			}
			// Stores any string without a check. StringLengthAttribute(1) sets only a maximum of
			// one character, with the default minimum of zero. Under DataAnnotations validation,
			// "Б" passes, "БВ" fails, and null or "" pass. The attribute doesn't limit which
			// letters are allowed, so a one-character Latin "A", or a letter outside the listed
			// set, passes the length check too.
			set
			{
				this.m_IdentifMeanPunkt = value;
			}
		}
		
		/// <summary>
		/// Наименование используемого способа идентификации, предусмотренного соответствующим подпунктом пункта 5 Порядка
		/// идентификации
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "IdentifMeanName", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Наименование используемого способа идентификации, предусмотренного соответствующим подпунктом пункта 5 Порядка идентификации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		public string IdentifMeanName
		{
			// Returns the stored name, or null if it was never set. Nothing falls back to a text
			// derived from IdentifMeanPunkt.
			get
			{
				return this.m_IdentifMeanName;
			}
			// Assigns directly. The declared bounds are 1 to 150 characters, so an empty string or
			// a 151-character name is still stored here, and only a reader of those attributes
			// would flag it.
			set
			{
				this.m_IdentifMeanName = value;
			}
		}
		
		/// <summary>
		/// Подробное описание способа идентификации при применении способа идентификации, указанного в подпункте «и» пункта 5
		/// Порядка идентификации
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "IdentifMeanDescription", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Подробное описание способа идентификации при применении способа идентификации, указанного в подпункте «и» пункта 5 Порядка идентификации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		public string IdentifMeanDescription
		{
			// Returns the stored description unchanged. It is null by default, even when
			// IdentifMeanPunkt holds the letter whose summary calls for a detailed description.
			get
			{
				return this.m_IdentifMeanDescription;
			}
			// Stores the text as given, for any subpoint letter, not only the one the summary ties
			// it to. The declared bounds are 1 to 4000 characters, and the setter enforces neither
			// them nor any link to the chosen letter.
			set
			{
				this.m_IdentifMeanDescription = value;
			}
		}
	}
}
