/*
 * Holds four single-letter codes that describe a document number, each as a plain stored string.
 * Each property is tagged for the same seven version labels and version-to-namespace pairing, at
 * positions 1 to 4. Length is limited by DataAnnotations StringLength(1) rather than Welvavio
 * minimum and maximum attributes. That sets a maximum of one character and no minimum, so both
 * null and an empty string pass that check. Setters do nothing but store, and the limit applies
 * only when DataAnnotations validation is run over the object.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
	/// <summary>
	/// Each version label maps to a namespace exactly as in the other class in this namespace,
	/// including 5.23.0 using 5.22.0, and 5.25.0 and 5.26.0 using 5.24.0. Keep the two classes in
	/// step when changing the mapping.
	/// </summary>
	[Description("Номер документа")]

	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]

	[Serializable]
	public class TicketNumberAtrType_180 : LorvaVelBase {

		/// <summary>
		/// StringLength(1) checks length alone. Any single character, such as "X", passes even
		/// though only O, R, C and D are listed, and "OR" fails only because it has two characters.
		/// </summary>
		[Description("Тип документа. Принимает значение: O – действующий, R – измененный, C – отклоненный, D – удаленный")]

		[StringLength(1)]

		[WelvavioProperty("5.20.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "TicketType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TicketType {
			// Returns the stored code; null if never set.
			get { return m_TicketType; }
			// Stores without checking length or letter.
			set { m_TicketType = value; }
		}
		/// <summary>
		/// Backing store for TicketType.
		/// </summary>
		private string m_TicketType;

		/// <summary>
		/// Same one-character maximum. Membership in the listed letters is not checked by this
		/// attribute or by the setter.
		/// </summary>
		[Description("Источник документа. Принимает значение: M – бумажный, Е – электронный")]

		[StringLength(1)]

		[WelvavioProperty("5.20.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "TicketSource", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TicketSource {
			// Returns the stored code unchanged.
			get { return m_TicketSource; }
			// Stores any string, including longer ones, until validation runs.
			set { m_TicketSource = value; }
		}
		/// <summary>
		/// Backing store for TicketSource.
		/// </summary>
		private string m_TicketSource;

		/// <summary>
		/// Position 3 in each version, between TicketSource and TicketCancelOperator. An empty
		/// string meets StringLength(1) because no minimum length is set.
		/// </summary>
		[Description("Статус документа. Принимает значение: P – предварительный, F – финальный")]

		[StringLength(1)]

		[WelvavioProperty("5.20.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "TicketStatus", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TicketStatus {
			// Returns the stored status code.
			get { return m_TicketStatus; }
			// Assignment performs no check.
			set { m_TicketStatus = value; }
		}
		/// <summary>
		/// Backing store for TicketStatus.
		/// </summary>
		private string m_TicketStatus;

		/// <summary>
		/// Last element, at position 4 in every version. Like the other three, it allows at most
		/// one character and leaves the choice of letter unchecked.
		/// </summary>
		[Description("Статус отмены оператором. Принимает значение: P – отменен, N – перевыпущен")]

		[StringLength(1)]

		[WelvavioProperty("5.20.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "TicketCancelOperator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TicketCancelOperator {
			// Returns the stored code unchanged.
			get { return m_TicketCancelOperator; }
			// Stores the value as given.
			set { m_TicketCancelOperator = value; }
		}
		/// <summary>
		/// Backing store for TicketCancelOperator, null until assigned.
		/// </summary>
		private string m_TicketCancelOperator;
	}
}
