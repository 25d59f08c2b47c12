using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ArrivalInfo
{
	/// <summary>
	/// Комплексный тип информации о прибытии товаров на таможенную территорию
	/// </summary>
	[Serializable]
	[Description("Комплексный тип информации о прибытии товаров на таможенную территорию")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", "ArrivalInfo")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", "ArrivalInfo")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", "ArrivalInfo")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", "ArrivalInfo")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", "ArrivalInfo")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", "ArrivalInfo")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", "ArrivalInfo")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", "ArrivalInfo")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", "ArrivalInfo")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", "ArrivalInfo")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", "ArrivalInfo")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", "ArrivalInfo")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", "ArrivalInfo")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", "ArrivalInfo")]
	public class ArrivalInfoType_187 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID { get; set; } = "1006274E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID { get; set; }

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID { get; set; }

		/// <summary>
		/// Код таможенного органа в месте прибытия
		/// </summary>
		[Description("Код таможенного органа в месте прибытия")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.3", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ai", "ArrivalCustomsCode", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArrivalCustomsCode { get; set; }
		
		/// <summary>
		/// Дата и время прибытия
		/// </summary>
		[Description("Дата и время прибытия")]
		[WelvavioProperty("5.14.3", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ai", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime { get; set; }

		/// <summary>
		/// Заголовок информации
		/// </summary>
		[Description("Заголовок информации")]
		[WelvavioProperty("5.14.3", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai", "Header", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public HeaderType_48 Header { get; set; }
		
		/// <summary>
		/// Товарно-транспортная накладная
		/// </summary>
		[Description("Товарно-транспортная накладная")]
		[WelvavioProperty("5.14.3", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai", "Consigment", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ConsigmentType_245[] Consigment { get; set; }

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign { get; set; }

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID { get; set; }

		
		/// <summary>
		/// Сведения о планируемом месте временного хранения товаров
		/// </summary>		
		[Description("Сведения о планируемом месте временного хранения товаров")]
		[WelvavioProperty("5.22.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PI_LORDEMEX_UnloadWarehouseDetailsType_172 UnloadWarehouseDetails { get; set; }
	}
}
