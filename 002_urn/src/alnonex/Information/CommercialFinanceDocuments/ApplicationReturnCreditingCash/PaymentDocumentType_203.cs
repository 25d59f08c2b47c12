/*
 * Holds the details of one payment document as five text properties: document name, number, date,
 * payment mode code and amount. Each property is a plain get/set over its own private field, and
 * no member validates, converts or reads another, so properties can be set in any order and are
 * returned exactly as stored. The AlbClass attributes pair each schema version with an XML
 * namespace. The AlbProperty attributes give, for every one of those versions, each property's
 * element name, prefix type, namespace, declared CLR type and position. Because the class is
 * marked Serializable, runtime serialization captures the five m_ fields directly.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash {
	/// <summary>
	/// Реквизиты платежного документа
	/// </summary>
	[AlbClass(Version = "5.13.2",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.2")]
	[AlbClass(Version = "5.13.3",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3")]
	[AlbClass(Version = "5.13.4",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4")]
	[AlbClass(Version = "5.14.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0")]
	[AlbClass(Version = "5.14.2",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0")]
	[AlbClass(Version = "5.14.3",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3")]
	[AlbClass(Version = "5.14.5",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5")]
	[AlbClass(Version = "5.15.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0")]
	[AlbClass(Version = "5.16.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0")]
	[AlbClass(Version = "5.17.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0")]
	[AlbClass(Version = "5.18.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0")]
	[AlbClass(Version = "5.19.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0")]
	[AlbClass(Version = "5.20.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0")]
	[AlbClass(Version = "5.21.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0")]
	[AlbClass(Version = "5.22.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0")]
	[AlbClass(Version = "5.23.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0")]
	[AlbClass(Version = "5.24.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0")]
	[AlbClass(Version = "5.25.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0")]
	[AlbClass(Version = "5.26.0",
		XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0")]
	[Serializable]
	[Description("Реквизиты платежного документа")]
	public class PaymentDocumentType_203 : AlbModelBase {
		// Backing field for PrDocumentName; it starts as null and stays null until assigned. The
		// attributes record a length range of 1 to 250, but the setter does not check it, so an
		// empty string, a null or a 300-character name is stored unchanged. For versions 5.13.2
		// through 5.20.0 the element sits in the CommonAggregateTypes 5.10.0 namespace. Version
		// 5.21.0 uses 5.21.0, versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0
		// share 5.24.0. Order 1 makes this the first of the five elements.
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbProperty(Version = "5.13.2",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.13.3",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.13.4",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.14.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.14.2",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.14.3",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.14.5",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.15.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.16.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.17.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.18.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.19.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.20.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.21.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.22.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.23.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.24.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.25.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbProperty(Version = "5.26.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentName",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "String",
			PropertyName = "PrDocumentName",
			Order = 1)]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName { get { return m_PrDocumentName; } set { m_PrDocumentName = value; }}

		// Backing field for PrDocumentNumber, at Order 2, directly after the name. It uses the
		// same cat_ru prefix type and the same version-to-namespace pairing as PrDocumentName. A
		// maintainer who adds a version must therefore update both blocks consistently. The
		// recorded length range is 1 to 50, while the name allows 250. As with the name, the
		// setter enforces no range: a 60-character number or an empty string is kept as given.
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbProperty(Version = "5.13.2",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.13.3",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.13.4",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.14.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.14.2",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.14.3",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.14.5",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.15.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.16.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.17.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.18.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.19.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.20.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.21.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.22.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.23.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.24.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.25.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbProperty(Version = "5.26.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentNumber",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "String",
			PropertyName = "PrDocumentNumber",
			Order = 2)]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber { get { return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; }}

		// Backing field for PrDocumentDate, at Order 3. Each AlbProperty entry declares CsType
		// DateTime, yet both the field and the property are string, and no member here parses or
		// formats dates. Whatever text is assigned, whether a full timestamp, a date only or an
		// empty string, is exactly what the getter returns. Unlike the name and number, no length
		// attributes are attached. The namespace pairing per version matches the other two cat_ru
		// properties.
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty(Version = "5.13.2",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.13.3",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.13.4",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.14.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.14.2",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.14.3",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.14.5",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.15.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.16.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.17.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.18.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.19.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.20.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.21.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.22.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.23.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.24.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.25.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[AlbProperty(Version = "5.26.0",
			XmlType = "cat_ru",
			XmlName = "PrDocumentDate",
			XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0",
			CsType = "DateTime",
			PropertyName = "PrDocumentDate",
			Order = 3)]
		[Description("Дата документа")]
		public string PrDocumentDate { get { return m_PrDocumentDate; } set { m_PrDocumentDate = value; }}

		// Backing field for PaymentModeCode, at Order 4 and with the arcc prefix type. Unlike the
		// first three properties, its namespace is the class's own ApplicationReturnCreditingCash
		// namespace, not CommonAggregateTypes. For each version it equals the namespace on the
		// class's AlbClass attribute for that version, so 5.14.2 maps to 5.14.0, 5.18.0 to 5.17.0,
		// 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. The recorded length is 1 to 4
		// characters, for example a three-character code. The setter does not check it.
		private string m_PaymentModeCode;
		/// <summary>
		/// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		/// </summary>
		[AlbProperty(Version = "5.13.2",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.2",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.13.3",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.13.4",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.14.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.14.2",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.14.3",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.14.5",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.15.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.16.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.17.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.18.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.19.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.20.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.21.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.22.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.23.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.24.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.25.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbProperty(Version = "5.26.0",
			XmlType = "arcc",
			XmlName = "PaymentModeCode",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0",
			CsType = "String",
			PropertyName = "PaymentModeCode",
			Order = 4)]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		public string PaymentModeCode { get { return m_PaymentModeCode; } set { m_PaymentModeCode = value; }}

		// Backing field for Amount, the last element at Order 5, with the same arcc type and
		// namespace pairing as PaymentModeCode. CsType is recorded as Decimal, but the value is
		// kept as text, so no rounding, culture conversion or numeric check happens here. The
		// facet attributes record 2 fraction digits and 20 total digits. A value such as 1234.56
		// has six digits in all, two of them after the point. The setter accepts any string,
		// including one with three decimals or none.
		private string m_Amount;
		/// <summary>
		/// Cумма по платежному документу
		/// </summary>
		[AlbProperty(Version = "5.13.2",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.2",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.13.3",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.13.4",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.14.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.14.2",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.14.3",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.14.5",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.15.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.16.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.17.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.18.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.19.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.20.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.21.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.22.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.23.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.24.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.25.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbProperty(Version = "5.26.0",
			XmlType = "arcc",
			XmlName = "Amount",
			XmlNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0",
			CsType = "Decimal",
			PropertyName = "Amount",
			Order = 5)]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Cумма по платежному документу")]
		public string Amount { get { return m_Amount; } set { m_Amount = value; }}



		// The parameterless constructor sets nothing, so a new instance has all five properties
		// null until the caller assigns them. Callers that need values present must set each
		// property themselves.
		public PaymentDocumentType_203() {
		}
	}
}
