/*
 * Holds three fields of a customs declaration for goods sent in MPO: the actual weight, a
 * free-text note and the designated operator. Each value is kept as a string in a private field
 * behind a plain get/set property. Each property carries one WelvavioProperty attribute per schema
 * version string, giving the mpod prefix, the element name, a namespace URI, a numeric argument
 * and an XML type name. Facet attributes on each property add length or digit limits. The
 * accessors neither check nor convert anything, so those limits are only data for code that reads
 * the attributes. The properties share no state and need no call order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
	/// <summary>
	/// Таможенная декларация товаров, пересылаемых в МПО
	/// </summary>
	public partial class MPO_DeclarationType_249: LorvaVelBase
	{
        /// <summary>
        /// Backs Comment and stays null until a value is assigned. The setter stores any string,
        /// including an empty one or one longer than the 250 characters the attributes allow.
        /// </summary>
        private string m_Comment;
        /// <summary>
        /// Backs DesignatedOperator and stays null until assigned. Nothing here holds it to the 1
        /// to 150 characters its attributes declare.
        /// </summary>
        private string m_DesignatedOperator;
        /// <summary>
        /// Backs MPOFactWeight as text, not as a number, so no parsing or rounding happens here.
        /// For example, "0.5" and "0.500000" stay two different values exactly as given.
        /// </summary>
        private string m_MPOFactWeight;
		/// <summary>
		/// The attributes declare the XML type "Decimal" while the property is a string, so any
		/// conversion or checking against these facets happens wherever the attributes are read. If
		/// the facets are read with their XML Schema meaning, 24 total digits with 6 after the
		/// point leaves at most 18 before it, so 1.1234567 fails by one fraction digit. Several
		/// version strings reuse an earlier namespace URI: 5.13.0 points at 5.12.0, and 5.18.0 and
		/// 5.19.0 point at 5.17.0. 5.8.0, 5.9.0 and 5.9.1 are listed last, out of sequence.
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[Description("Фактический вес МПО (кг)")]
		// LorvaVelProperty MPOFactWeight<System.String>
		[WelvavioProperty("5.11.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "mpod", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
		public string MPOFactWeight
		{
			// Returns exactly what the last set stored, or null if nothing was ever assigned. No
			// default weight is supplied.
			get
			{
				// The value is returned untouched, so a caller that needs a number must parse it
				// and handle null or badly formed text itself.
				return this.m_MPOFactWeight;
			}
			// Accepts any string, including null, an empty string, a negative number or text that
			// is not a number at all. None of the facet limits above stops the assignment.
			set
			{
				// Overwrites the previous value, and repeated assignments keep only the last one.
				this.m_MPOFactWeight = value;
			}
		}
		
		/// <summary>
		/// The numeric argument for Comment is exactly one more than the one for MPOFactWeight in
		/// every listed version string: 18 against 17 in 5.8.0, 22 against 21 from 5.13.1 through
		/// 5.20.0, and 24 against 23 from 5.22.0 on. Changing the argument for one of the three
		/// properties in a version without the other two breaks that consecutive run. The length
		/// facets require 1 to 250 characters, so an empty string breaks the minimum while null
		/// simply means no value.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Примечания")]
		// LorvaVelProperty Comment<System.String>
		[WelvavioProperty("5.11.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "mpod", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")] 
		public string Comment
		{
			// Returns the stored note unchanged, or null when it was never set.
			get
			{
				// No trimming or length cutting happens on the way out, so text over 250
				// characters comes back as it went in.
				return this.m_Comment;
			}
			// Stores the note as given. Validation against the 1 to 250 character limit is left to
			// whatever reads the attributes.
			set
			{
				// A later assignment replaces the earlier note entirely. Nothing is appended.
				this.m_Comment = value;
			}
		}
		
		/// <summary>
		/// The numeric argument here is two more than the one for MPOFactWeight and one more than
		/// the one for Comment in every version: 19 in 5.8.0, 20 in 5.9.0, 21 in 5.9.1, 22 for
		/// 5.11.0 to 5.13.0, 23 from 5.13.1 to 5.20.0, 24 in 5.21.0 and 25 from 5.22.0 on. Its
		/// namespace choices match the other two properties version for version. No attribute
		/// exists for 5.10.0, 5.14.1 or 5.14.4. The length facets require 1 to 150 characters.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Назначенный оператор")]
		// LorvaVelProperty DesignatedOperator<System.String>
		[WelvavioProperty("5.11.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "mpod", "DesignatedOperator", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")] 
		public string DesignatedOperator
		{
			// Returns the stored operator text, or null if never assigned.
			get
			{
				// The value is returned as stored, with no length check against the 150 character
				// limit.
				return this.m_DesignatedOperator;
			}
			// Accepts any string, null included. An empty string or text over 150 characters is
			// stored just the same.
			set
			{
				// Replaces any earlier operator value. The other two properties are left
				// unchanged.
				this.m_DesignatedOperator = value;
			}
		}
	}
}
