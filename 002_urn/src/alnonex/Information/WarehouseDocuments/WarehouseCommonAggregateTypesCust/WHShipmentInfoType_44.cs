// album/files/WarehouseCommonAggregateTypesCust_5.26.0.cs
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	using System.ComponentModel;
	using AlbModel;
	using System;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Комплексный тип для  указания сведений о партии товаров, помещаемых на ВХ, согласно транспортным документам
	/// </summary>
	[Serializable()]
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", null)]
	[Description("Комплексный тип для  указания сведений о партии товаров, помещаемых на ВХ, согласно транспортным документам")]
	public class WHShipmentInfoType_44 : AlbModelBase
	{
		// Backing store for PrDocumentName; it is null on a new instance because nothing
		// initializes it. In every version listed on this property its position number, the
		// integer after the false flag, is 1. It is written with the cat_ru prefix under
		// CommonAggregateTypes namespaces rather than the warehouse namespace used by most later
		// properties. Those namespace versions lag the class versions: 5.8.0 through 5.9.1 point
		// to 5.8.0, 5.11.0 through 5.20.0 all point to 5.10.0, and only from 5.21.0 do they step
		// to 5.21.0, 5.22.0 and 5.24.0. Versions 5.10.0, 5.14.1 and 5.14.4 have no entries here or
		// on the class.
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			get {
				// Hands back the stored reference untouched. Null means no name was ever assigned,
				// and no default or empty string is substituted here, so callers that concatenate
				// or measure the name must handle null themselves.
				return this.m_PrDocumentName;
			}
			set {
				// Stores the value with no trimming and no length check. AlbMinLength(1) and
				// AlbMaxLength(250) only declare the range, so this line keeps an empty string or
				// a 300-character name exactly as given. Keeping values within 1 to 250 depends on
				// the caller or on code outside this setter that reads those attributes.
				this.m_PrDocumentName = value;
			}
		}
		// Backing store for PrDocumentNumber. It has position 2 in every listed version, with the
		// same cat_ru prefix and the same CommonAggregateTypes namespace mapping as the document
		// name. Its declared length range is narrower, 1 to 50 characters. Because the value stays
		// plain text, a number with leading zeros such as "007" keeps those zeros, and letters or
		// separators in a number are kept as well; nothing converts it to a numeric type.
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			get {
				// Returns the current text, which can be null or outside the declared 1 to 50
				// range if the setter was given such a value earlier.
				return this.m_PrDocumentNumber;
			}
			set {
				// Accepts any string, including null. For example, a 51-character value is stored
				// as is, and only the AlbMaxLength(50) declaration marks it as over the limit; a
				// later assignment simply overwrites it.
				this.m_PrDocumentNumber = value;
			}
		}
		// Backing store for PrDocumentDate, at position 3 in every listed version. The attributes
		// give the type name DateTime, yet the field is a string, so the date passes through this
		// class as text and its accessors do no parsing, time zone handling or format checking.
		// Code that needs a real date has to convert the text itself. Unlike the name and number,
		// this property declares no length attributes, so a caller finds no declared bound on the
		// text's size here.
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			get {
				// Returns the raw date text. Two values that name the same day in different
				// formats are not reconciled here and compare as different strings.
				return this.m_PrDocumentDate;
			}
			set {
				// No validation happens in this assignment: an arbitrary string such as "tomorrow"
				// is accepted just as a well-formed date would be, and null clears the value.
				this.m_PrDocumentDate = value;
			}
		}
		// Backing store for PresentedDocumentModeCode, at position 4 in all listed versions. From
		// here on the properties use the catWH_ru prefix and the warehouse namespace, whose
		// version mapping matches the class-level list: for example 5.13.1 through 5.14.2 map to
		// 5.13.1, 5.14.3 and 5.14.5 map to 5.14.3, and 5.18.0 and 5.19.0 map to 5.18.0.
		// StringLength(5) from System.ComponentModel.DataAnnotations sets only a maximum, so
		// "12345" fits and "123456" does not. It sets no minimum, and that attribute treats null
		// as valid when it is checked.
		private string m_PresentedDocumentModeCode;
		/// <summary>
		/// Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без документов
		/// </summary>
		[AlbProperty("5.11.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		[Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ (справочник docg44.dbf). Допускается не заполнять для авиа-транспорта в случае прилета груза без документов")]
		public string PresentedDocumentModeCode
		{
			get {
				// Returns the stored code. The value is null when none was assigned, since this
				// property has no default.
				return this.m_PresentedDocumentModeCode;
			}
			set {
				// Stores the code without checking it against any classifier or against the
				// five-character limit. A longer code stays in place until something validates the
				// attributes.
				this.m_PresentedDocumentModeCode = value;
			}
		}
		// Backing store for ArrivalCargoWithoutDocsIndicator. Unlike the four properties above, it
		// has no attribute entries for 5.8.0 and 5.9.0; the earliest version listed for it is
		// 5.9.1. Its position number is 5 from 5.9.1 through 5.16.0 and 6 from 5.17.0 onward,
		// because WhCommDoc takes position 5 in those later versions. The attributes name the type
		// Boolean, but the value is held as a string, so text such as "true" or "1" is stored
		// exactly as given.
		private string m_ArrivalCargoWithoutDocsIndicator;
		/// <summary>
		/// Признак прилета груза без документов
		/// </summary>
		[AlbProperty("5.11.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "catWH_ru", "ArrivalCargoWithoutDocsIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак прилета груза без документов")]
		public string ArrivalCargoWithoutDocsIndicator
		{
			get {
				// Returns the indicator as text, not as a bool. Callers that compare it must
				// decide for themselves how to treat null, empty or differently cased values.
				return this.m_ArrivalCargoWithoutDocsIndicator;
			}
			set {
				// No conversion takes place. Assigning "yes" stores "yes", and nothing here maps
				// it to true or false or rejects it.
				this.m_ArrivalCargoWithoutDocsIndicator = value;
			}
		}
		// Backing array for Goods. Its type argument in the attributes is null, as for the other
		// complex-typed properties, while simple properties name a type such as String. The
		// position number shifts with the version: 9 in 5.8.0 and 5.9.0, 6 in 5.9.1 through
		// 5.16.0, and 7 from 5.17.0. The array starts as null, so callers must tell a null array
		// apart from an empty one. Individual elements may also be null, because nothing here
		// checks them.
		private WhGoodsExtendedType_66[] m_Goods;
		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[AlbProperty("5.11.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "catWH_ru", "Goods", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о товарах")]
		public WhGoodsExtendedType_66[] Goods
		{
			get {
				// Returns the same array instance that was stored, not a copy. Changing an element
				// through the returned reference changes the data held by this object.
				return this.m_Goods;
			}
			set {
				// Keeps the caller's array reference. Later edits the caller makes to that array
				// show up here, and assigning null drops every goods entry at once.
				this.m_Goods = value;
			}
		}
		// Backing array for Containers, which follows Goods in every version: position 10 in 5.8.0
		// and 5.9.0, 7 in 5.9.1 through 5.16.0, and 8 from 5.17.0. Like Goods, it begins as null
		// and accepts null or empty arrays without complaint. It holds references to container
		// objects rather than copies of them, so an object placed here can also be changed through
		// any other reference to it.
		private WHContainerExtendedType_2[] m_Containers;
		/// <summary>
		/// Сведения о контейнерах
		/// </summary>
		[AlbProperty("5.11.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "catWH_ru", "Containers", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о контейнерах")]
		public WHContainerExtendedType_2[] Containers
		{
			get {
				// Returns the live array. Because C# arrays have a fixed length, adding a
				// container means building a new array and assigning it through the setter.
				return this.m_Containers;
			}
			set {
				// Replaces the whole array reference in one assignment. Containers stored earlier
				// are not merged with the new ones; they are simply no longer referenced from this
				// instance.
				this.m_Containers = value;
			}
		}
		// Backing array for GoodContLinks, which comes right after Containers: position 11 in
		// 5.8.0 and 5.9.0, 8 in 5.9.1 through 5.16.0, and 9 from 5.17.0. Goods, Containers and
		// GoodContLinks are stored independently, and this class does not check that their lengths
		// or contents agree with one another. Keeping them consistent is left to the code that
		// fills them.
		private WHGoodContLinkType_128[] m_GoodContLinks;
		/// <summary>
		/// Сведения о размещении товаров в контейнерах
		/// </summary>
		[AlbProperty("5.11.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "catWH_ru", "GoodContLinks", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о размещении товаров в контейнерах")]
		public WHGoodContLinkType_128[] GoodContLinks
		{
			get {
				// Returns the stored link array, or null; no copy is made.
				return this.m_GoodContLinks;
			}
			set {
				// Stores the reference as given. An empty array and null remain distinct values
				// after this assignment.
				this.m_GoodContLinks = value;
			}
		}
		// Backing store for CustomDocLink. The attributes name the type Decimal, but the value is
		// a string. Two facets describe it: AlbTotalDigitsFacet(10) allows at most ten digits, and
		// AlbMinInclusiveFacet("1") sets the lowest value at 1. For example, "1" is the smallest
		// allowed value, "9999999999" has ten digits and fits, "10000000000" has eleven and
		// exceeds the limit, and "0" falls below the minimum. Its position is 12 in 5.8.0 and
		// 5.9.0, 9 in 5.9.1 through 5.16.0, and 10 from 5.17.0.
		private string m_CustomDocLink;
		/// <summary>
		/// Сведения о связанном таможеннном документе. Указывается порядковый номер (начиная с единицы) таможенного документа
		/// </summary>
		[AlbProperty("5.11.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catWH_ru", "CustomDocLink", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("1")]
		[Description("Сведения о связанном таможеннном документе. Указывается порядковый номер (начиная с единицы) таможенного документа")]
		public string CustomDocLink
		{
			get {
				// Returns the text unchanged. A caller that needs a number must parse it and
				// handle null or non-numeric text itself.
				return this.m_CustomDocLink;
			}
			set {
				// The facets are not applied here, so "0" or "abc" is stored exactly like a valid
				// ordinal.
				this.m_CustomDocLink = value;
			}
		}
		// Backing store for WhCommDoc, which has entries only for versions 5.17.0 through 5.26.0,
		// where it takes position 5. Placing it at position 5 moves
		// ArrivalCargoWithoutDocsIndicator, Goods, Containers, GoodContLinks and CustomDocLink
		// each one place later in those versions. Versions 5.8.0 through 5.16.0 have no entries
		// for it, so a value set on this property has no attribute data for those versions. It
		// holds a single object reference and is null by default.
		private WhCommDocType_248 m_WhCommDoc;
		/// <summary>
		/// Общая информация о товарной партии
		/// </summary>
		[AlbProperty("5.17.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "catWH_ru", "WhCommDoc", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Общая информация о товарной партии")]
		public WhCommDocType_248 WhCommDoc
		{
			get {
				// Returns the referenced object itself, so edits made through the result change
				// the object this instance points to.
				return this.m_WhCommDoc;
			}
			set {
				// Stores the reference without copying it. Two instances given the same object
				// share it, and a change made through either one is visible to both.
				this.m_WhCommDoc = value;
			}
		}
		// Backing array for CompletteList, which has entries only for 5.8.0 and 5.9.0, at position
		// 5 with the type name String[]. In later versions, position 5 goes to
		// ArrivalCargoWithoutDocsIndicator (5.9.1 to 5.16.0) or to WhCommDoc (from 5.17.0). The
		// AlbMinLength(1) and AlbMaxLength(50) attributes are declared on the array property as a
		// whole. The accessors below check neither the array nor its strings against those limits.
		private string[] m_CompletteList;
		/// <summary>
		/// Номера связанных ТТН. Заполняется в случае партии комплектных (насыпных, наливных) товаров, следующих по нескольким накладным
		/// </summary>
		[AlbProperty("5.8.0", "catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номера связанных ТТН. Заполняется в случае партии комплектных (насыпных, наливных) товаров, следующих по нескольким накладным")]
		public string[] CompletteList
		{
			get {
				// Returns the stored array, or null, without making a copy.
				return this.m_CompletteList;
			}
			set {
				// Stores the caller's array. Entries that are null, empty or longer than 50
				// characters are kept as given.
				this.m_CompletteList = value;
			}
		}
		// Backing store for CustomNumber, listed only for 5.8.0 and 5.9.0, at position 6. Together
		// with CompletteList, Consignor and Consignee, it fills positions 5 through 8 in those two
		// versions. This is why Goods and the properties after it sit at 9 through 12 there,
		// instead of at 6 through 9 as in 5.9.1. It is null until assigned.
		private TransportDocRegNumType_97 m_CustomNumber;
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[AlbProperty("5.8.0", "catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Регистрационный номер")]
		public TransportDocRegNumType_97 CustomNumber
		{
			get {
				// Returns the referenced registration-number object, or null when none has been
				// set.
				return this.m_CustomNumber;
			}
			set {
				// Keeps the reference given. The object is shared with the caller, not cloned.
				this.m_CustomNumber = value;
			}
		}
		// Backing store for Consignor, with entries only for 5.8.0 and 5.9.0, at position 7
		// directly after CustomNumber. It carries no validation attributes, so any object or null
		// is accepted, and any checking of the object's own fields is left to that object's type.
		private ConsignorType_199 m_Consignor;
		/// <summary>
		/// Отправитель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО отправления.
		/// </summary>
		[AlbProperty("5.8.0", "catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Отправитель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО отправления.")]
		public ConsignorType_199 Consignor
		{
			get {
				// Returns the stored object, which is null when no consignor was set.
				return this.m_Consignor;
			}
			set {
				// A plain reference assignment with no checks on the object's contents. Assigning
				// null clears the consignor.
				this.m_Consignor = value;
			}
		}
		// Backing store for Consignee, the last property in the class. It has entries only for
		// 5.8.0 and 5.9.0, at position 8, just before Goods at position 9 in those versions. Like
		// Consignor, it has no facets or length attributes and defaults to null.
		private ConsigneeType_87 m_Consignee;
		/// <summary>
		/// Получатель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО назначения
		/// </summary>
		[AlbProperty("5.8.0", "catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Получатель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО назначения")]
		public ConsigneeType_87 Consignee
		{
			get {
				// Returns the stored object reference, or null if none was assigned.
				return this.m_Consignee;
			}
			set {
				// Assigns the reference directly. Replacing it does not alter the object held
				// before, which other code may still reference.
				this.m_Consignee = value;
			}
		}
	}
}
