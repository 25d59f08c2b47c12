using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark
{
	/// <summary>
	/// Сведения о подписи/внесении служебной отметки
	/// </summary>
	[Serializable]
	[Description("Сведения о подписи/внесении служебной отметки")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
	public class SubscriptionType_112 : LorvaVelBase
	{
		/// <summary>
		/// Конструктор
		/// </summary>
	    public SubscriptionType_112()
	    {
	    }

		/// <summary>
		/// ФИО должностного лица таможенного органа
		/// </summary>
		[Description("ФИО должностного лица таможенного органа")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonName {get; set;}

		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioProperty("5.11.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		public string LNP {get; set;}

		/// <summary>
		/// Дата подписи/ внесения служебной отметки
		/// </summary>
		[Description("Дата подписи/ внесения служебной отметки")]
		[WelvavioProperty("5.11.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ktscm", "MarkDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string MarkDate {get; set;}

		/// <summary>
		/// Время подписи/ внесения служебной отметки
		/// </summary>
		[Description("Время подписи/ внесения служебной отметки")]
		[WelvavioProperty("5.11.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ktscm", "MarkTime", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string MarkTime {get; set;}

		/// <summary>
		/// Код таможенного органа, указанный на оттиске ЛНП
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode {get; set;}
	}
}
