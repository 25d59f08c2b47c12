/*
 * Carries the number, series and date of a resident's agreement on investment activity as three
 * text properties with plain getters and setters. AlbMinLength(1) and AlbMaxLength(50) are
 * attached to the number and the series. The AlbProperty attributes give each property the prefix
 * "ac_stz", an element name equal to the property name, and the numbers 1 to 3, repeated for every
 * version from 5.18.0 to 5.26.0. Version 5.19.0 points at the 5.18.0 namespace, and 5.25.0 and
 * 5.26.0 point at the 5.24.0 one. Nothing in the class checks or converts values; each value is
 * kept exactly as assigned and defaults to null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
	/// <summary>
	/// Соглашение резидента об осуществлении инвестиционной деятельности
	/// </summary>
	[Serializable()]
	[Description(@"Соглашение резидента об осуществлении инвестиционной деятельности")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	public class ResidentAgreementType_135 : AlbModelBase
	{
		/// <summary>
		/// Text of the agreement number. It is null until set, and nothing here applies the 1 to 50
		/// length bounds declared on the property.
		/// </summary>
		private String m_AgreementNumber;
		/// <summary>
		/// Text of the agreement series. It does not depend on the number, so either one may be set
		/// without the other.
		/// </summary>
		private String m_AgreementSeries;
		/// <summary>
		/// Agreement date held as a String, even though its AlbProperty attributes pass "DateTime"
		/// as the type argument. No parsing happens in this class, so whatever text is assigned,
		/// well formed or not, is stored and returned unchanged.
		/// </summary>
		private String m_AgreementDate;
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description(@"Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.19.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.20.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.21.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.22.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.23.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.24.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.25.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.26.0", "ac_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		public String AgreementNumber
		{
			// Returns the stored string reference, which is null when the number was never
			// assigned.
			get { return m_AgreementNumber; }
			// Stores the value without enforcing AlbMinLength(1) or AlbMaxLength(50). For example,
			// an empty string (length 0) or a 60-character string is accepted here just like a
			// 10-character one.
			set { m_AgreementNumber = value; }
		}
		
		/// <summary>
		/// Серия документа
		/// </summary>
		[Description(@"Серия документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.19.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.20.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.21.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.22.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.23.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.24.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.25.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		[AlbProperty("5.26.0", "ac_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String", false)]
		public String AgreementSeries
		{
			// Returns the series text as stored, or null if it was never assigned.
			get { return m_AgreementSeries; }
			// Applies the same rule as the number setter: the 1 to 50 length bounds in the
			// attributes are not checked here, so any string or null is kept.
			set { m_AgreementSeries = value; }
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description(@"Дата документа")]
		[AlbProperty("5.18.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.19.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.20.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.21.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.22.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.23.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.24.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.25.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		[AlbProperty("5.26.0", "ac_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime", false)]
		public String AgreementDate
		{
			// Returns the raw date text. A caller that needs a DateTime value has to convert it,
			// and must handle null and text that does not parse.
			get { return m_AgreementDate; }
			// Accepts any string or null. No format check, trimming or normalisation is done, so
			// what is read back is always exactly what was written.
			set { m_AgreementDate = value; }
		}

		/// <summary>
		/// Leaves all three fields null; the object has no agreement data until the properties are
		/// set.
		/// </summary>
		public ResidentAgreementType_135()
		{
		}
	}
}
