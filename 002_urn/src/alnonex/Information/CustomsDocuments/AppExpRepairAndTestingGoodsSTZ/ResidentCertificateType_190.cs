/*
 * Carries the details of a resident certificate (number, issue date, validity date and issuing
 * agency) as four string properties on a LorvaVelBase subclass. Each property lists one
 * WelvavioProperty attribute for every schema version from 5.19.0 to 5.26.0. The attribute names
 * its element, the aertg_stz prefix, a namespace and a position from 1 to 4, and versions 5.25.0
 * and 5.26.0 map onto the 5.24.0 namespace. Length limits appear as attributes only on the number
 * (1 to 50) and the agency (1 to 150). The two date properties carry no limits, and they are typed
 * DateTime only in the attribute metadata while being held as text. No accessor validates or
 * converts anything, so every rule depends on code that reads these attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ {
	/// <summary>
	/// Реквизиты свидетельства о включении в реестр резидентов СТЗ
	/// </summary>
	[Description("Реквизиты свидетельства о включении в реестр резидентов СТЗ")]
	[Serializable()]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	public class ResidentCertificateType_190: LorvaVelBase {
		/// <summary>
		/// Backing field for CertificateNumber. It is null until assigned and holds the exact
		/// string given, whatever its length.
		/// </summary>
		private string m_CertificateNumber;
		/// <summary>
		/// Issue date kept as text. No parsing happens in this class, despite the DateTime type
		/// named in the attributes.
		/// </summary>
		private string m_CertificateDate;
		/// <summary>
		/// Validity date kept as text. It is compared against nothing here, so a validity date
		/// earlier than the issue date is stored without complaint.
		/// </summary>
		private string m_CertificateValidity;
		/// <summary>
		/// Backing field for CertificateAgency. The 150-character cap lives only in the property's
		/// attributes.
		/// </summary>
		private string m_CertificateAgency;
		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[Description("Номер свидетельства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.19.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber {
			// Returns the stored number unchanged, or null on a fresh instance.
			get {
				return m_CertificateNumber;
			}
			// Accepts any string, including null, empty or longer than 50 characters; length rules
			// are left to whatever reads the Welvavio attributes.
			set {
				// Overwrites any earlier value, and the setter itself raises no notification, so a
				// later assignment simply replaces the old number.
				m_CertificateNumber = value;
			}
		}
		/// <summary>
		/// Дата выдачи свидетельства
		/// </summary>
		[Description("Дата выдачи свидетельства")]
		[WelvavioProperty("5.19.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate {
			// Returns the issue date text exactly as assigned. A caller needing a DateTime must
			// parse it and handle a null or malformed value itself.
			get {
				return m_CertificateDate;
			}
			// No format or range check: "" or any free text is stored as given.
			set {
				m_CertificateDate = value;
			}
		}
		/// <summary>
		/// Срок действия
		/// </summary>
		[Description("Срок действия")]
		[WelvavioProperty("5.19.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateValidity {
			// Returns the validity text as stored, or null if it was never set.
			get {
				return m_CertificateValidity;
			}
			// Stored independently of CertificateDate. Nothing here keeps the two dates in order
			// or even checks that both are present.
			set {
				m_CertificateValidity = value;
			}
		}
		/// <summary>
		/// Наименование органа, выдавшего свидетельство
		/// </summary>
		[Description("Наименование органа, выдавшего свидетельство")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateAgency {
			// Returns the agency name as stored, or null if it was never assigned.
			get {
				return m_CertificateAgency;
			}
			// Assigns without checking length. A 151-character name is kept, and an empty one as
			// well; only a validator reading WelvavioMinLength(1) and WelvavioMaxLength(150) would
			// reject either.
			set {
				m_CertificateAgency = value;
			}
		}
		/// <summary>
		/// Leaves all four fields null after the base class constructor runs. Properties are filled
		/// afterwards by callers or by whatever reads the Welvavio attributes.
		/// </summary>
		public ResidentCertificateType_190() {
		}
	}
}
