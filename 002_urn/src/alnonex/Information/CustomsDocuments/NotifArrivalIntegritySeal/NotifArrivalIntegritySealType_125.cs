#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal
{
	
	
	/// <summary>
	/// Уведомление о прибытии и целостности/нарушении пломб
	/// </summary>
	/// <remarks>
	/// Версия: 5.26.0
	/// </remarks>
	[global::System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Уведомление о прибытии и целостности/нарушении пломб")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", "NotifArrivalIntegritySeal")]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", "NotifArrivalIntegritySeal")]
	public class NotifArrivalIntegritySealType_125 : LorvaVel.LorvaVelBase {
		
		// Backing store for DocumentID. It starts as null, and only the DocumentID setter assigns
		// it in this class, so a new instance reports null until a caller sets a value.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID. It starts as null and is written only by its setter,
		// and it is independent of m_DocumentID: setting one never changes the other, even to the
		// same text.
		private string m_RefDocumentID;
		
		// Holds the creation date as text, not as a DateTime value, even though every attribute on
		// the Date property carries the type tag "DateTime". Whatever string is assigned,
		// including null, is what the getter hands back.
		private string m_Date;
		
		// Holds the creation time as a separate string from m_Date. Nothing in this class joins or
		// checks the two, so a caller can set one and leave the other null.
		private string m_Time;
		
		// Stores the arrival date as a string, starting as null. Like m_Date it is tagged
		// "DateTime" in every version, but it is never parsed here.
		private string m_AcceptDate;
		
		// Stores the arrival time as a string paired with m_AcceptDate. The two fields are set and
		// read independently, with no check that both are present.
		private string m_AcceptTime;
		
		// Holds the flag for broken identification means as text, although its attributes use the
		// type tag "Boolean". Any string, or null, is kept and returned exactly as assigned.
		private string m_ModificationSign;
		
		// Organization-typed operator record, used by the EconomicOperator property. That property
		// is tagged only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.14.2. Assigning
		// m_EconomicOperator__1 never clears this field, so both can hold values at the same time.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_EconomicOperator;
		
		// Single store for the IdentifModification object. Unlike the operator and carrier pairs,
		// it is mapped by one property in every version listed on the class.
		private IdentifModificationType_103 m_IdentifModification;
		
		// Organization-typed carrier record, read and written only through Carrier. It is tagged
		// for the same older versions as m_EconomicOperator, and it stays independent of
		// m_Carrier__1.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Carrier;
		
		// Subject-details record behind EconomicOperator__1, which is tagged for 5.14.3 onward
		// under the same XML name "EconomicOperator" that the older property uses. It starts as
		// null and changes only through its setter.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_EconomicOperator__1;
		
		// Subject-details record behind Carrier__1. It shares the XML name "Carrier" with
		// m_Carrier's property but is mapped only from 5.14.3, so for any one listed version only
		// one of the two carrier fields has a mapping.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier__1;
		
		// Text store for INNSign, null until set. Its property is tagged only from 5.21.0, so for
		// earlier version strings this field has no attribute entry at all.
		private string m_INNSign;
		
		// Text store for MCD_ID, null until set. Its property has attribute entries only for
		// 5.22.0 through 5.26.0.
		private string m_MCD_ID;
		
		// The only field with an initializer. Every new instance starts with this fixed literal,
		// while all other fields start as null. The setter can overwrite it with any string,
		// including null.
		private string m_DocumentModeID = "1006164E";
		
		/// <summary>
		/// <para>Идентификатор вида документа</para>
		/// </summary>
		/// <value>Строка</value>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
		public string DocumentModeID {
			// The attributes here use the XmlAttribute kind with an empty prefix and the number 0
			// in every version, while every other property is an XmlElement numbered from 1. Its
			// namespace follows the class-level mapping: for example, 5.23.0 maps to the
			// NotifArrivalIntegritySeal 5.22.0 URN and 5.9.1 maps to the 5.8.0 URN.
			get {
				// Returns the field directly. On a new instance this is the initializer literal;
				// after a caller assigns null or another string, that assigned value comes back
				// and the literal is no longer held anywhere in the instance.
				return this.m_DocumentModeID;
			}
			// Accepts any string without comparing it to the initial literal. Code that relies on
			// the default should not assign this property, because only creating a new instance
			// brings the default back.
			set {
				// A plain overwrite with no side effects on other fields and no notification, so
				// replacing the value here leaves every other property untouched.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// <para>Уникальный идентификатор документа</para>
		/// <para>Минимальная длина: 1 знаков</para>
		/// <para>Максимальная длина: 36 знаков</para>
		/// </summary>
		/// <value>Строка</value>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		public string DocumentID {
			// Mapped as an XmlElement with prefix cat_ru in the CommonAggregateTypes namespace,
			// numbered 1 in every version. That namespace does not follow the document's own
			// mapping: 5.15.0 uses CommonAggregateTypes 5.10.0, while the class-level entry for
			// 5.15.0 names the NotifArrivalIntegritySeal 5.15.0 URN. Only 5.21.0 and later switch
			// to matching 5.21.0, 5.22.0 and 5.24.0 URNs.
			get {
				// Returns the stored string as is, with no trimming or default, so a caller
				// reading before any assignment gets null.
				return this.m_DocumentID;
			}
			// Stores the value as given. An empty string or a string longer than 36 characters is
			// kept unchanged, because the 1 to 36 limits exist only in the WelvavioMinLength and
			// WelvavioMaxLength attributes.
			set {
				// Assigning null is also accepted and puts the property back in the same state as
				// a new instance.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// <para>Уникальный идентификатор исходного документа</para>
		/// <para>Минимальная длина: 1 знаков</para>
		/// <para>Максимальная длина: 36 знаков</para>
		/// </summary>
		/// <value>Строка</value>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		public string RefDocumentID {
			// Shares DocumentID's cat_ru prefix and its version-to-namespace mapping, and is
			// numbered 2 in every listed version. In each version's numbering it therefore comes
			// right after DocumentID and before everything else except DocumentModeID's 0.
			get {
				// Hands back whatever was last assigned, or null if nothing was. No link to
				// DocumentID is checked here, so the two values can be equal, different or both
				// null.
				return this.m_RefDocumentID;
			}
			// The 1 and 36 character limits in this property's attributes are not applied on
			// assignment: a 40-character string is kept whole, and so is an empty one.
			set {
				// Overwrites the previous value outright; a second assignment leaves no trace of
				// the first.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// <para>Дата создания уведомления</para>
		/// </summary>
		/// <value>Дата</value>
		[System.ComponentModel.DescriptionAttribute("Дата создания уведомления")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "Date", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		public string Date {
			// The sequence number shifts with the version: 3 for 5.8.0 through 5.20.0, 4 for
			// 5.21.0, and 5 for 5.22.0 through 5.26.0. Traced through the other properties,
			// INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0, pushing Date back one
			// place each time. The entries are listed in ordinal string order, which is why 5.8.0,
			// 5.9.0 and 5.9.1 come after 5.26.0.
			get {
				// Returns text, not a DateTime, so any parsing or formatting has to happen in the
				// caller or in whatever consumes the "DateTime" type tag.
				return this.m_Date;
			}
			// A value that is not a date at all is stored and returned unchanged, because this
			// setter only copies the string into m_Date.
			set {
				// Writes only m_Date; m_Time is left as it was, so changing the date never resets
				// the time.
				this.m_Date = value;
			}
		}
		
		/// <summary>
		/// <para>Время создания уведомления</para>
		/// </summary>
		/// <value>Дата и время</value>
		[System.ComponentModel.DescriptionAttribute("Время создания уведомления")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "Time", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		public string Time {
			// Numbered 4 for 5.8.0 through 5.20.0, 5 for 5.21.0 and 6 from 5.22.0, always one
			// after Date in the same version. Its type tag is "DateTime" in every entry, the same
			// tag Date uses, even though this property carries only the time text.
			get {
				// Returns the stored time text, or null when it was never set, without reading
				// m_Date.
				return this.m_Time;
			}
			// Takes any string, including null or an empty string, and performs no format check
			// against the "DateTime" tag.
			set {
				// Replaces only m_Time. Callers that need a consistent pair must set both Date and
				// Time themselves.
				this.m_Time = value;
			}
		}
		
		/// <summary>
		/// <para>Дата прибытия товаров</para>
		/// </summary>
		/// <value>Дата</value>
		[System.ComponentModel.DescriptionAttribute("Дата прибытия товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "AcceptDate", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		public string AcceptDate {
			// Numbered 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, so it keeps its place right
			// after Time as the earlier slots grow. Namespaces follow the class-level mapping, for
			// example the NotifArrivalIntegritySeal 5.16.0 URN for 5.16.0 through 5.19.0.
			get {
				// Returns the arrival date text exactly as last assigned; null means it was never
				// set or was explicitly cleared.
				return this.m_AcceptDate;
			}
			// No comparison is made with Date or any other field, so an arrival date earlier than
			// the creation date is stored without complaint.
			set {
				// Writes m_AcceptDate only. The paired AcceptTime stays as it was.
				this.m_AcceptDate = value;
			}
		}
		
		/// <summary>
		/// <para>Время прибытия товаров</para>
		/// </summary>
		/// <value>Дата и время</value>
		[System.ComponentModel.DescriptionAttribute("Время прибытия товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "AcceptTime", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
		public string AcceptTime {
			// Numbered 6, then 7 in 5.21.0, then 8 from 5.22.0, always directly after AcceptDate.
			// As with Time, the type tag is "DateTime" even though the value is held as a separate
			// time string.
			get {
				// Returns m_AcceptTime unchanged; null is possible when only AcceptDate was filled
				// in.
				return this.m_AcceptTime;
			}
			// Any text is accepted, so the caller is the only place where the time format can be
			// enforced.
			set {
				// Plain assignment with no effect on m_AcceptDate or on other fields.
				this.m_AcceptTime = value;
			}
		}
		
		/// <summary>
		/// <para>Признак того, что средства идентификации нарушены</para>
		/// </summary>
		/// <value>Логическое</value>
		[System.ComponentModel.DescriptionAttribute("Признак того, что средства идентификации нарушены")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "ModificationSign", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "Boolean")]
		public string ModificationSign {
			// Numbered 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always after AcceptTime and
			// before the operator property of that version. Every entry tags it "Boolean", but the
			// property type stays string.
			get {
				// Returns the flag text as stored. Turning it into a bool, and deciding how null
				// or unexpected text is read, is left to the caller.
				return this.m_ModificationSign;
			}
			// Does not restrict the value to any Boolean spelling: any string, or null, is stored
			// as given.
			set {
				// Nothing else in the class reads this flag, so setting it does not fill in or
				// clear IdentifModification.
				this.m_ModificationSign = value;
			}
		}
		
		/// <summary>
		/// <para>Уполномоченный экономический оператор</para>
		/// </summary>
		/// <value>Объект</value>
		[System.ComponentModel.DescriptionAttribute("Уполномоченный экономический оператор")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 EconomicOperator {
			// Tagged only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, with number 8 in
			// each, and with a null type tag, as for every object-typed property here. From 5.14.3
			// the same XML name "EconomicOperator" is carried by EconomicOperator__1 instead, so
			// code targeting a newer version should fill that property.
			get {
				// Returns whatever object was last stored, or null, without looking at
				// EconomicOperator__1.
				return this.m_EconomicOperator;
			}
			// Accepts null or any instance of the organization type; no cross-check keeps it and
			// EconomicOperator__1 mutually exclusive.
			set {
				// Replaces the stored reference and nothing else.
				this.m_EconomicOperator = value;
			}
		}
		
		/// <summary>
		/// <para>Нарушение средств идентификации</para>
		/// </summary>
		/// <value>Объект</value>
		[System.ComponentModel.DescriptionAttribute("Нарушение средств идентификации")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "IdentifModification", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		public IdentifModificationType_103 IdentifModification {
			// Mapped in every version under one property, numbered 9 up to 5.20.0, 10 in 5.21.0
			// and 11 from 5.22.0. In the older versions it sits between EconomicOperator (8) and
			// Carrier (10); in 5.22.0 it sits between EconomicOperator__1 (10) and Carrier__1
			// (12).
			get {
				// Returns the stored object or null; nothing checks it against the
				// ModificationSign text.
				return this.m_IdentifModification;
			}
			// Accepts null, which leaves the instance as if the value had never been set.
			set {
				// Writes only m_IdentifModification, with no effect on the flag or on any party
				// record.
				this.m_IdentifModification = value;
			}
		}
		
		/// <summary>
		/// <para>Перевозчик</para>
		/// </summary>
		/// <value>Объект</value>
		[System.ComponentModel.DescriptionAttribute("Перевозчик")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Carrier {
			// Tagged for the same older versions as EconomicOperator, numbered 10 in each, which
			// is the last number in those versions. From 5.14.3 the XML name "Carrier" moves to
			// Carrier__1, whose type is the subject-details record rather than the organization
			// record used here.
			get {
				// Returns m_Carrier only; a value held in Carrier__1 is never returned here.
				return this.m_Carrier;
			}
			// Null and any organization instance are both accepted without validation.
			set {
				// Overwrites the carrier reference and leaves every other field unchanged.
				this.m_Carrier = value;
			}
		}
		
		/// <summary>
		/// <para>Уполномоченный экономический оператор</para>
		/// </summary>
		/// <value>Объект</value>
		[System.ComponentModel.DescriptionAttribute("Уполномоченный экономический оператор")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 EconomicOperator__1 {
			// Covers 5.14.3 onward under the XML name "EconomicOperator", numbered 8 through
			// 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Traced for 5.21.0: INNSign takes 3, which
			// moves Date to 4 and each later element up one, so this property lands on 9.
			get {
				// Returns only the subject-details field. An older-style value in EconomicOperator
				// is not used as a fallback when this one is null.
				return this.m_EconomicOperator__1;
			}
			// No check ties this value to EconomicOperator, so both properties can be filled on
			// one instance.
			set {
				// Replaces m_EconomicOperator__1 and does nothing more.
				this.m_EconomicOperator__1 = value;
			}
		}
		
		/// <summary>
		/// <para>Перевозчик</para>
		/// </summary>
		/// <value>Объект</value>
		[System.ComponentModel.DescriptionAttribute("Перевозчик")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier__1 {
			// Mapped from 5.14.3 as the XML element "Carrier", numbered 10 through 5.20.0, 11 in
			// 5.21.0 and 12 from 5.22.0. In each of those versions it is the highest number on the
			// class, just as Carrier is in the older ones.
			get {
				// Returns the stored subject-details object, or null; Carrier is never consulted.
				return this.m_Carrier__1;
			}
			// Accepts null or any subject-details instance, with no link to Carrier.
			set {
				// Overwrites m_Carrier__1 only.
				this.m_Carrier__1 = value;
			}
		}
		
		/// <summary>
		/// <para>ИНН владельца МЧД</para>
		/// <para>Минимальная длина: 10 знаков</para>
		/// <para>Максимальная длина: 12 знаков</para>
		/// </summary>
		/// <value>Строка</value>
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		public string INNSign {
			// Tagged only from 5.21.0, with prefix cat_ru and the number 3 in every entry, which
			// places it after RefDocumentID and before the dated elements. Its namespace is the
			// CommonAggregateTypes 5.21.0 URN for 5.21.0, the 5.22.0 URN for 5.22.0 and 5.23.0,
			// and the 5.24.0 URN for 5.24.0 through 5.26.0.
			get {
				// Returns the stored text or null; no attribute entry exists for versions before
				// 5.21.0.
				return this.m_INNSign;
			}
			// The 10 and 12 character limits from the attributes are not applied: a 9-character or
			// 13-character string is stored just like a 10-character one.
			set {
				// Plain assignment; setting INNSign does not require or fill MCD_ID.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// <para>Единый регистрационный номер доверенности в формате МЧД</para>
		/// <para>Минимальная длина: 1 знаков</para>
		/// <para>Максимальная длина: 36 знаков</para>
		/// </summary>
		/// <value>Строка</value>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
		public string MCD_ID {
			// Tagged only from 5.22.0, with cat_ru prefix and number 4 in every entry, so in those
			// versions it comes right after INNSign's 3 and pushes Date to 5. Namespaces are the
			// CommonAggregateTypes 5.22.0 URN for 5.22.0 and 5.23.0, and the 5.24.0 URN for 5.24.0
			// through 5.26.0.
			get {
				// Returns the stored identifier text unchanged, or null when it was never
				// assigned.
				return this.m_MCD_ID;
			}
			// The 1 to 36 character bounds in the attributes are not enforced here, so an empty
			// string is kept just as a 36-character one is.
			set {
				// Overwrites m_MCD_ID alone, leaving INNSign and the document identifiers
				// untouched.
				this.m_MCD_ID = value;
			}
		}
	}
}

#pragma warning restore 1591
