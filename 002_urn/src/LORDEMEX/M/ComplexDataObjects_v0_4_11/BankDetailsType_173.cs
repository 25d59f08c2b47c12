/*
 * Holds the details of a bank as three properties on a LorvaVelBase object, and is the type of the
 * BankDetails property of BankAccountDetailsType_168. The name and correspondent account are
 * strings with declared length limits, and the bank identifier is a separate simple type. The
 * properties map to XML element positions 1 to 3 for schema versions 5.17.0 to 5.21.0, and each
 * accessor only reads or writes its backing field.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.Design;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	[Serializable, Description(@"Компоненты, представляющие детализированную информацию о банке")]
	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankDetails"), WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankDetails"), WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankDetails"), WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankDetails"), WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankDetails")]
	public class BankDetailsType_173  : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Backing fields; the two strings start as null and are returned exactly as last set.
		/// </summary>
		private string m_BusinessEntityName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedBankIdType_53 m_UnifiedBankId;
		private string m_BankCorrAccountId;
		/// <summary>
		/// Full bank name at position 1, 1 to 300 characters; the same element name sits at
		/// position 7 in AcademicCertificateDetailsType_122, so the position number belongs to the
		/// containing type, not to the element.
		/// </summary>
		[Description(@"Полное наименование банка")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			get {
				return this.m_BusinessEntityName;
			}

			set {
				this.m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// Position 2; like the other simple-type properties it passes null as the type name and
		/// declares no length limits in this class.
		/// </summary>
		[Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
		[WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedBankIdType_53 UnifiedBankId {
			get {
				return this.m_UnifiedBankId;
			}

			set {
				this.m_UnifiedBankId = value;
			}
		}
		
		/// <summary>
		/// Correspondent account at position 3 with the same 1 to 34 limits as the account numbers
		/// in BankAccountDetailsType_168.
		/// </summary>
		[Description(@"Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(34)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankCorrAccountId {
			get {
				return this.m_BankCorrAccountId;
			}

			set {
				// A 35-character value or an empty string is still stored here, since the limits
				// exist only as attributes.
				this.m_BankCorrAccountId = value;
			}
		}
		
	}
}
