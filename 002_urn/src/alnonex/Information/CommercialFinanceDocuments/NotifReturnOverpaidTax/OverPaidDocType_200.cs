/*
 * Holds one record of a document behind an overpaid or over-collected payment as fifteen string
 * properties, each a plain pass-through to its own private field. The class-level AlbClass
 * attributes and the AlbProperty attributes on every property tie the type and each property to a
 * schema namespace for each format version from 5.14.5 to 5.26.0. Each entry gives the XML element
 * name, prefix, position and declared value type. Positions run 1 to 15 in field order and are the
 * same in every version, so only the namespace differs between versions. No member validates,
 * converts or reads another; length and digit limits exist only as attribute metadata, and all
 * state sits in the fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifReturnOverpaidTax {
	/// <summary>
	///  Сведения о документах, подтверждающих факт излишне уплаченных/взысканных платежей
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о документах, подтверждающих факт излишне уплаченных/взысканных платежей")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0")]
	public class OverPaidDocType_200
		: AlbModelBase {

		// Backing text for PrDocumentName. The class declares no constructor and the field has no
		// initializer, so it stays null until assigned. Its element is first (order 1) in every
		// listed version.
		private String m_PrDocumentName;
		// Backing text for PrDocumentNumber, the second element in every version. Its attributes
		// declare 1 to 50 characters, but the field holds whatever the setter passes, including
		// null.
		private String m_PrDocumentNumber;
		// Holds the document date as text, although each of its AlbProperty entries names DateTime
		// as the value type. Nothing in this class parses it, so a malformed date stays here
		// unchanged.
		private String m_PrDocumentDate;
		// Backing text for DocKind, the fourth element. The declared maximum of 4 characters fits
		// the longest codes listed in its description, such as ПТДЗ or КТПО. A two-letter code
		// such as ДТ still meets the minimum of 1.
		private String m_DocKind;
		// Backing text for ArchID, declared as 1 to 36 characters and placed fifth. From here down
		// every element uses the nrot prefix, while the three fields above use cat_ru.
		private String m_ArchID;
		// Backing text for ArchDocID, sixth in order, with the same 1 to 36 character limit as
		// ArchID and ArchDocumentID. The three are separate values, and the class never compares
		// one with another.
		private String m_ArchDocID;
		// Backing text for ArchDocumentID, the seventh element, declared by attribute as 1 to 36
		// characters.
		private String m_ArchDocumentID;
		// Backing text for ArchDocStatus, eighth in order, declared as 1 to 50 characters. The
		// class defines no fixed set of status values.
		private String m_ArchDocStatus;
		// Backing text for DocumentCode, the ninth element, declared as 1 to 30 characters in
		// every version.
		private String m_DocumentCode;
		// Backing text for PresentedDocumentModeCode, the tenth element. Its limit comes from
		// DataAnnotations StringLength(5), which sets only a maximum of 5, while the neighbouring
		// string fields declare both AlbMinLength and AlbMaxLength.
		private String m_PresentedDocumentModeCode;
		// Backing text for ExecutiveBodyID, the eleventh element, declared as 1 to 36 characters.
		private String m_ExecutiveBodyID;
		// Start date of the document as text, the twelfth element. As with the other dates, the
		// DateTime type exists only in the attributes, and no length facet is declared.
		private String m_DocBeginDate;
		// End date as text, the thirteenth element. Nothing here compares it with the start date,
		// so an end earlier than the start is kept as given.
		private String m_DocEndDate;
		// Archive date/time as text, the fourteenth element. It is declared as DateTime but kept
		// unparsed here.
		private String m_ArchDocDate;
		// Indicator kept as text, although its entries declare Decimal. The facets declare one
		// total digit and zero fraction digits, so only single-digit whole values such as "0" or
		// "1" fit. "10" has two digits and "0.5" has a fraction digit, so neither fits.
		private String m_PresentIndicator;

		/// <summary>
		///  Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PrDocumentName {
			// Reading adds no default, trimming or conversion, so an unassigned name reads back as
			// null. Every entry above uses the cat_ru prefix. Versions 5.14.5 through 5.20.0 point
			// to the CommonAggregateTypes 5.10.0 namespace, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to
			// 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0. That gives thirteen versions over four
			// namespaces.
			get {
				return m_PrDocumentName;
			}
			// Assignment stores the value with no check. A 300-character name is kept even though
			// the attributes declare 250 as the maximum, and an empty string is kept despite the
			// minimum of 1.
			set {
				m_PrDocumentName = value;
			}
		}
		/// <summary>
		///  Номер документа
		/// </summary>
		[Description(@"Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PrDocumentNumber {
			// PrDocumentNumber uses the same cat_ru prefix and the same version-to-namespace map
			// as PrDocumentName, at order 2 in all thirteen versions. Reading it has no side
			// effects.
			get {
				return m_PrDocumentNumber;
			}
			// Assignment overwrites any earlier number. An empty string is stored even though
			// AlbMinLength(1) declares at least one character.
			set {
				m_PrDocumentNumber = value;
			}
		}
		/// <summary>
		///  Дата документа
		/// </summary>
		[Description(@"Дата документа")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String PrDocumentDate {
			// PrDocumentDate is the last cat_ru element (order 3). The getter returns exactly the
			// text last assigned, so a caller that needs a date value has to convert it.
			get {
				return m_PrDocumentDate;
			}
			// Any text is accepted, including text that is not a date at all. The attributes
			// declare DateTime and no length facet, but the setter stores the value as is.
			set {
				m_PrDocumentDate = value;
			}
		}
		/// <summary>
		///  Кодовое обозначение вида документа: ДТ - декларация на товары; ВТД - временная таможенная декларация; ПТДЗ -	заявление о зачете авансовых платежей в счет исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых и компенсационных пошлин в отношении товаров, перемещаемых трубопроводным транспортом; ПВД - полная таможенная декларация; ТПО - таможенный приходный ордер; РТП - расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин; РЕС - расчет таможенных пошлин, налогов, взимаемых по единым ставкам; РСТП - 	расчет таможенных пошлин, налогов, взимаемых в виде совокупного таможенного платежа; КДТ - корректировка декларации на товары; КТПО - корректировка таможенного приходного ордера
		/// </summary>
		[Description(@"Кодовое обозначение вида документа: ДТ - декларация на товары; ВТД - временная таможенная декларация; ПТДЗ -	заявление о зачете авансовых платежей в счет исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых и компенсационных пошлин в отношении товаров, перемещаемых трубопроводным транспортом; ПВД - полная таможенная декларация; ТПО - таможенный приходный ордер; РТП - расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин; РЕС - расчет таможенных пошлин, налогов, взимаемых по единым ставкам; РСТП - 	расчет таможенных пошлин, налогов, взимаемых в виде совокупного таможенного платежа; КДТ - корректировка декларации на товары; КТПО - корректировка таможенного приходного ордера")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.14.5", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "DocKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocKind {
			// From DocKind on, every property uses the nrot prefix and the same
			// version-to-namespace map as the class-level AlbClass attributes. Versions 5.14.5
			// through 5.19.0 share the 5.14.5 namespace, 5.20.0 and 5.21.0 each have their own,
			// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0.
			get {
				return m_DocKind;
			}
			// Codes are stored without case folding or any lookup against the list in the
			// description. A five-letter value is kept here despite AlbMaxLength(4).
			set {
				m_DocKind = value;
			}
		}
		/// <summary>
		///  Идентификатор архива
		/// </summary>
		[Description(@"Идентификатор архива")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.5", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "ArchID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ArchID {
			// The order argument 5 is repeated in each of the thirteen entries above. Moving this
			// element to another position means editing every entry, because the versions do not
			// share a single declaration.
			get {
				return m_ArchID;
			}
			// The identifier is kept as given. The accessor does not check the declared range of 1
			// to 36 characters or any format, so a 40-character value stays in the field.
			set {
				m_ArchID = value;
			}
		}
		/// <summary>
		///  Архивный идентификатор документа
		/// </summary>
		[Description(@"Архивный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.5", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "ArchDocID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ArchDocID {
			// ArchDocID sits at order 6 with the same 1 to 36 facets as ArchID. The two are
			// independent fields, so reading one never reflects a change to the other.
			get {
				return m_ArchDocID;
			}
			// Assignment replaces the stored identifier. Passing null clears it, and no other
			// field changes.
			set {
				m_ArchDocID = value;
			}
		}
		/// <summary>
		///  Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.5", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "ArchDocumentID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ArchDocumentID {
			// ArchDocumentID sits at order 7, and its entries map versions to namespaces exactly
			// as ArchID and ArchDocID do. Supporting one more format version would mean one more
			// entry here, as on every other property and on the class.
			get {
				return m_ArchDocumentID;
			}
			// The value is stored as given. The setter raises no change notification and touches
			// no other field.
			set {
				m_ArchDocumentID = value;
			}
		}
		/// <summary>
		///  Статус документа в архиве
		/// </summary>
		[Description(@"Статус документа в архиве")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.5", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "ArchDocStatus","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ArchDocStatus {
			// ArchDocStatus sits at order 8 and is declared as 1 to 50 characters. The getter
			// returns free text with no status values defined in this class.
			get {
				return m_ArchDocStatus;
			}
			// Assignment stores the status unchanged. A 60-character status exceeds the declared
			// 50 but is still kept.
			set {
				m_ArchDocStatus = value;
			}
		}
		/// <summary>
		///  Идентификатор вида документа по альбому форматов
		/// </summary>
		[Description(@"Идентификатор вида документа по альбому форматов")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty("5.14.5", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "DocumentCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocumentCode {
			// DocumentCode sits at order 9 and is declared as 1 to 30 characters. The facets are
			// the same in all thirteen versions, since only the namespace varies between entries.
			get {
				return m_DocumentCode;
			}
			// The code is stored as given. A 31-character value is kept here even though it
			// exceeds the declared 30.
			set {
				m_DocumentCode = value;
			}
		}
		/// <summary>
		///  Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		/// </summary>
		[Description(@"Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[StringLength(5)]
		[AlbProperty("5.14.5", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "PresentedDocumentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PresentedDocumentModeCode {
			// PresentedDocumentModeCode sits at order 10. StringLength(5) from DataAnnotations
			// allows 0 to 5 characters, so an empty string passes that check, while the
			// AlbMinLength(1) declared on the neighbouring properties would count it as too short.
			get {
				return m_PresentedDocumentModeCode;
			}
			// Assigning does not run the StringLength check, because DataAnnotations attributes
			// are evaluated only when a validator is invoked on the object. A six-character code
			// is therefore stored here.
			set {
				m_PresentedDocumentModeCode = value;
			}
		}
		/// <summary>
		///  Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)
		/// </summary>
		[Description(@"Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.5", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nrot", "ExecutiveBodyID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ExecutiveBodyID {
			// ExecutiveBodyID sits at order 11 and is declared as 1 to 36 characters. Like the
			// other identifiers, it reads back exactly as last written.
			get {
				return m_ExecutiveBodyID;
			}
			// The identifier is stored unchanged, and null is accepted.
			set {
				m_ExecutiveBodyID = value;
			}
		}
		/// <summary>
		///  Дата начала действия документа
		/// </summary>
		[Description(@"Дата начала действия документа")]
		[AlbProperty("5.14.5", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nrot", "DocBeginDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocBeginDate {
			// DocBeginDate sits at order 12. Its declared type is DateTime with no facets, and the
			// getter returns the raw text.
			get {
				return m_DocBeginDate;
			}
			// Any text is accepted. No date parsing, range check or comparison with DocEndDate
			// happens on assignment.
			set {
				m_DocBeginDate = value;
			}
		}
		/// <summary>
		///  Дата окончания действия документа
		/// </summary>
		[Description(@"Дата окончания действия документа")]
		[AlbProperty("5.14.5", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nrot", "DocEndDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocEndDate {
			// DocEndDate sits at order 13. The class keeps it independent of DocBeginDate, and
			// reading it does not consult the start date.
			get {
				return m_DocEndDate;
			}
			// The value is stored as given, so an end date earlier than the start date is kept
			// without complaint.
			set {
				m_DocEndDate = value;
			}
		}
		/// <summary>
		///  Дата/время помещения документа в архив ( последнего изменения документа)
		/// </summary>
		[Description(@"Дата/время помещения документа в архив ( последнего изменения документа)")]
		[AlbProperty("5.14.5", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nrot", "ArchDocDate","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ArchDocDate {
			// ArchDocDate sits at order 14. Its description calls it a date/time, yet it is held
			// as plain text like the other date properties.
			get {
				return m_ArchDocDate;
			}
			// Assignment replaces the stored archive date text without conversion.
			set {
				m_ArchDocDate = value;
			}
		}
		/// <summary>
		///  Признак предоставления документа (0 - новый документ, 1 - документ предоставлялся ранее)
		/// </summary>
		[Description(@"Признак предоставления документа (0 - новый документ, 1 - документ предоставлялся ранее)")]
		[AlbFractionDigitsFacet(0)]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("5.14.5", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "nrot", "PresentIndicator","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String PresentIndicator {
			// PresentIndicator sits at order 15, the last element in every version. The getter
			// returns the text form, so a caller that needs the number must parse it, for example
			// turning "1" into 1.
			get {
				return m_PresentIndicator;
			}
			// Any string is accepted, and the digit facets declared above are not applied here.
			// "2" is stored even though the description lists only 0 and 1.
			set {
				m_PresentIndicator = value;
			}
		}

	}
}
