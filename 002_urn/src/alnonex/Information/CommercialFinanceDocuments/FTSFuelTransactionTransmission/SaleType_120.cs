/*
 * Holds the party details of one fuel sale (the consignee, the buyer and the fuel owner) as
 * fifteen string properties, each backed by a private field, with no logic in any accessor. The
 * attributes on the class and on each property carry everything else: a Russian description,
 * length or pattern limits, and, for each schema version from 5.20.0 to 5.26.0, the XML element
 * name, prefix, namespace and a sequence number. Values go in only through the setters and come
 * out through the getters. Nothing in this class checks the limits, so they take effect only where
 * other code reads the attributes. The only state is the instance's own fields, and no call order
 * is required.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
	using System;
	
	
	/// <summary>
	/// Because of SerializableAttribute, runtime serialization copies the private m_ fields, not
	/// the properties, so renaming a field changes the serialized shape even when the property
	/// keeps its name. The seven version attributes map to only four distinct namespaces. 5.20.0,
	/// 5.21.0 and 5.22.0 each get their own, 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
	/// 5.26.0 both reuse the 5.24.0 one. Every property repeats the same seven-entry pattern.
	/// Adding a version therefore means one attribute here plus one matching attribute on each of
	/// the fifteen properties, with the same namespace chosen in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Продажа топлива")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.20.0")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.21.0")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.22.0")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.22.0")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.24.0")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.24.0")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransact" +
        "ionTransmission:5.24.0")]
	public class SaleType_120 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for ReceiverCode. It is null on a new instance until the setter runs, and
		/// it is read and written only through that property.
		/// </summary>
		private string m_ReceiverCode;
		
		/// <summary>
		/// Backing store for ReceiverName. It starts as null, and the 1–50 length limit on the
		/// property is not enforced when this field is assigned.
		/// </summary>
		private string m_ReceiverName;
		
		/// <summary>
		/// Backing store for ReceiverLocalTaxID. It is kept as a string, so leading zeros and the
		/// exact 10- or 12-character form survive unchanged.
		/// </summary>
		private string m_ReceiverLocalTaxID;
		
		/// <summary>
		/// Backing store for ReceiverLocalTaxRegistrationReasonCode. It holds whatever the setter
		/// was given, including null or text that breaks the nine-digit pattern.
		/// </summary>
		private string m_ReceiverLocalTaxRegistrationReasonCode;
		
		/// <summary>
		/// Backing store for ReceiverRepresentative. It is a free-text value that starts as null.
		/// </summary>
		private string m_ReceiverRepresentative;
		
		/// <summary>
		/// Backing store for BuyerCode. It starts as null, and its 1–3 length limit lives only on
		/// the property's attributes.
		/// </summary>
		private string m_BuyerCode;
		
		/// <summary>
		/// Backing store for BuyerName. It holds the setter's value as given.
		/// </summary>
		private string m_BuyerName;
		
		/// <summary>
		/// Backing store for BuyerLocalTaxID. It is a string, so digit strings keep any leading
		/// zeros.
		/// </summary>
		private string m_BuyerLocalTaxID;
		
		/// <summary>
		/// Backing store for BuyerLocalTaxRegistrationReasonCode. It is null until assigned, and
		/// the nine-digit pattern is not checked here.
		/// </summary>
		private string m_BuyerLocalTaxRegistrationReasonCode;
		
		/// <summary>
		/// Backing store for BuyerResidenceCountryCode. It holds the two-character code as given,
		/// with no case change.
		/// </summary>
		private string m_BuyerResidenceCountryCode;
		
		/// <summary>
		/// Backing store for ReceiverAccountNumber. It is kept as a string because a twenty-digit
		/// value can exceed the range of long (about 9.2×10^18) and must keep leading zeros.
		/// </summary>
		private string m_ReceiverAccountNumber;
		
		/// <summary>
		/// Backing store for SupplierOROwnerCode. It starts as null, and its 1–3 length limit sits
		/// only on the property.
		/// </summary>
		private string m_SupplierOROwnerCode;
		
		/// <summary>
		/// Backing store for SupplierOROwnerName. It holds the setter's value unchanged.
		/// </summary>
		private string m_SupplierOROwnerName;
		
		/// <summary>
		/// Backing store for SupplierOROwnerLocalTaxID. It is a string so that the 10- to
		/// 12-character value keeps its exact digits.
		/// </summary>
		private string m_SupplierOROwnerLocalTaxID;
		
		/// <summary>
		/// Backing store for SupplierOROwnerLocalTaxRegistrationReasonCode. It is null until set
		/// and is not checked against the nine-digit pattern when assigned.
		/// </summary>
		private string m_SupplierOROwnerLocalTaxRegistrationReasonCode;
		
		/// <summary>
		/// The consignee's short code, limited by the length attributes to 1–3 characters. For
		/// example, "AB" is within range, while an empty string falls below the minimum and "ABCD"
		/// exceeds the maximum of 3. It carries sequence number 1 in every version entry, and the
		/// element name is the same as the property name. The namespaces follow the class's
		/// four-namespace mapping, so a change to one entry should be mirrored on the other
		/// fourteen properties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код IATA грузополучателя (авиакомпании)")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(3UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.20.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.21.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.22.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.22.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.24.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.24.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "ReceiverCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactio" +
            "nTransmission:5.24.0", false, 1UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiverCode {
			// Returns the stored value directly, or null if it was never set.
			get {
				return this.m_ReceiverCode;
			}
			// Stores the value without trimming or checking its length, so a four-character code
			// is accepted here and only fails a check that reads the length attributes.
			set {
				this.m_ReceiverCode = value;
			}
		}
		
		/// <summary>
		/// The consignee's name, limited to 1–50 characters by the length attributes, with sequence
		/// number 2 in all seven version entries. A 51-character name can still be assigned,
		/// because the limit is metadata that the accessors never consult.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование грузополучателя (авиакомпании)")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(50UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.20.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.21.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "ReceiverName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 2UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiverName {
			// Returns the stored name unchanged.
			get {
				return this.m_ReceiverName;
			}
			// Accepts any string, including null and empty, with no trimming.
			set {
				this.m_ReceiverName = value;
			}
		}
		
		/// <summary>
		/// The consignee's tax ID, limited to 10–12 characters, with sequence number 3. The length
		/// range checks only the count: "1234567890" (10) and "123456789012" (12) pass, and
		/// "12345678901" (11) also passes because no attribute here requires digits or an exact 10
		/// or 12.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН грузополучателя (авиакомпании)")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(10UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(12UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.20.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.21.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "ReceiverLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 3UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiverLocalTaxID {
			// Returns the stored tax ID as text.
			get {
				return this.m_ReceiverLocalTaxID;
			}
			// Stores the value without checking the 10–12 range, so a short or long ID reaches the
			// field unchanged.
			set {
				this.m_ReceiverLocalTaxID = value;
			}
		}
		
		/// <summary>
		/// The consignee's registration reason code. It uses a DataAnnotations pattern of exactly
		/// nine digits instead of length attributes, and has sequence number 4.
		/// RegularExpressionAttribute requires the whole string to match, so "123456789" passes
		/// while "1234567890" fails even though it contains nine digits. That attribute also treats
		/// null and empty as valid, so leaving this property unset passes the pattern check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("КПП грузополучателя (авиакомпании)")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.20.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.21.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "ReceiverLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", false, 4UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiverLocalTaxRegistrationReasonCode {
			// Returns the stored code, or null if none was assigned.
			get {
				return this.m_ReceiverLocalTaxRegistrationReasonCode;
			}
			// Stores the value as given. The nine-digit pattern is applied only if something runs
			// DataAnnotations validation on the instance.
			set {
				this.m_ReceiverLocalTaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// The consignee's representative, described as a name or personal identifier, limited to
		/// 1–50 characters, with sequence number 5. The description string here is split across two
		/// lines of source and joined by concatenation, which does not change its text.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Представитель грузополучателя (авиакомпании). Указывается ФИО или идентификатор фи" +
            "зического лица")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(50UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.20.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.21.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.22.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.22.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.24.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.24.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "ReceiverRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.24.0", false, 5UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiverRepresentative {
			// Returns the stored representative text.
			get {
				return this.m_ReceiverRepresentative;
			}
			// Stores the text without trimming, so leading or trailing spaces count toward the
			// 50-character limit wherever that limit is checked.
			set {
				this.m_ReceiverRepresentative = value;
			}
		}
		
		/// <summary>
		/// The buyer's short code, with the same 1–3 length limit as ReceiverCode and sequence
		/// number 6. The two codes are separate properties, and nothing here requires them to
		/// differ or to match.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код IATA покупателя")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(3UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.20.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.21.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "BuyerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 6UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuyerCode {
			// Returns the stored buyer code.
			get {
				return this.m_BuyerCode;
			}
			// Stores the value as given, including null.
			set {
				this.m_BuyerCode = value;
			}
		}
		
		/// <summary>
		/// The buyer's name, limited to 1–50 characters, with sequence number 7. It mirrors
		/// ReceiverName, and the two are kept independent.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование покупателя")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(50UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.20.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.21.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "BuyerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 7UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuyerName {
			// Returns the stored buyer name.
			get {
				return this.m_BuyerName;
			}
			// Accepts any string without checking its length.
			set {
				this.m_BuyerName = value;
			}
		}
		
		/// <summary>
		/// The buyer's tax ID, limited to 10–12 characters, with sequence number 8. As with the
		/// consignee, the limit counts characters only, so "ABCDEFGHIJ" satisfies it just as a
		/// ten-digit value would.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН покупателя")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(10UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(12UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.20.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.21.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.22.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "BuyerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission" +
            ":5.24.0", false, 8UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuyerLocalTaxID {
			// Returns the stored buyer tax ID.
			get {
				return this.m_BuyerLocalTaxID;
			}
			// Stores the value without checking the length range.
			set {
				this.m_BuyerLocalTaxID = value;
			}
		}
		
		/// <summary>
		/// The buyer's registration reason code, with the same nine-digit whole-string pattern as
		/// the consignee's and sequence number 9. In this property and the ones below, each version
		/// attribute is written on a single source line rather than split across two, and the
		/// arguments are unchanged by that.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("КПП покупателя")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "BuyerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 9UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuyerLocalTaxRegistrationReasonCode {
			// Returns the stored code.
			get {
				return this.m_BuyerLocalTaxRegistrationReasonCode;
			}
			// Stores the value without checking the pattern.
			set {
				this.m_BuyerLocalTaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// The buyer's country code, checked by a whole-string pattern with three alternatives: two
		/// uppercase Latin letters, "00", or "99". It has sequence number 10. Tracing it: "RU"
		/// matches the first alternative and "00" the second, while "ru" fails because the class is
		/// A–Z only, and "09" fails because each digit alternative repeats a single digit. As with
		/// the other patterns, null or empty counts as valid under RegularExpressionAttribute. The
		/// description string contains a double space, which is kept as written.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код  страны регистрации покупателя")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "BuyerResidenceCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 10UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuyerResidenceCountryCode {
			// Returns the stored country code unchanged, with no upper-casing.
			get {
				return this.m_BuyerResidenceCountryCode;
			}
			// Stores the code as given, so lower-case input stays lower-case and only fails when
			// the pattern is checked.
			set {
				this.m_BuyerResidenceCountryCode = value;
			}
		}
		
		/// <summary>
		/// The receiver's account number, required by the whole-string pattern to be exactly twenty
		/// digits, with sequence number 11. For example, "12345678901234567890" passes, while
		/// nineteen digits, twenty-one digits, or any space or dash inside fail. The value stays a
		/// string, which keeps leading zeros.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер счета получателя")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "ReceiverAccountNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 11UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiverAccountNumber {
			// Returns the stored account number.
			get {
				return this.m_ReceiverAccountNumber;
			}
			// Stores the value without checking the twenty-digit pattern.
			set {
				this.m_ReceiverAccountNumber = value;
			}
		}
		
		/// <summary>
		/// The fuel owner's short code, limited to 1–3 characters, with sequence number 12. It
		/// follows the same rules as the consignee and buyer codes, and nothing links the three
		/// values.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код IATA владельца топлива")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(3UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "SupplierOROwnerCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 12UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplierOROwnerCode {
			// Returns the stored owner code.
			get {
				return this.m_SupplierOROwnerCode;
			}
			// Stores the value without checking its length.
			set {
				this.m_SupplierOROwnerCode = value;
			}
		}
		
		/// <summary>
		/// The fuel owner's name, limited to 1–50 characters, with sequence number 13.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование владельца топлива")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(1UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(50UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "SupplierOROwnerName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 13UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplierOROwnerName {
			// Returns the stored owner name.
			get {
				return this.m_SupplierOROwnerName;
			}
			// Accepts any string, including null, with no trimming.
			set {
				this.m_SupplierOROwnerName = value;
			}
		}
		
		/// <summary>
		/// The fuel owner's tax ID, limited to 10–12 characters, with sequence number 14. As with
		/// the other tax IDs, only the character count is constrained.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца топлива")]
		[LorvaVel.WelvavioMinLengthAttribute(((System.UInt64)(10UL)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((System.UInt64)(12UL)))]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "SupplierOROwnerLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 14UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplierOROwnerLocalTaxID {
			// Returns the stored owner tax ID.
			get {
				return this.m_SupplierOROwnerLocalTaxID;
			}
			// Stores the value without checking the 10–12 range.
			set {
				this.m_SupplierOROwnerLocalTaxID = value;
			}
		}
		
		/// <summary>
		/// The fuel owner's registration reason code, with the nine-digit whole-string pattern and
		/// sequence number 15, the highest in the class. The sequence numbers run from 1 to 15 in
		/// declaration order with no gaps or repeats in any version, so a new property would have
		/// to fit into that numbering for every version entry.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("КПП владельца топлива")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "fftt", "SupplierOROwnerLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 15UL, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SupplierOROwnerLocalTaxRegistrationReasonCode {
			// Returns the stored code, or null if none was assigned.
			get {
				return this.m_SupplierOROwnerLocalTaxRegistrationReasonCode;
			}
			// Stores the value without checking the pattern. The nine-digit rule is enforced only
			// by code that validates the instance through DataAnnotations.
			set {
				this.m_SupplierOROwnerLocalTaxRegistrationReasonCode = value;
			}
		}
	}
}
