#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LorvaVel;
	
	
	/// <summary>
	///Основание для принятия решения о внесении изменений в решение о классификации товара
	///</summary>
	[System.ComponentModel.Description("Основание для принятия решения о внесении изменений в решение о классификации товара")]
	[WelvavioClass("5.14.3" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", null)]
	[WelvavioClass("5.14.5" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", null)]
	[WelvavioClass("5.15.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", null)]
	[WelvavioClass("5.16.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", null)]
	[WelvavioClass("5.17.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[WelvavioClass("5.18.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[WelvavioClass("5.19.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[WelvavioClass("5.20.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", null)]
	[WelvavioClass("5.21.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", null)]
	[WelvavioClass("5.22.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", null)]
	[WelvavioClass("5.23.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", null)]
	[WelvavioClass("5.24.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[WelvavioClass("5.25.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[WelvavioClass("5.26.0" ,"urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[Serializable()]
	public class ReasonDecisionType_114 : LorvaVelBase
	{
		
		// Backing store for ReasonDecisionKind; nothing allocates it, so on a new instance the
		// getter yields null rather than an empty array, and callers must handle null before
		// taking Length or iterating.
		private string[] MReasonDecisionKind;
		
		// Backing store for ReasonDecisionText; like the kind field it starts as null, and no code
		// ties its length to the kind array, so two kinds with zero texts, or the reverse, is a
		// state the class allows.
		private string[] MReasonDecisionText;
		
		/// <summary>
		///Основание для принятия решения, предусмотренное частью 2 статьи 17 Федерального закона от 3 августа 2018 г. № 289-ФЗ: 1 - Принято решение или есть разъяснение; 2 - Внесено изменение в ТН ВЭД ЕАЭС; 3 - Ошибки или опечатки; 4 - Изменение сведений о заявителе и (или) таможенном органе; 5 - Изменение условий внешнеэкономической сделки; 6 - Представление декларантом заявления об отказе от дальнейших поставок компонентов товара.
		///</summary>
		[System.ComponentModel.Description("Основание для принятия решения, предусмотренное частью 2 статьи 17 Федерального закона от 3 августа 2018 г. № 289-ФЗ: 1 - Принято решение или есть разъяснение; 2 - Внесено изменение в ТН ВЭД ЕАЭС; 3 - Ошибки или опечатки; 4 - Изменение сведений о заявителе и (или) таможенном органе; 5 - Изменение условий внешнеэкономической сделки; 6 - Представление декларантом заявления об отказе от дальнейших поставок компонентов товара.")]
		[WelvavioProperty("5.14.3", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "acd", "ReasonDecisionKind", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachStringLength(1)]
		public string[] ReasonDecisionKind
		{
			// Returns the stored array itself, not a copy, so a caller that writes to an element,
			// for example result[0] = "2", changes this object's state without going through the
			// setter.
			get
			{
				// No filtering is done here; the EachStringLength(1) attribute and the codes 1 to
				// 6 listed in the description are not applied, so an entry such as "7" or an empty
				// string comes back exactly as stored.
				return MReasonDecisionKind;
			}
			// Accepts any value, including null, an empty array, duplicate codes such as { "3",
			// "3" }, or null entries inside the array; none of these throw here.
			set
			{
				// Keeps the caller's array reference, so later changes the caller makes to that
				// same array show up through the getter, and two instances given one array share
				// its entries.
				MReasonDecisionKind = value;
			}
		}
		
		/// <summary>
		///Текстовое описание основания для принятия решения
		///</summary>
		[System.ComponentModel.Description("Текстовое описание основания для принятия решения")]
		[WelvavioProperty("5.14.3", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "acd", "ReasonDecisionText", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] ReasonDecisionText
		{
			// Returns the stored array as is; the WelvavioMinLength(1) and WelvavioMaxLength(250)
			// attributes are not enforced here, so a text of 0 or 300 characters passes through
			// the property unchanged.
			get
			{
				// Hands back the same array instance that was stored; its entries are not checked
				// against ReasonDecisionKind, and the entry count in this array may differ from
				// the entry count in the kind array.
				return MReasonDecisionText;
			}
			// Takes any array, including null or an empty one, without checking entry lengths
			// against the 1 to 250 range declared on the property.
			set
			{
				// Stores the reference as given, with the same sharing as the kind setter: an
				// array assigned to two instances is one object, so editing an entry through
				// either one changes both.
				MReasonDecisionText = value;
			}
		}
	}
}
#pragma warning restore 1591
