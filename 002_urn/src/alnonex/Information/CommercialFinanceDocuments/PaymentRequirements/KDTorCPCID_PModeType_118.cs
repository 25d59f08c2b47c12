/*
 * Holds the reference details for a goods-declaration correction or a customs-payment calculation,
 * together with a payment kind code and a recovery amount, as a property bag whose XML mapping is
 * given entirely by attributes, one per schema version. Each property is a plain getter and setter
 * over a private field, so values pass through unchanged and null or over-long values are stored
 * as given. The WelvavioClass and WelvavioProperty attributes pair each of nineteen version
 * strings with a target namespace, an element name and a sequence number. Two layouts result:
 * versions 5.13.2 to 5.14.3 number DocType, KDTID, CPCID, PaymentModeCode and CompAmount 1 to 5,
 * while 5.14.5 to 5.26.0 number KDTID__1, CPCID, KTPOID, Application, OtherCustDocInfoID,
 * PaymentModeCode and CompAmount 1 to 7. Some versions reuse an earlier namespace: 5.18.0 and
 * 5.19.0 point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;



namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
	/// <summary>
	/// Реквизиты корректировки декларации на товары или расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин с указанием кода платежа
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Реквизиты корректировки декларации на товары или расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин с указанием кода платежа")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	public class KDTorCPCID_PModeType_118 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Тип документа:
		/// 1 - Корректировки декларации на товары
		/// 2 - Расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
		/// </summary>
		[System.ComponentModel.Description("Тип документа:1 - Корректировки декларации на товары 2 - Расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.13.2", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String DocType
		{
		  // Returns the stored string unchanged, and null if nothing has been assigned, which is
		  // the default for a string field. DocType has WelvavioProperty entries only for the six
		  // versions 5.13.2 through 5.14.3, each as element DocType with sequence number 1. Under
		  // 5.14.5 and every later version there is no DocType entry, so a value held here has no
		  // element mapped to it in those layouts.
		  get { return m_DocType; }
		  // Stores the value exactly as given, including null, an empty string or a string longer
		  // than one character. StringLength(1) is a DataAnnotations maximum that takes effect
		  // only when a caller runs validation, so assigning "12" succeeds here and is rejected,
		  // if at all, only by that validation step. No check ties the value to the two document
		  // kinds listed in the summary.
		  set { m_DocType = value; }
		}
		// Backing field for DocType, reached only through the property above. Its WelvavioProperty
		// entries name the type "String" and element kind XmlElement, and the boolean argument is
		// false in all six of them.
		private System.String m_DocType;


		/// <summary>
		/// Регистрационный номер корректировки декларации на товары
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер корректировки декларации на товары")]
		[LorvaVel.WelvavioProperty("5.13.2", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 KDTID
		{
		  // Returns the GTDIDType_178 reference held in the field, or null until one is assigned.
		  // The WelvavioProperty entries cover only versions 5.13.2 to 5.14.3, as element KDTID
		  // with sequence number 2, directly after DocType. From 5.14.5 onward the element named
		  // KDTID is carried by KDTID__1 instead, with a different type.
		  get { return m_KDTID; }
		  // Keeps the reference passed in. Because GTDIDType_178 is a class, changes made later
		  // through another reference to the same object are visible here. Null is accepted and
		  // simply clears the value.
		  set { m_KDTID = value; }
		}
		// Backing field for KDTID. The version sets of KDTID and KDTID__1 do not overlap: this one
		// covers the first six versions and KDTID__1 the remaining thirteen. So for any single
		// version, at most one of the two properties has an entry for the element KDTID.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_KDTID;


		/// <summary>
		/// Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
		[LorvaVel.WelvavioProperty("5.13.2", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID
		{
		  // Returns the CustomDocIDType_239 reference, or null if unset. CPCID, PaymentModeCode
		  // and CompAmount are the only properties with entries for all nineteen versions the
		  // class declares. CPCID moves from sequence number 3 in versions 5.13.2 to 5.14.3 to
		  // sequence number 2 from 5.14.5 on, where it follows KDTID__1.
		  get { return m_CPCID; }
		  // Stores the reference as given. KDTID__1 uses the same CustomDocIDType_239 type, so
		  // assigning one instance to both properties makes them share one object, and a change
		  // through either is seen by both. Nothing here prevents CPCID and the other document
		  // references from being set at the same time.
		  set { m_CPCID = value; }
		}
		// Backing field for CPCID. Its entries for 5.18.0 and 5.19.0 name the 5.17.0 namespace,
		// and those for 5.25.0 and 5.26.0 name the 5.24.0 namespace, matching the class-level
		// WelvavioClass entries for the same versions.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID;


		/// <summary>
		/// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы Евразийского экономического союза
		/// </summary>
		[System.ComponentModel.Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		[LorvaVel.WelvavioProperty("5.13.2", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PaymentModeCode
		{
		  // Returns the stored code string, or null if unset. Its sequence number is 4 in versions
		  // 5.13.2 to 5.14.3, right after CPCID. From 5.14.5 it is 6, placing it after all five
		  // document-reference elements and before CompAmount.
		  get { return m_PaymentModeCode; }
		  // Stores the code as given, with no trimming or padding. StringLength(4) sets a maximum
		  // only: a four-character code passes DataAnnotations validation, while a five-character
		  // one is still stored by this setter and fails only if validation is run. Empty and null
		  // values are also accepted here.
		  set { m_PaymentModeCode = value; }
		}
		// Backing field for PaymentModeCode. Its WelvavioProperty entries all name the type
		// "String" and element kind XmlElement across the nineteen versions, so only the sequence
		// number changes between the two layouts.
		private System.String m_PaymentModeCode;


		/// <summary>
		/// Сумма взыскания, рубли
		/// </summary>
		[System.ComponentModel.Description("Сумма взыскания, рубли")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.13.2", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String CompAmount
		{
		  // Returns the amount as text, or null if unset. The property is declared as String even
		  // though every WelvavioProperty entry names "Decimal". No parsing or formatting happens
		  // here, so any conversion between this text and a numeric value is done by the caller or
		  // by code reading these attributes.
		  get { return m_CompAmount; }
		  // Stores the text unchanged, so a value such as "abc" or "1,5" is accepted by the
		  // setter. The facets allow 20 total digits with 2 after the point, by the usual XML
		  // Schema meaning: "1234567.89" has 9 total and 2 fraction digits and fits, while "0.125"
		  // has 3 fraction digits and exceeds the limit. Neither facet is checked by this
		  // accessor.
		  set { m_CompAmount = value; }
		}
		// Backing field for CompAmount. Its sequence number is 5 in the first six versions and 7
		// from 5.14.5 on, making it the last element in both layouts.
		private System.String m_CompAmount;


		/// <summary>
		/// Реквизиты корректировки декларации на товары
		/// </summary>
		[System.ComponentModel.Description("Реквизиты корректировки декларации на товары")]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 KDTID__1
		{
		  // Returns the CustomDocIDType_239 reference, or null if unset. Its WelvavioProperty
		  // entries cover versions 5.14.5 to 5.26.0 with sequence number 1 and the element name
		  // KDTID. So in the later layout it serialises under the same element name the KDTID
		  // property uses for the earlier versions, but with the CustomDocIDType_239 type.
		  get { return m_KDTID__1; }
		  // Stores the reference as given, null included. Setting it does not change the KDTID
		  // property. For a 5.13.x or 5.14.0 to 5.14.3 layout this property has no entry, so only
		  // KDTID is mapped there.
		  set { m_KDTID__1 = value; }
		}
		// Backing field for KDTID__1. It has thirteen WelvavioProperty entries, one for each
		// version from 5.14.5 through 5.26.0, none of which overlap the versions mapped by KDTID.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_KDTID__1;


		/// <summary>
		/// Реквизиты корректировки таможенного приходного ордера
		/// </summary>
		[System.ComponentModel.Description("Реквизиты корректировки таможенного приходного ордера")]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public KTPORegNumberType_174 KTPOID
		{
		  // Returns the KTPORegNumberType_174 reference, or null if unset. The type is written
		  // without a namespace prefix, so it resolves within this PaymentRequirements namespace.
		  // The entries cover 5.14.5 to 5.26.0 only, with sequence number 3, between CPCID and
		  // Application.
		  get { return m_KTPOID; }
		  // Stores the reference as given. The class does not tie the document-reference
		  // properties together: setting KTPOID leaves KDTID__1, CPCID, Application and
		  // OtherCustDocInfoID as they were, so several can be non-null at once.
		  set { m_KTPOID = value; }
		}
		// Backing field for KTPOID. Like the other properties added in the later layout, its
		// entries for 5.18.0 and 5.19.0 point at the 5.17.0 namespace, and those for 5.25.0 and
		// 5.26.0 point at the 5.24.0 namespace.
		private KTPORegNumberType_174 m_KTPOID;


		/// <summary>
		/// Реквизиты заявления, предусмотренного пунктом 4 статьи 277 ТК ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Реквизиты заявления, предусмотренного пунктом 4 статьи 277 ТК ЕАЭС")]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Application
		{
		  // Returns the DocumentBaseType_214 reference, or null if unset. Its WelvavioProperty
		  // entries map it to element Application with sequence number 4 for versions 5.14.5
		  // through 5.26.0, and it has none for the earlier six versions.
		  get { return m_Application; }
		  // Keeps the reference passed in, so later changes through another reference to the same
		  // DocumentBaseType_214 object are visible here. Null clears it.
		  set { m_Application = value; }
		}
		// Backing field for Application. Its type comes from the CommonAggregateTypes namespace,
		// as does the GTDIDType_178 used by KDTID, rather than from this PaymentRequirements
		// namespace.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Application;


		/// <summary>
		/// Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
		[LorvaVel.WelvavioProperty("5.14.5", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public OtherCustDocInfoType_52 OtherCustDocInfoID
		{
		  // Returns the OtherCustDocInfoType_52 reference, or null if unset. With sequence number
		  // 5 in versions 5.14.5 to 5.26.0, it is the last of the five document-reference elements
		  // and comes right before PaymentModeCode at 6.
		  get { return m_OtherCustDocInfoID; }
		  // Stores the reference as given, null included. As with the other setters, there are no
		  // side effects and no checks against the values of the sibling properties.
		  set { m_OtherCustDocInfoID = value; }
		}
		// Backing field for OtherCustDocInfoID. The type is written unqualified, so it resolves in
		// this PaymentRequirements namespace, and its thirteen entries all use element kind
		// XmlElement with the boolean argument false.
		private OtherCustDocInfoType_52 m_OtherCustDocInfoID;
	}
	
}
