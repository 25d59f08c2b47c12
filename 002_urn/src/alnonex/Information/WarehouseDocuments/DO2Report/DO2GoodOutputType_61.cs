/*
 * Stores one goods entry for the outflow column of the DO2 report as nine properties. Each
 * property is backed by a private field whose getter and setter pass the value through unchanged,
 * with no parsing, checks or notifications. The class and property attributes list version
 * strings, and each version is paired with a namespace, an element name under the do2r prefix and
 * a position number, so the layout can differ from version to version. Cost, currency code, date
 * and time are held as text, while the recipient, the quantities and the cargo places are objects
 * of other types. BruttoVolQuant2 appears only from 5.14.3, and from that version CargoPlace moves
 * from position 8 to 9.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.DO2Report
{
	///<summary>
	///Type: 
	///<para> Комплексный тип для описания товара в графе расход по отчету ДО2
	///</para>
	///</summary>
	/// <property name="Cost" type="decimal" use="required"  >
	///	 <summary>
	///	Стоимость товара 
	///	</summary>
	/// </property>
	/// <property name="CurrencyCode" type="string" use="required"  >
	///	 <summary>
	///	Буквенный код валюты  стоимости
	///	</summary>
	/// </property>
	/// <property name="OutputDate" type="DateTime" use="required"  >
	///	 <summary>
	///	Дата фактической выдачи МПО/ со склада
	///	</summary>
	/// </property>
	/// <property name="OutputTime" type="DateTime" use="required"  >
	///	 <summary>
	///	Время фактической выдачи МПО/ со склада
	///	</summary>
	/// </property>
	/// <property name="Consignee" type="urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ConsigneeType_38" use="required"  >
	///	 <summary>
	///	Получатель
	///	</summary>
	/// </property>
	/// <property name="MeasureQuantity" type="urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185" use="optional"  >
	///	 <summary>
	///	Кол-во в дополнительных  единицах измерения
	///	</summary>
	/// </property>
	/// <property name="BruttoVolQuant" type="urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185" use="optional"  >
	///	 <summary>
	///	Вес брутто / объем
	///	</summary>
	/// </property>
	/// <property name="CargoPlace" type="urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121" use="optional"  >
	///	 <summary>
	///	Сведения о грузовых  местах
	///	</summary>
	/// </property>
	/// <property name="BruttoVolQuant2" type="urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185" use="optional"  >
	///	 <summary>
	///	Вес брутто (в кг) или объем товара (в куб. м), исключая контейнеры и другое транспортное оборудование Заполняется на основании сведений о весе брутто, указанных в таможенных документах, на основании которых осузествляется выдача товаров
	///	</summary>
	/// </property>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Комплексный тип для описания товара в графе расход по отчету ДО2")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", null)]
	public class DO2GoodOutputType_61 : LorvaVel.LorvaVelBase {
		
		// Backing text for Cost, at position 1 in every listed version. The attributes give the
		// type name Decimal, a fraction-digits facet of 2 and a total-digits facet of 20, but the
		// field is a string. Assigning it therefore converts and rounds nothing: "1500.5" and
		// "1500.50" stay two different strings, and "10.125" keeps its third decimal. C#
		// attributes run no code on their own, so these facets matter only to code that reads
		// them. Until the property is assigned, the field is null.
		private string m_Cost;
		///<summary>
		///Стоимость товара 
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость товара ")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost {
			// Returns the stored text exactly as it was last assigned, or null if it was never
			// set. A caller that needs a number has to parse it. For example, decimal.Parse with
			// CultureInfo.InvariantCulture reads "1500.50" as 1500.50, but it treats the comma in
			// "1500,50" as a group separator and yields 150050, so the text format matters to
			// whoever converts it.
			get {
				// No value is created or cached on read, so repeated reads have no side effects
				// and return the same text as long as no set happens in between.
				return this.m_Cost;
			}
			// Stores the value without validation. An empty string, null, a negative amount or
			// text that is not a number is accepted. A 22-digit value such as
			// "12345678901234567890.12" is also kept unchanged, although it exceeds the
			// total-digits facet of 20 declared above. Any check against those digit limits has to
			// come from code that reads the attributes.
			set {
				this.m_Cost = value;
			}
		}
		
		// Backing text for CurrencyCode, at position 2 in every version, with the type name String
		// in its attributes. StringLength(3) is the DataAnnotations maximum-length rule. When an
		// object is checked with System.ComponentModel.DataAnnotations.Validator, "USD" (3
		// characters) passes and "USDX" (4) fails. Null and the empty string also pass, because no
		// minimum length is set. The setter does not apply the rule, so an over-long code is
		// stored as given until some validation step reads the attribute.
		private string m_CurrencyCode;
		///<summary>
		///Буквенный код валюты  стоимости
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Буквенный код валюты  стоимости")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode {
			// Returns the code text as stored, with no trimming or case change. "usd" and "USD"
			// each come back exactly as assigned. A padded " USD" of four characters also comes
			// back unchanged, even though it exceeds the three-character limit.
			get {
				return this.m_CurrencyCode;
			}
			// Stores the code without checking the three-character limit or any list of
			// currencies. Cost is not consulted either, so the two properties can be set in any
			// order, and nothing inside this class ties the amount to its currency.
			set {
				this.m_CurrencyCode = value;
			}
		}
		
		// Backing text for OutputDate, at position 3 in every version. The attributes name the
		// type DateTime, yet the field is a string and no conversion happens here, so the stored
		// text keeps whatever format the caller used. The same calendar day written year-month-day
		// and written day.month.year are two different strings to this class. The date and the
		// time are kept in separate fields, OutputDate and OutputTime, rather than combined into
		// one DateTime value.
		private string m_OutputDate;
		///<summary>
		///Дата фактической выдачи МПО/ со склада
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Дата фактической выдачи МПО/ со склада")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string OutputDate {
			// Returns the date text unchanged, or null if it was never set. No DateTime parsing
			// happens, so a text date whose day number is past the end of its month is returned
			// just as a valid one would be.
			get {
				return this.m_OutputDate;
			}
			// Accepts any string, including one that also carries a time part. Nothing here strips
			// or splits the value, so keeping only the date in this property and only the time in
			// OutputTime is left to the caller.
			set {
				this.m_OutputDate = value;
			}
		}
		
		// Backing text for OutputTime, at position 4 in every version, right after OutputDate in
		// the numbering. Its attributes also carry the type name DateTime while the value is
		// stored as a string. It is independent of m_OutputDate: setting one never changes or
		// checks the other, so a time can be present without a date, and a date without a time.
		private string m_OutputTime;
		///<summary>
		///Время фактической выдачи МПО/ со склада
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Время фактической выдачи МПО/ со склада")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string OutputTime {
			// Returns the stored time text as is. Neither accessor interprets its value, so
			// combining this text with OutputDate into one moment, and choosing a time zone or
			// offset for it, falls to the code that reads both properties.
			get {
				return this.m_OutputTime;
			}
			// Stores the time text with no range check. An hour of 25 or a negative minute written
			// in the text is kept, and only a later parse would reject it.
			set {
				this.m_OutputTime = value;
			}
		}
		
		// Recipient of the goods, held as a DO2ConsigneeType_38 value at position 5 in every
		// version. Unlike the four text fields, its property attributes carry no type-name
		// argument, so the declared property type is its only type information. The class comment
		// marks it as required, but the fifth attribute argument is false here, the same as on
		// every other property, and nothing in this class checks that it is present. The field
		// therefore stays at its type's default until assigned.
		private urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ConsigneeType_38 m_Consignee;
		///<summary>
		///Получатель
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Получатель")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "Consignee", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ConsigneeType_38 Consignee {
			// Reads m_Consignee without creating or defaulting a value, so a consignee that was
			// never assigned reads back as the type's default rather than as a newly built
			// instance.
			get {
				return this.m_Consignee;
			}
			// Replaces the consignee in one step without checking its contents. Assigning the
			// type's default clears it, and no other property changes as a side effect.
			set {
				this.m_Consignee = value;
			}
		}
		
		// Quantity in additional units, held at position 6 in every version. It shares the type
		// WHSuppQuantityType_185 with BruttoVolQuant and BruttoVolQuant2, so a value of that type
		// fits any of the three. Only the property chosen decides which element name and position
		// the value is listed under, and nothing here checks the value's contents against the
		// property it is assigned to.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_MeasureQuantity;
		///<summary>
		///Кол-во в дополнительных  единицах измерения
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Кол-во в дополнительных  единицах измерения")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 MeasureQuantity {
			// Returns the stored quantity value, or the type's default when none was assigned. No
			// conversion between units happens anywhere in this class.
			get {
				return this.m_MeasureQuantity;
			}
			// Stores the quantity value as given. Setting it has no effect on BruttoVolQuant or
			// BruttoVolQuant2, even though all three hold the same type.
			set {
				this.m_MeasureQuantity = value;
			}
		}
		
		// Gross weight or volume, at position 7 in every version. It and BruttoVolQuant2 are
		// separate fields of the same type, so both can be filled at once. In versions before
		// 5.14.3, however, only this one has attribute entries. For example, under 5.9.1 the
		// listed positions run from 1 to 8, with CargoPlace at 8 and no BruttoVolQuant2. Under
		// 5.20.0 they run from 1 to 9, with BruttoVolQuant2 at 8 and CargoPlace at 9.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant;
		///<summary>
		///Вес брутто / объем
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Вес брутто / объем")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant {
			// Returns the gross weight or volume value as stored. There is no fallback to
			// BruttoVolQuant2 when this one is unset, and none in the other direction either.
			get {
				return this.m_BruttoVolQuant;
			}
			// Assigns the value without consulting the version list, so this property can be set
			// on an object meant for any version. The version affects only the attribute metadata,
			// not what the field holds.
			set {
				this.m_BruttoVolQuant = value;
			}
		}
		
		// Cargo-place details, held as WHCargoPlaceType_121. The position number depends on the
		// version. It is 8 for 5.8.0, 5.9.0, 5.9.1 and for 5.11.0 through 5.14.2, and 9 for 5.14.3
		// through 5.26.0, which frees 8 for BruttoVolQuant2. A new version entry has to follow
		// this split, or two properties would share position 8 in it. The attributes are listed in
		// string order, so 5.8.0, 5.9.0 and 5.9.1 appear after 5.26.0.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 m_CargoPlace;
		///<summary>
		///Сведения о грузовых  местах
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о грузовых  местах")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "do2r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 CargoPlace {
			// Returns the cargo-place value as held. Its position number, 8 or 9, lives only in
			// the attributes and has no effect on what this getter returns.
			get {
				return this.m_CargoPlace;
			}
			// Stores the cargo-place value with no check and leaves BruttoVolQuant2 untouched. The
			// two never hold position 8 in the same version, because CargoPlace moves to 9 in
			// exactly the versions that list BruttoVolQuant2.
			set {
				this.m_CargoPlace = value;
			}
		}
		
		// Per its description, gross weight in kilograms or volume in cubic metres, excluding
		// containers and other transport equipment. It sits at position 8 and has attribute
		// entries for 14 versions only: 5.14.3, 5.14.5 and 5.15.0 through 5.26.0. It is the only
		// property whose version list is shorter than the class's 26. For 5.8.0 to 5.14.2 it has
		// no attribute entry, so the metadata for those versions does not list it, although the
		// field can still be set.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant2;
		///<summary>
		///Вес брутто (в кг) или объем товара (в куб. м), исключая контейнеры и другое транспортное оборудование Заполняется на основании сведений о весе брутто, указанных в таможенных документах, на основании которых осузествляется выдача товаров
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Вес брутто (в кг) или объем товара (в куб. м), исключая контейнеры и другое транспортное оборудование Заполняется на основании сведений о весе брутто, указанных в таможенных документах, на основании которых осузествляется выдача товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "do2r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant2 {
			// Returns the value as held, whatever version the object is meant for. Under a version
			// earlier than 5.14.3 it still returns what was stored, even though that version's
			// attributes have no entry for this property.
			get {
				return this.m_BruttoVolQuant2;
			}
			// Accepts a value for any version. For 5.14.2 and earlier the attributes give this
			// property no element or position, so a value set for those versions has no slot in
			// that version's numbering.
			set {
				this.m_BruttoVolQuant2 = value;
			}
		}
	}
}
