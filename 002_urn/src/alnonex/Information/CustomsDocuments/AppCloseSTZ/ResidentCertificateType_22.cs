/*
 * Describes a resident's entry in the register of residents through four String properties:
 * certificate number, issue date, validity term and name of the issuing agency. Each property has
 * a plain getter and setter. The number and the agency carry AlbMinLength(1), with AlbMaxLength of
 * 50 and 150 respectively. The issue date and validity term are tagged "DateTime" in their
 * AlbProperty attributes but still hold text. The prefix "ac_stz" and the numbers 1 to 4 repeat
 * for each version from 5.18.0 to 5.26.0, where 5.19.0 uses the 5.18.0 namespace and 5.25.0 and
 * 5.26.0 use the 5.24.0 one. The properties share no state, the class does no validation, and
 * there is no required order of assignment.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
	/// <summary>
	/// Сведения о включении в реестр резидентов
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о включении в реестр резидентов")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	public class ResidentCertificateType_22 : AlbModelBase
	{
		/// <summary>
		/// Certificate number text. It is null until assigned, and its declared 1 to 50 length
		/// range is not applied by this class.
		/// </summary>
		private String m_CertificateNumber;
		/// <summary>
		/// Issue date held as text, matching the "DateTime" type argument in its attributes only by
		/// name. No conversion takes place, and the value may be null or any string.
		/// </summary>
		private String m_CertificateDate;
		/// <summary>
		/// Validity term, also held as text despite the "DateTime" tag. The class never compares it
		/// with m_CertificateDate, so a validity earlier than the issue date is stored without
		/// complaint.
		/// </summary>
		private String m_CertificateValidity;
		/// <summary>
		/// Name of the issuing agency. It has the widest declared range of the four fields, 1 to
		/// 150 characters, which is likewise not checked here.
		/// </summary>
		private String m_CertificateAgency;
		
		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[Description(@"Номер свидетельства")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.19.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.20.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.21.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.22.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.23.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.24.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.25.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.26.0", "ac_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		public String CertificateNumber
		{
			// Returns the stored number string, or null if it was never set.
			get { return m_CertificateNumber; }
			// Stores the value as given. For example, an empty string or a 51-character number
			// passes through, even though the attributes declare 1 and 50 as the bounds.
			set { m_CertificateNumber = value; }
		}
		
		/// <summary>
		/// Дата выдачи свидетельства
		/// </summary>
		[Description(@"Дата выдачи свидетельства")]
		[AlbProperty("5.18.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.19.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.20.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.21.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.22.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.23.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.24.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.25.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.26.0", "ac_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		public String CertificateDate
		{
			// Returns the issue date text unchanged; callers wanting a DateTime must parse it and
			// deal with null or malformed text themselves.
			get { return m_CertificateDate; }
			// Accepts any string or null, with no format check, so the same text is returned by
			// the getter.
			set { m_CertificateDate = value; }
		}
		
		/// <summary>
		/// Срок действия
		/// </summary>
		[Description(@"Срок действия")]
		[AlbProperty("5.18.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.19.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.20.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.21.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.22.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.23.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.24.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.25.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.26.0", "ac_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		public String CertificateValidity
		{
			// Returns the validity text as stored. Any comparison with the current time or with
			// CertificateDate has to be done by the caller after parsing.
			get { return m_CertificateValidity; }
			// Stores the value without parsing it and without relating it to the issue date, so
			// the two date properties can be set in either order.
			set { m_CertificateValidity = value; }
		}
		
		/// <summary>
		/// Наименование органа, выдавшего свидетельство
		/// </summary>
		[Description(@"Наименование органа, выдавшего свидетельство")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.18.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.19.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.20.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.21.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.22.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.23.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.24.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.25.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.26.0", "ac_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		public String CertificateAgency
		{
			// Returns the agency name text, or null when it was never assigned.
			get { return m_CertificateAgency; }
			// Stores the value without enforcing AlbMinLength(1) or AlbMaxLength(150). A
			// 151-character name, for instance, is kept intact rather than cut or rejected.
			set { m_CertificateAgency = value; }
		}

		/// <summary>
		/// Leaves all four fields null, so a new object reports no certificate data until each
		/// property is set.
		/// </summary>
		public ResidentCertificateType_22()
		{
		}
	}
}
