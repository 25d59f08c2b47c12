/*
 * Describes where goods were previously located by pairing an address record with the text of the
 * date for which that location held. It is a model class whose properties are mapped to XML
 * elements through version-tagged attributes. The class tags cover sixteen schema versions, from
 * 5.14.0 to 5.26.0; unlike the signer class, neither the class nor its properties carry a 5.13.4
 * tag. Several versions share a namespace: 5.18.0 and 5.19.0 both point at the 5.17.0 URN, and
 * 5.23.0 points at the 5.22.0 URN. PreviousAddress has order number 1 and DateAct order number 2,
 * and both accessors simply store and return their fields.
 */
using System;

namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения об адресе предшествующего местонахождения товаров (указываются в случае отсутствия информации о фактическом местонахождении по объективным причинам (товары утрачены при выполнении работ или в результате действия непреодолимой силы, похищены, реализованы, помещены под иную таможенную процедуру и т.д. )
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Сведения об адресе предшествующего местонахождения товаров (указываются в случае отсутствия информации о фактическом местонахождении по объективным причинам (товары утрачены при выполнении работ или в результате действия непреодолимой силы, похищены, реализованы, помещены под иную таможенную процедуру и т.д. )")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
	public class PreviousAddressInfoType : LorvaVelBase
	{
		// Backing store for PreviousAddress. Its type comes from the RUSCommonAggregateTypes
		// namespace, not from the CommonAggregateTypes namespace used by the signer fields. It is
		// null until the setter runs, and nothing ties it to _date_act. An address can therefore
		// be held without a date, or a date without an address.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType _previous_address;
		// Keeps the date as raw text, even though each DateAct attribute ends with a "DateTime"
		// argument. This class never parses or formats the value, so text such as "not a date" is
		// held unchanged. Any date rule must be applied by whatever reads these attributes.
		private string _date_act;
		
		/// <summary>
		/// Адрес предшествующего места нахождения товара
		/// </summary>
		[System.ComponentModel.Description(@"Адрес предшествующего места нахождения товара")]
		[WelvavioProperty("5.14.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rbufg", "PreviousAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType PreviousAddress
		{
			// Returns the stored address with no default. An instance whose setter was never
			// called reads null here, and callers that need address parts must check for that
			// first.
			get
			{
				// This is the only read path for the field. Its result reflects only the latest
				// assignment, because no other member of this class writes _previous_address.
				return this._previous_address;
			}
			// Replaces the address in one step, with no guard against null and no coupling to
			// DateAct. Updating the address leaves the previously stored date in place, so a new
			// address can end up paired with an old date unless the caller sets both.
			set
			{
				// Stores the given value as is, with no check of the address content or of which
				// schema version it is meant for.
				this._previous_address = value;
			}
		}
		
		/// <summary>
		/// На какую дату (срок) место нахождения товара являлось актуальным
		/// </summary>
		[System.ComponentModel.Description(@"На какую дату (срок) место нахождения товара являлось актуальным")]
		[WelvavioProperty("5.14.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rbufg", "DateAct", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateAct
		{
			// Returns the string exactly as assigned, with no conversion to DateTime. Callers that
			// need a date must parse it themselves and handle text that does not parse.
			get
			{
				// Null comes back if nothing was assigned, since the field has no initializer and
				// the getter adds no fallback.
				return this._date_act;
			}
			// Accepts any string, including null or malformed text. The "DateTime" argument in the
			// attributes is not enforced when the value is assigned.
			set
			{
				// Overwrites the stored text outright. As with the address, this write does not
				// touch the other field, so keeping the date and address consistent is left to the
				// caller.
				this._date_act = value;
			}
		}
	}
}
