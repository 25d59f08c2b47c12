/*
 * Holds one entry of an offender's additional monthly income as two strings, a source and an
 * amount, on a class derived from LorvaVel.LorvaVelBase. Each property is a plain accessor over
 * its own field, so any value, including null or an empty string, is stored exactly as assigned.
 * The length and digit limits exist only as attributes. The WelvavioClass and WelvavioProperty
 * attributes tie the type and both members to schema versions 5.20.0 through 5.26.0 in the "resao"
 * namespace, with Type at order 1 and Size at order 2. Version 5.25.0 is listed against the 5.24.0
 * factory throughout.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>
	/// <para>Сведения о дополнительном ежемесячном доходе</para>
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о дополнительном ежемесячном доходе")]
	[WelvavioClass(version="5.20.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", dateTo=null)]
	[WelvavioClass(version="5.21.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", dateTo=null)]
	[WelvavioClass(version="5.22.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", dateTo=null)]
	[WelvavioClass(version="5.23.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", dateTo=null)]
	[WelvavioClass(version="5.24.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", dateTo=null)]
	[WelvavioClass(version="5.25.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", dateTo=null)]
	[WelvavioClass(version="5.26.0", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", dateTo=null)]
	public class OffenderAdditionalMonthlyIncomeType_192 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for Type. It starts as null and stays null until the setter runs, even
		/// though its attributes declare nullable=false and a length of 1 to 50 characters, so a
		/// value must be assigned before the object can satisfy those declared limits.
		/// </summary>
		private string m_Type;
		/// <summary>
		/// Backing store for Size, kept as text although every WelvavioProperty on Size gives
		/// typeName Decimal. No parsing happens here, so "1500.00" and a non-numeric string are
		/// stored alike.
		/// </summary>
		private string m_Size;
		
		/// <summary>
		/// Источник дополнительного дохода
		/// </summary>
		[System.ComponentModel.Description("Источник дополнительного дохода")]
		[WelvavioMinLength(value=1)]
		[WelvavioMaxLength(value=50)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Type", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=1, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="String")]
		public  string Type
		{
			// Returns the stored text unchanged, with no trimming or default substitution; if the
			// setter was never called this yields null.
			get { return this.m_Type ; }
			// Assigns without checking the declared 1 to 50 length, so a 60-character source or an
			// empty string is accepted here and kept as is.
			set { this.m_Type  = value; }
		}
		
		/// <summary>
		/// Размер дополнительного дохода
		/// </summary>
		[System.ComponentModel.Description("Размер дополнительного дохода")]
		[WelvavioFractionDigitsFacet(value=2)]
		[WelvavioTotalDigitsFacet(value=20)]
		[WelvavioProperty(version="5.20.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		[WelvavioProperty(version="5.21.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		[WelvavioProperty(version="5.22.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		[WelvavioProperty(version="5.23.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		[WelvavioProperty(version="5.24.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		[WelvavioProperty(version="5.25.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		[WelvavioProperty(version="5.26.0", nameSpace="resao", name="Size", factory="urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", nullable=false, order=2, sa=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, typeName="Decimal")]
		public  string Size
		{
			// Returns the amount exactly as stored. A caller that needs a number must parse it and
			// pick the decimal separator itself, since "1500,00" and "1500.00" are both just
			// strings here.
			get { return this.m_Size ; }
			// Stores any string without checking the declared facets of 20 total digits with 2
			// after the point. For example, "123.456", with three fractional digits, is accepted
			// by this setter although it exceeds the declared fraction-digits value of 2.
			set { this.m_Size  = value; }
		}
	}
}
