/*
 * Holds four text values, which the mapping attributes name CertificateNumber, CertificateDate,
 * CertificateValidity and CertificateAgency, each linked to an atg_stz XML element for schema
 * versions 5.18.0 through 5.26.0. Every property is a direct get/set pair over its own private
 * string field, with no parsing, trimming or validation, so whatever a caller assigns is exactly
 * what is read back. Length bounds and the DateTime type hints appear only as attribute metadata,
 * and the properties themselves enforce none of them. The mapping attributes number the properties
 * 1 to 4 in the same order as they are declared.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ{
	/// <summary>
	/// Uses the same version-to-namespace pairing as GoodsInfoType_223 in this namespace: versions
	/// 5.19.0 and 5.26.0 reuse the namespaces of 5.18.0 and 5.25.0, and each other version has its
	/// own. The property attributes below repeat that pairing for every version.
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[DescriptionAttribute(@"Сведения о включении в реестр резидентов")]
	public class ResidentCertificateType_133: LorvaVelBase {
		//////////////////////////////////////////////////////////////////////////
		[DescriptionAttribute(@"Номер свидетельства")]
		[WelvavioPropertyAttribute("5.18.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.19.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.20.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.21.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.22.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.23.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.24.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.25.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.26.0", "atg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		public string CertificateNumber {
			// Returns the stored string unchanged. It is null until a value has been assigned,
			// because string fields start as null.
			get {
				return m_CertificateNumber;
			}
			// Accepts any string. The minimum of 1 and maximum of 50 given in the attributes above
			// are not applied here, so an empty string or a 51-character value is stored as given.
			set {
				m_CertificateNumber = value;
			}
		}
		/// <summary>
		/// Starts as null. Only the CertificateNumber accessors read or write it.
		/// </summary>
		private string m_CertificateNumber;
		//////////////////////////////////////////////////////////////////////////
		[DescriptionAttribute(@"Дата выдачи свидетельства")]
		[WelvavioPropertyAttribute("5.18.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "atg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CertificateDate {
			// Hands back the text exactly as it was stored. No date formatting is applied on the
			// way out, even though the mapping attributes tag this value as DateTime.
			get {
				return m_CertificateDate;
			}
			// Stores the string without parsing, so a value such as an empty string or a word that
			// is not a date is kept as it is. Nothing here converts it to a DateTime.
			set {
				m_CertificateDate = value;
			}
		}
		/// <summary>
		/// Holds the date as text rather than as a DateTime value, and is null until assigned.
		/// </summary>
		private string m_CertificateDate;
		//////////////////////////////////////////////////////////////////////////
		[DescriptionAttribute(@"Срок действия")]
		[WelvavioPropertyAttribute("5.18.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "atg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CertificateValidity {
			// Same pass-through as CertificateDate: the DateTime hint in the attributes has no
			// effect on what this getter returns.
			get {
				return m_CertificateValidity;
			}
			// Stored independently of CertificateDate. The class never compares the two values, so
			// their relative order is not checked here.
			set {
				m_CertificateValidity = value;
			}
		}
		/// <summary>
		/// Backing text for CertificateValidity, numbered 3 in every version's mapping attribute.
		/// </summary>
		private string m_CertificateValidity;
		//////////////////////////////////////////////////////////////////////////
		[DescriptionAttribute(@"Наименование органа, выдавшего свидетельство")]
		[WelvavioPropertyAttribute("5.18.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.19.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.20.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.21.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.22.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.23.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.24.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.25.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.26.0", "atg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		public string CertificateAgency {
			// Returns whatever string was last assigned, or null if none was, with no trimming or
			// length handling.
			get {
				return m_CertificateAgency;
			}
			// The length bounds of 1 and 150 exist only in the attributes above. The setter stores
			// a 200-character name, or an empty one, unchanged.
			set {
				m_CertificateAgency = value;
			}
		}
		/// <summary>
		/// Last of the four backing fields, matching the mapping number 4 given in its attributes.
		/// </summary>
		private string m_CertificateAgency;
		//////////////////////////////////////////////////////////////////////////
	}
}
