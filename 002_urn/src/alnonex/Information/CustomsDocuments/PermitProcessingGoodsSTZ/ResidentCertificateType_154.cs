/*
 * Groups four text values about an entry in the register of residents (certificate number, issue
 * date, validity date and issuing body) on a LorvaVelBase subclass. Every property pairs a private
 * string field with accessors that pass the value in and out without checks, so the length limits
 * and date types exist only as attribute metadata. WelvavioProperty attributes give each property
 * an element name under the ppg_stz prefix, a type name and an order number from 1 to 4 for
 * versions 5.18.0 to 5.26.0. As on the class, the 5.25.0 and 5.26.0 entries reuse the 5.24.0
 * namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ
{
	/// <summary>
	/// Сведения о включении в реестр резидентов
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о включении в реестр резидентов")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	public class ResidentCertificateType_154 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for CertificateNumber. It is null until set and keeps any text it is
		/// given, whatever the length.
		/// </summary>
		private string m_CertificateNumber;
		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[Description(@"Номер свидетельства")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string CertificateNumber
		{
			// Returns the stored number unchanged. Reading it never applies the declared bounds.
			get { return this.m_CertificateNumber; }
			// The declared bounds are WelvavioMinLength(1) and WelvavioMaxLength(50). They are not
			// applied here, so an empty string or a 60-character number is stored as given.
			set { this.m_CertificateNumber = value; }
		}

		/// <summary>
		/// Issue date held as a string, although its WelvavioProperty entries name DateTime with
		/// order 2. This class never parses it, so the text stays in whatever format it was
		/// assigned in.
		/// </summary>
		private string m_CertificateDate;
		/// <summary>
		/// Дата выдачи свидетельства
		/// </summary>
		[Description(@"Дата выдачи свидетельства")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"CertificateDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CertificateDate
		{
			// Returns the raw text. A caller that needs a date value must convert it itself.
			get { return this.m_CertificateDate; }
			// Stores the value without checking that it parses as a date.
			set { this.m_CertificateDate = value; }
		}

		/// <summary>
		/// Validity date, also text tagged as DateTime, with order 3. Nothing here compares it with
		/// CertificateDate, so no ordering between the two dates is enforced. An expiry earlier
		/// than the issue date is accepted as is.
		/// </summary>
		private string m_CertificateValidity;
		/// <summary>
		/// Срок действия
		/// </summary>
		[Description(@"Срок действия")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"CertificateValidity", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CertificateValidity
		{
			// Returns the stored validity text exactly as assigned, or null if it was never set.
			get { return this.m_CertificateValidity; }
			// Plain assignment, so a missing or malformed validity date surfaces only in code that
			// interprets the text.
			set { this.m_CertificateValidity = value; }
		}

		/// <summary>
		/// Name of the issuing body, fourth and last in the order sequence. It has the widest
		/// declared range of the four properties, 1 to 150 characters.
		/// </summary>
		private string m_CertificateAgency;
		/// <summary>
		/// Наименование органа, выдавшего свидетельство
		/// </summary>
		[Description(@"Наименование органа, выдавшего свидетельство")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"CertificateAgency", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string CertificateAgency
		{
			// Returns the stored name without trimming, so surrounding spaces count toward any
			// length check made elsewhere.
			get { return this.m_CertificateAgency; }
			// WelvavioMinLength(1) and WelvavioMaxLength(150) are not enforced by this setter. A
			// 200-character name is kept in full, and null is kept as null.
			set { this.m_CertificateAgency = value; }
		}

	}
}
