/*
 * Holds three serializable data classes that describe a customs authority's decision on a
 * passenger customs declaration, the authority's marks on that declaration, and the identifiers of
 * a personal vehicle declared with it. Each class derives from LorvaVelBase and keeps every value
 * in a private field behind a property whose getter and setter only read and write that field,
 * with no checks and no shared state. Length, pattern and digit limits appear only as attributes
 * on the properties, so the setters never enforce them. A PDMarkDetailsType_110 can point to a
 * PDTransportMeansIdDetailsType_1 from this file through its PDTransportMeansIdDetails property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Groups the decision data as eight properties whose WelvavioProperty order numbers run 1 to 8
	/// in declaration order, so a new property needs its own number in that sequence.
	/// </summary>
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDDecisionDetails")]
	public class PDDecisionDetailsType_158: LorvaVelBase
	{
		/// <summary>
		/// Backing fields start as null, or the type default for a value type, until a setter runs;
		/// reading a property that was never set returns that default.
		/// </summary>
		private string m_CustomsOperationCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
		private string m_EventDateTime;
		private string m_CustomsOfficeCode;
		private string m_DescriptionText;
		private string m_DecisionReasonText;
		private string m_RecommendationText;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 m_CustomsPersonDetails;
		#region properties

		/// <summary>
		/// The attributes allow 1 to 5 characters, but the setter stores any string, including
		/// null, an empty string or a longer code, so the limits hold only where something reads
		/// these attributes.
		/// </summary>
		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		public string CustomsOperationCode {
			get { return this.m_CustomsOperationCode; }
			set { this.m_CustomsOperationCode = value; }
		}

		/// <summary>
		/// The last WelvavioProperty argument is null here and on every other property whose type
		/// is not string; string properties pass "String", "DateTime" or "Decimal" instead.
		/// </summary>
		[Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode {
			get { return this.m_CustomsDecisionModeCode; }
			set { this.m_CustomsDecisionModeCode = value; }
		}

		/// <summary>
		/// The date and time stays a string even though the attribute hint says "DateTime"; nothing
		/// here parses it, so any text, including a malformed one, is stored as given.
		/// </summary>
		[Description("Дата и время совершения таможенной операции")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get { return this.m_EventDateTime; }
			set { this.m_EventDateTime = value; }
		}

		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match, while
		/// "123" or "1234567" do not. RegularExpressionAttribute treats null and empty strings as
		/// valid, and the setter does not apply the pattern.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа, принявшего решение")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get { return this.m_CustomsOfficeCode; }
			set { this.m_CustomsOfficeCode = value; }
		}

		/// <summary>
		/// This property and DecisionReasonText share the 1 to 4000 character limits but come from
		/// different schema namespaces (the v0.4.11 one versus the CA v1.5.6 one), so each
		/// property's namespace must be kept separately.
		/// </summary>
		[Description("Описание решения")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText {
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}

		[Description("Описание причины, послужившей основанием для решения")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DecisionReasonText {
			get { return this.m_DecisionReasonText; }
			set { this.m_DecisionReasonText = value; }
		}

		[Description("Описание рекомендации")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string RecommendationText {
			get { return this.m_RecommendationText; }
			set { this.m_RecommendationText = value; }
		}

		/// <summary>
		/// The same CustomsPersonDetailsType_215 type appears as the last property of
		/// PDMarkDetailsType_110, so both classes describe the customs official with one shape.
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 CustomsPersonDetails {
			get { return this.m_CustomsPersonDetails; }
			set { this.m_CustomsPersonDetails = value; }
		}

		#endregion

	}

	/// <summary>
	/// Groups the mark data as twenty properties with order numbers 1 to 20 in declaration order;
	/// the first five match the decision class in name, type and limits, and the rest add document,
	/// payment, control and person details.
	/// </summary>
	[Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDMarkDetails")]
	public class PDMarkDetailsType_110: LorvaVelBase
	{
		/// <summary>
		/// Each field backs exactly one property of the same name without the m_ prefix.
		/// </summary>
		private string m_CustomsOperationCode;
		private string m_CustomsMarkCode;
		private string m_EventDateTime;
		private string m_CustomsOfficeCode;
		private string m_DescriptionText;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.InspectionDocIdDetailsType_190 m_ActInspectionDocIdDetails;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PDTransportMeansIdDetailsType_1 m_PDTransportMeansIdDetails;
		private string m_EventDate;
		private string m_ConsignmentItemOrdinal;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentGuaranteeMethodCodeType_201 m_PaymentGuaranteeMethodCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
		private string m_ReleaseProlongationCode;
		private string m_CustomsControlFormCode;
		private string m_CustomsControlMeasureCode;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CargoIdentificationMeansDetailsType_15 m_CargoIdentificationDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 m_CustomsPersonDetails;
		#region properties

		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		public string CustomsOperationCode {
			get { return this.m_CustomsOperationCode; }
			set { this.m_CustomsOperationCode = value; }
		}

		/// <summary>
		/// The mark code allows 1 to 10 characters by attribute, twice the limit on the operation
		/// code above it.
		/// </summary>
		[Description("Кодовое обозначение отметки таможенного органа")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string CustomsMarkCode {
			get { return this.m_CustomsMarkCode; }
			set { this.m_CustomsMarkCode = value; }
		}

		/// <summary>
		/// EventDateTime and EventDate further down are separate string fields with the same
		/// "DateTime" hint; nothing links them or keeps them consistent.
		/// </summary>
		[Description("Дата и время отметки")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get { return this.m_EventDateTime; }
			set { this.m_EventDateTime = value; }
		}

		[Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get { return this.m_CustomsOfficeCode; }
			set { this.m_CustomsOfficeCode = value; }
		}

		[Description("Описание (текст) отметки")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText {
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}

		/// <summary>
		/// Nested detail objects such as this one are assigned directly, so the caller keeps
		/// sharing the instance it passed and later changes to it show through this property.
		/// </summary>
		[Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.InspectionDocIdDetailsType_190 ActInspectionDocIdDetails {
			get { return this.m_ActInspectionDocIdDetails; }
			set { this.m_ActInspectionDocIdDetails = value; }
		}

		[Description("Сведения о документе")]
		[LorvaVel.WelvavioProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
			get { return this.m_DocV4Details; }
			set { this.m_DocV4Details = value; }
		}

		[Description("Сведения о справочном номере таможенного приходного ордера")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails {
			get { return this.m_CustomsReceiptIdDetails; }
			set { this.m_CustomsReceiptIdDetails = value; }
		}

		/// <summary>
		/// Holds a PDTransportMeansIdDetailsType_1 from this file by reference; assigning null
		/// simply clears the field.
		/// </summary>
		[Description("Сведения об идентификации транспортного средства для личного пользования")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PDTransportMeansIdDetailsType_1 PDTransportMeansIdDetails {
			get { return this.m_PDTransportMeansIdDetails; }
			set { this.m_PDTransportMeansIdDetails = value; }
		}

		[Description("Дата")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}

		/// <summary>
		/// The ordinal stays a string with a "Decimal" hint and a three-digit total limit, so "125"
		/// fits while "1000" has four digits; the setter neither parses the text nor counts its
		/// digits.
		/// </summary>
		[Description("Порядковый номер товара")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal {
			get { return this.m_ConsignmentItemOrdinal; }
			set { this.m_ConsignmentItemOrdinal = value; }
		}

		[Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentGuaranteeMethodCodeType_201 PaymentGuaranteeMethodCode {
			get { return this.m_PaymentGuaranteeMethodCode; }
			set { this.m_PaymentGuaranteeMethodCode = value; }
		}

		/// <summary>
		/// GuaranteeAmount and PaymentGuaranteeMethodCode are independent fields; setting one does
		/// not require or change the other.
		/// </summary>
		[Description("Сумма (размер) обеспечения")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GuaranteeAmount {
			get { return this.m_GuaranteeAmount; }
			set { this.m_GuaranteeAmount = value; }
		}

		/// <summary>
		/// StringLength(2) sets only a maximum, so "1", "12" and null pass while "123" fails; the
		/// same rule covers the two control codes below.
		/// </summary>
		[Description("Кодовое обозначение основания продления срока выпуска товаров")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string ReleaseProlongationCode {
			get { return this.m_ReleaseProlongationCode; }
			set { this.m_ReleaseProlongationCode = value; }
		}

		[Description("Кодовое обозначение формы таможенного контроля")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string CustomsControlFormCode {
			get { return this.m_CustomsControlFormCode; }
			set { this.m_CustomsControlFormCode = value; }
		}

		[Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		[LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string CustomsControlMeasureCode {
			get { return this.m_CustomsControlMeasureCode; }
			set { this.m_CustomsControlMeasureCode = value; }
		}

		[Description("Фамилия, имя, отчество")]
		[LorvaVel.WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
			get { return this.m_FullNameDetails; }
			set { this.m_FullNameDetails = value; }
		}

		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}

		[Description("Сведения о применении способов идентификации и (или) средств идентификации")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CargoIdentificationMeansDetailsType_15 CargoIdentificationDetails {
			get { return this.m_CargoIdentificationDetails; }
			set { this.m_CargoIdentificationDetails = value; }
		}

		[Description("Сведения о должностном лице таможенного органа")]
		[LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 CustomsPersonDetails {
			get { return this.m_CustomsPersonDetails; }
			set { this.m_CustomsPersonDetails = value; }
		}

		#endregion

	}

	/// <summary>
	/// Lists the vehicle identifiers as four optional properties ordered 1 to 4: a registration
	/// number type and three manufacturer identifiers kept as strings.
	/// </summary>
	[Description("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDTransportMeansIdDetails")]
	public class PDTransportMeansIdDetailsType_1: LorvaVelBase
	{
		/// <summary>
		/// The registration number uses a type from the v0.4.11 simple data namespace rather than a
		/// string, so any format rules for it live in that type.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
		private string m_VehicleId;
		private string m_VehicleChassisId;
		private string m_VehicleBodyId;
		#region properties

		[Description("Регистрационный номер транспортного средства")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
			get { return this.m_TransportMeansRegId; }
			set { this.m_TransportMeansRegId = value; }
		}

		/// <summary>
		/// The attributes bound this identifier to 1 to 17 characters; an 18-character value is
		/// still stored by the setter.
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string VehicleId {
			get { return this.m_VehicleId; }
			set { this.m_VehicleId = value; }
		}

		/// <summary>
		/// Chassis and body identifiers share the 1 to 20 character limits, wider than the 17
		/// allowed for VehicleId, so values cannot be moved between these properties without
		/// checking length.
		/// </summary>
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleChassisId {
			get { return this.m_VehicleChassisId; }
			set { this.m_VehicleChassisId = value; }
		}

		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioProperty("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleBodyId {
			get { return this.m_VehicleBodyId; }
			set { this.m_VehicleBodyId = value; }
		}

		#endregion

	}
}
