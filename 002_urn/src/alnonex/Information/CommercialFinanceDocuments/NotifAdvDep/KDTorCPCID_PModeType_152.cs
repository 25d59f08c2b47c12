/*
 * Holds one record of customs document references together with a payment type code and an amount,
 * as plain fields behind get/set properties with no logic of their own. Attributes from the
 * LorvaVel library map the class and each of its eight properties to XML elements under the prefix
 * "nad", once for each of thirteen schema version labels from 5.14.5 to 5.26.0. Those labels share
 * nine namespace URIs: 5.18.0 and 5.19.0 reuse the 5.17.0 URI, and 5.25.0 and 5.26.0 reuse the
 * 5.24.0 URI. The class shares no state and needs no call order, so the properties can be set in
 * any order and in any combination. Supporting a further version means adding one class-level
 * entry and one entry on each of the eight properties, with a matching URI in every one of them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep
{
	using System.Xml.Serialization;
	using LorvaVel;

	/// <summary>
	/// Реквизиты корректировки декларации на товары / расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки ТПО / заявления, предусмотренного п.4 ст.277 ТК ЕАЭС / иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Реквизиты корректировки декларации на товары / расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки ТПО / заявления, предусмотренного п.4 ст.277 ТК ЕАЭС / иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
	
	public class KDTorCPCID_PModeType_152 : LorvaVel.LorvaVelBase
	{
		// Backing field for SerialNumber. It starts as null and takes any string, because the
		// five-character limit is an attribute on the property and is not a check in this field or
		// its setter.
		private string m_SerialNumber;
		// Backing field for KDTID. It has the same type as m_CPCID, so only the property and
		// element name tell the two document references apart when the record is written.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_KDTID;
		// Backing field for CPCID. It stays null unless a caller sets it, and nothing ties it to
		// m_KDTID, so both, either or neither can be filled.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID;
		// Backing field for KTPOID. Its type is written without a namespace, unlike the two fields
		// above it, so the compiler resolves it from this namespace or from the imported LorvaVel
		// namespace.
		private KTPORegNumberType_145 m_KTPOID;
		// Backing field for Application. Its type comes from the CommonAggregateTypes namespace
		// rather than the customs declaration types used for the two fields before it.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Application;
		// Backing field for OtherCustDocInfoID. It starts as null, like every other field here.
		private OtherCustDocInfoType_218 m_OtherCustDocInfoID;
		// Backing field for PaymentModeCode. It is plain text, so leading zeros in a code are kept
		// exactly as given, and the four-character limit lives only on the property attribute.
		private string m_PaymentModeCode;
		// Backing field for PaymentAmount. The amount is kept as a string even though its property
		// attributes name "Decimal", so this class never parses, rounds or formats the number, and
		// a caller must supply the text in its final form.
		private string m_PaymentAmount;
		// Every element of this type is declared with required set to false in all thirteen schema
		// versions, so any combination of the eight fields may be null. Nothing in this class
		// ensures that at least one document reference is filled. The sequence numbers 1 to 8 in
		// the WelvavioProperty attributes give the element order, and that order matches the field
		// order here. Keep both in step when adding or moving a member.
		[System.ComponentModel.Description("Порядковый номер")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "SerialNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string SerialNumber
		{
			// Returns the stored value, or null on a freshly built instance, because the
			// constructor assigns nothing.
			get { return this.m_SerialNumber; }
			// Stores the value without checking it. StringLength(5) is enforced only where
			// DataAnnotations validation is run against the object, so a value such as "123456" is
			// kept as it is and is reported only by that validation.
			set { this.m_SerialNumber = value; }
		}
		// The last argument of each WelvavioProperty below is null, as on every other member whose
		// type is a class rather than a string. Simple-typed members here pass "String" or
		// "Decimal" instead. The sequence number 2 places KDTID directly after SerialNumber.
		[System.ComponentModel.Description("Реквизиты корректировки декларации на товары")]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "KDTID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 KDTID
		{
			// Returns the referenced object itself, or null when no correction reference has been
			// set.
			get { return this.m_KDTID; }
			// Accepts null, which leaves the element out under all thirteen versions, since every
			// entry marks it as not required.
			set { this.m_KDTID = value; }
		}
		// CPCID takes sequence number 3 under each version and uses the same type as KDTID.
		// Because of that, assigning a value to the wrong one of the two compiles without error
		// and only changes the element name it is written under.
		[System.ComponentModel.Description("Реквизиты расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, расчета таможенных пошлин, налогов, взимаемых по единым ставкам, либо таможенных пошлин, налогов, взимаемых в виде совокупного таможенного платежа")]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "CPCID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID
		{
			// Returns the stored reference unchanged, or null if it was never set.
			get { return this.m_CPCID; }
			// Stores the reference as given. No check compares it with KDTID or the other document
			// references, so several can be filled at the same time.
			set { this.m_CPCID = value; }
		}
		// KTPOID takes sequence number 4. Its version entries follow the same URI mapping as the
		// other members: 5.18.0 and 5.19.0 point at the 5.17.0 namespace, and 5.25.0 and 5.26.0
		// point at the 5.24.0 namespace.
		[System.ComponentModel.Description("Реквизиты корректировки таможенного приходного ордера")]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "KTPOID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public KTPORegNumberType_145 KTPOID
		{
			// Returns the stored value, or null on a new instance.
			get { return this.m_KTPOID; }
			// Stores the value without validation. Any rules of KTPORegNumberType_145 are not
			// applied here.
			set { this.m_KTPOID = value; }
		}
		// Application takes sequence number 5. Like the other class-typed members, it passes null
		// as the final attribute argument.
		[System.ComponentModel.Description("Реквизиты заявления, предусмотренного пунктом 4 статьи 277 ТК ЕАЭС")]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "Application", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Application
		{
			// Returns the stored document reference, or null when none was given.
			get { return this.m_Application; }
			// Stores the value as passed. Setting null again leaves the property unset, just as on
			// a new instance.
			set { this.m_Application = value; }
		}
		// OtherCustDocInfoID takes sequence number 6, the last of the class-typed members. The two
		// simple-typed members that follow close the element order.
		[System.ComponentModel.Description("Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "OtherCustDocInfoID", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public OtherCustDocInfoType_218 OtherCustDocInfoID
		{
			// Returns the stored value, or null if the caller never set it.
			get { return this.m_OtherCustDocInfoID; }
			// Stores the value without any check. This is the last reference-style member before
			// the payment fields.
			set { this.m_OtherCustDocInfoID = value; }
		}
		// PaymentModeCode takes sequence number 7 and is capped at four characters by
		// StringLength(4). The cap is checked only when DataAnnotations validation runs. For
		// example, "1010" passes and "10100" fails, while the setter stores both.
		[System.ComponentModel.Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PaymentModeCode
		{
			// Returns the code text as stored, with no trimming or padding, or null when unset.
			get { return this.m_PaymentModeCode; }
			// Stores the code without checking its length. Validation, where it is run, reads the
			// value through this property.
			set { this.m_PaymentModeCode = value; }
		}
		// PaymentAmount is last, with sequence number 8. Its facet attributes carry 20 total
		// digits and 2 fraction digits in the manner of XML Schema decimal facets, which leaves at
		// most 18 digits before the point. For example, "1234567.89" has 9 digits, 2 of them
		// fractional, and fits, while "10.125" has 3 fraction digits and exceeds the fraction
		// facet.
		[System.ComponentModel.Description("Сумма взыскания,цифрами")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]

		[LorvaVel.WelvavioProperty("5.14.5", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", @"nad", "PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", /*required:*/false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string PaymentAmount
		{
			// Returns the amount text exactly as stored, or null, with no conversion to a number.
			get { return this.m_PaymentAmount; }
			// Stores any string, including text that is not a number. Nothing in this class
			// applies the digit facets, so a value such as "12,50" is accepted here.
			set { this.m_PaymentAmount = value; }
		}
		
		// The class declares no other constructor, so the compiler would also provide an empty
		// parameterless one without this declaration. Adding a constructor with parameters would
		// remove that implicit one unless this declaration stays in place.
		public KDTorCPCID_PModeType_152()
		{
		}
	}
	
}
