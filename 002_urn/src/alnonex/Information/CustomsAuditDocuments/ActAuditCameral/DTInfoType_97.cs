/*
 * Holds the customs declaration details of one audit act entry as a plain data object whose
 * properties are described by attributes for a metadata-driven XML layer. Each property is backed
 * by one private field; the getters return that field and the setters store the incoming value
 * without any check, so the length and pattern rules only take effect when something evaluates the
 * attributes. The class and property attributes pair each schema version string with an XML
 * namespace, an element name and an order number. For example, 5.25.0 and 5.26.0 both map to the
 * 5.24.0 namespace, while 5.14.2 maps to the 5.14.0 one. Only DTNumberInfo and OtherDocument carry
 * tags for 5.14.0 and 5.14.2, while the remaining seven properties are tagged only from 5.14.3 on,
 * and no call order is required.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
	/// <summary>
	/// Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации
	///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0:1.0)-->DTInfoType_97</para>
	/// </summary>
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0"),
	 WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0"),
	 WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3"),
	 WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3"),
	 WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0"),
	 WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0"),
	 WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0"),
	 WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0"),
	 WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0"),
	 WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0"),
	 WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0"),
	 WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0"),
	 WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0"),
	 WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0"),
	 WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0"),
	 WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0"), Serializable]
	[Description("Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации")]
	public class DTInfoType_97 : LorvaVelBase {
		// Backs DTNumberInfo, the one property tagged for all sixteen versions listed on the
		// class, from 5.14.0 through 5.26.0, and always at element order 1.
		private DTNumberInfoType_75 m_DTNumberInfo;
		// Backs OtherDocument, whose type comes from the common aggregate namespace; it is tagged
		// only for 5.14.0 and 5.14.2, and both of those versions map to the 5.14.0 namespace.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDocument;
		// Backs OtherDocument__1, a second holder for the same OtherDocument element at order 2
		// but with a different type. Its tags start at 5.14.3, so the version lists of the two
		// fields never overlap, and each version names at most one of them.
		private OtherDocumentType_37 m_OtherDocument__1;
		// Backs ViolationSign as raw text even though its tags name Boolean. This class keeps
		// whatever string is set unchanged, including null or text other than the 1 and 0 named in
		// the description.
		private string m_ViolationSign;
		// Backs EstimatedTaxes with an array reference, so the property hands out and accepts the
		// same array object rather than a copy, and it stays null until a caller assigns one.
		private EstimatedTaxesType_54[] m_EstimatedTaxes;
		// Backs NeedDecisionCustSign, stored as text like ViolationSign while its tags name
		// Boolean. DecisionCustKind is described as applying when this mark is set, but nothing in
		// this class links the two values.
		private string m_NeedDecisionCustSign;
		// Backs DecisionCustKind, which is limited to one character by StringLength(1) on its
		// property, but only when DataAnnotations validation runs.
		private string m_DecisionCustKind;
		// WelvavioMinLength(10) and WelvavioMaxLength(12) bound this value to between 10 and 12
		// characters. For example, 10 or 12 digits pass, while 11 characters also pass the length
		// rule and 9 or 13 do not. Digits are not enforced.
		private string m_INNCustomsRepresentative;
		// Backs KPPCustomsRepresentative, which is checked against a nine-digit pattern on its
		// property only when validation runs; the setter itself takes any string.
		private string m_KPPCustomsRepresentative;

		/// <summary>
		/// Реквизиты таможенной декларации
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0:1.0)-->DTInfoType_97-->DTNumberInfo</para>
		/// </summary>
		[WelvavioProperty("5.14.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.14.2", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.14.3", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.14.5", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.15.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.16.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.17.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.18.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.19.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.20.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.21.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.22.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.23.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.24.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.25.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.26.0", "aac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1,WelvavioPropertyAttributeKind.XmlElement), Description("Реквизиты таможенной декларации")]
		public DTNumberInfoType_75 DTNumberInfo {
			// Yields the field's default value until DTNumberInfo has been assigned, since the
			// field has no initializer and the class declares no constructor.
			get {
				// Reads the field directly with no lazy creation, so a caller that needs the
				// nested details has to assign them first.
				return this.m_DTNumberInfo;
			}
			// Stores the value without a null or version check. Every tag on this property uses
			// order 1, the lowest order number used in this class.
			set {
				this.m_DTNumberInfo = value;
			}
		}
		/// <summary>
		/// Реквизиты иного документа, используемого в качестве таможенной декларации
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0:1.0)-->DTInfoType_97-->OtherDocument</para>
		/// </summary>
		[WelvavioProperty("5.14.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.14.2", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), Description("Реквизиты иного документа, используемого в качестве таможенной декларации")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDocument {
			// Per its tags, this property applies only to versions 5.14.0 and 5.14.2. For later
			// versions the same element name is tagged on OtherDocument__1 instead, so reading
			// this property on a 5.14.3 or later record returns whatever was set here, not the
			// value held in OtherDocument__1.
			get {
				return this.m_OtherDocument;
			}
			// Setting this leaves OtherDocument__1 untouched. The two fields are independent, so a
			// record can hold values in both even though each version's tags name only one of
			// them.
			set {
				this.m_OtherDocument = value;
			}
		}
		/// <summary>
		/// Реквизиты иного документа, используемого в качестве таможенной декларации
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->OtherDocument</para>
		/// </summary>
		[WelvavioProperty("5.14.3", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.14.5", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.15.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.16.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.17.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.18.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.19.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.20.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.21.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.22.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.23.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.24.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.25.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.26.0", "aac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2,WelvavioPropertyAttributeKind.XmlElement), Description("Реквизиты иного документа, используемого в качестве таможенной декларации")]
		public OtherDocumentType_37 OtherDocument__1 {
			// For versions 5.14.3 through 5.26.0, this is the property tagged with element name
			// OtherDocument at order 2. For example, a 5.18.0 record maps it to the 5.17.0
			// namespace, matching the class-level mapping for 5.18.0.
			get {
				return this.m_OtherDocument__1;
			}
			// Stores the value as given. The __1 suffix lets this property exist beside
			// OtherDocument, since both are tagged with the same XML element name.
			set {
				// No check ties this assignment to the record's version. A value set here sits
				// next to whatever OtherDocument holds, and only the tags decide which of the two
				// a given version names.
				this.m_OtherDocument__1 = value;
			}
		}
		/// <summary>
		/// Отметка о выявленном нарушении таможенного законодательства (1 - выявлено, 0 - не выявлено)
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->ViolationSign</para>
		/// </summary>
		[WelvavioProperty("5.14.3", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.14.5", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.15.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.16.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.17.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.18.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.19.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.20.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.21.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.22.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.23.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.24.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.25.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.26.0", "aac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), Description("Отметка о выявленном нарушении таможенного законодательства (1 - выявлено, 0 - не выявлено)")]
		public string ViolationSign {
			// Returns the text as set, so a caller treating it as a flag has to interpret it. Per
			// the description, "1" means a violation was found and "0" means none; any other text
			// or null comes back unchanged.
			get {
				return this.m_ViolationSign;
			}
			// Takes any string, including "true", an empty string or null, because no length or
			// pattern attribute sits on this property. Only the Boolean type hint in its tags
			// describes the expected form.
			set {
				this.m_ViolationSign = value;
			}
		}
		/// <summary>
		/// Предполагаемая сумма налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->EstimatedTaxes</para>
		/// </summary>
		[WelvavioProperty("5.14.3", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.14.5", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.15.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.16.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.17.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.18.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.19.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.20.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.21.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.22.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.23.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.24.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.25.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), 
		 WelvavioProperty("5.26.0", "aac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 4,WelvavioPropertyAttributeKind.XmlElement), Description("Предполагаемая сумма налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)")]
		public EstimatedTaxesType_54[] EstimatedTaxes {
			// Returns the stored array reference itself, so writing to an element of the result
			// changes this record's data. A null result means no array has been assigned.
			get {
				return this.m_EstimatedTaxes;
			}
			// Stores the caller's array reference without copying, so later changes the caller
			// makes to that array are visible here. Assigning null drops any earlier array.
			set {
				this.m_EstimatedTaxes = value;
			}
		}
		/// <summary>
		/// Отметка о необходимости принятия решения в области таможенного дела (возможные значения: 1 - да, 0 - нет)
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->NeedDecisionCustSign</para>
		/// </summary>
		[WelvavioProperty("5.14.3", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.14.5", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.15.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.16.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.17.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.18.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.19.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.20.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.21.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.22.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.23.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.24.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.25.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), 
		 WelvavioProperty("5.26.0", "aac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 5,WelvavioPropertyAttributeKind.XmlElement,"Boolean"), Description("Отметка о необходимости принятия решения в области таможенного дела (возможные значения: 1 - да, 0 - нет)")]
		public string NeedDecisionCustSign {
			// Returns the stored text. Like ViolationSign, it is tagged Boolean but kept as a
			// string, with "1" meaning yes and "0" meaning no per the description.
			get {
				return this.m_NeedDecisionCustSign;
			}
			// Takes any string without checking it against DecisionCustKind. This class does not
			// check whether DecisionCustKind is filled only when this value is "1".
			set {
				this.m_NeedDecisionCustSign = value;
			}
		}
		/// <summary>
		/// Вид решения в области таможенного дела, которое необходимо принять (в случае отметки о необходимости принятия решения) (возможные значения: 1 - решение о классификации товара; 2 - решение по результатам таможенной проверки; 3 - решение о классификации товара и решение по результатам таможенной проверки.) 
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->DecisionCustKind</para>
		///<para>Min: - </para>
		///<para>Max: 1</para>
		/// </summary>
		[StringLength(1),
		 WelvavioProperty("5.14.3", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.14.5", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.15.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.16.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.17.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.18.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.19.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.20.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.21.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.22.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.23.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.24.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.25.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.26.0", "aac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 6,WelvavioPropertyAttributeKind.XmlElement,"String"), Description("Вид решения в области таможенного дела, которое необходимо принять (в случае отметки о необходимости принятия решения) (возможные значения: 1 - решение о классификации товара; 2 - решение по результатам таможенной проверки; 3 - решение о классификации товара и решение по результатам таможенной проверки.) ")]
		public string DecisionCustKind {
			// Returns the stored code, which the description lists as "1", "2" or "3". Code "3"
			// covers both the classification decision of "1" and the audit-result decision of "2".
			get {
				return this.m_DecisionCustKind;
			}
			// Stores the value with no check; StringLength(1) applies only when DataAnnotations
			// validation is run. Under validation, "2" passes and "12" fails, and null or an empty
			// string pass. "9" also passes, because the attribute bounds the length, not the
			// listed codes.
			set {
				this.m_DecisionCustKind = value;
			}
		}
		/// <summary>
		/// ИНН таможенного представителя
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->INNCustomsRepresentative</para>
		///<para>Min: 10</para>
		///<para>Max: 12</para>
		/// </summary>
		[WelvavioMinLength(10),
		 WelvavioMaxLength(12),
		 WelvavioProperty("5.14.3", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.14.5", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.15.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.16.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.17.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.18.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.19.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.20.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.21.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.22.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.23.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.24.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.25.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.26.0", "aac", "INNCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 7,WelvavioPropertyAttributeKind.XmlElement,"String"), Description("ИНН таможенного представителя")]
		public string INNCustomsRepresentative {
			// Returns the stored text without trimming or reformatting, so any surrounding spaces
			// that were set count toward the length limits on this property.
			get {
				return this.m_INNCustomsRepresentative;
			}
			// Stores the value as given, so a string that breaks the 10 to 12 character rule stays
			// in the field until a validator reads the WelvavioMinLength and WelvavioMaxLength
			// attributes. What those attributes do with null is decided outside this class.
			set {
				this.m_INNCustomsRepresentative = value;
			}
		}
		/// <summary>
		/// КПП таможенного представителя
		///<para>Classifier: aac-->ActAuditCameral(urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3:1.0)-->DTInfoType_97-->KPPCustomsRepresentative</para>
		/// </summary>
		[RegularExpression("\\d{9}"),
		 WelvavioProperty("5.14.3", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.14.5", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.15.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.16.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.17.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.18.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.19.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.20.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.21.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.22.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.23.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.24.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.25.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), 
		 WelvavioProperty("5.26.0", "aac", "KPPCustomsRepresentative", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 8,WelvavioPropertyAttributeKind.XmlElement,"String"), Description("КПП таможенного представителя")]
		public string KPPCustomsRepresentative {
			// Returns the stored text. DataAnnotations evaluates the RegularExpression attribute
			// on this property against the whole string, so "123456789" passes, while "12345678"
			// and "1234567890" fail.
			get {
				return this.m_KPPCustomsRepresentative;
			}
			// Stores any string without applying the nine-digit pattern. Under DataAnnotations
			// validation a null or empty value counts as valid, so the pattern alone does not make
			// this field required.
			set {
				this.m_KPPCustomsRepresentative = value;
			}
		}
	}
}
