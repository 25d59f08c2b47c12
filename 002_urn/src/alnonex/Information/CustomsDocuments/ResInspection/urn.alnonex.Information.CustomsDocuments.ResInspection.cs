using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ResInspection
{
	/// <summary>
	/// Сведения о физическом лице, подавшем заявление ДТ
	/// </summary>
	[System.Serializable]
	[Description("Сведения о физическом лице, подавшем заявление ДТ")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", null)]
	public class SubmittedAppPersonType_69 : LorvaVelBase
	{

		/// <summary>
		/// Фамилия
		/// </summary>
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonSurname { get; set; }

		/// <summary>
		/// Имя
		/// </summary>
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonName { get; set; }

		/// <summary>
		/// Отчество
		/// </summary>
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonMiddleName { get; set; }

		/// <summary>
		/// Должность
		/// </summary>
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PersonPost { get; set; }

		/// <summary>
		/// Индивидуальный номер налогоплательщика
		/// </summary>
		[WelvavioProperty("5.19.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resins", "INN", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Индивидуальный номер налогоплательщика")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INN { get; set; }

		/// <summary>
		/// Сведения о документе, удостоверяющем личность
		/// </summary>
		[WelvavioProperty("5.19.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "resins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard { get; set; }

		/// <summary>
		/// Контактные реквизиты
		/// </summary>
		[WelvavioProperty("5.19.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "resins", "Contact", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Контактные реквизиты")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact { get; set; }

		/// <summary>
		/// Код документа, удостоверяющего полномочия руководителя декларанта или таможенного представителя, либо доверенности на совершение действий от имени руководителя декларанта или таможенного представителя
		/// </summary>
		[WelvavioProperty("5.19.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "resins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код документа, удостоверяющего полномочия руководителя декларанта или таможенного представителя, либо доверенности на совершение действий от имени руководителя декларанта или таможенного представителя")]
		[StringLength(5)]
		public string DocKindCode { get; set; }

		/// <summary>
		/// Срок действия документа, удостоверяющего полномочия руководителя декларанта или таможенного представителя, либо доверенности на совершение действий от имени руководителя декларанта или таможенного представителя
		/// </summary>
		[WelvavioProperty("5.19.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "resins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок действия документа, удостоверяющего полномочия руководителя декларанта или таможенного представителя, либо доверенности на совершение действий от имени руководителя декларанта или таможенного представителя")]
		public string DocValidityDate { get; set; }
	}
}
