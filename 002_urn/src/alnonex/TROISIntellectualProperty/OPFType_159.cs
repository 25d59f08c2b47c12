/*
 * Carries an organisational-legal form as a code and a name, two plain properties with sequence
 * numbers 1 and 2. No accessor has any logic.
 */
namespace urn.alnonex.TROISIntellectualProperty
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;

	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[System.SerializableAttribute()]
	[DescriptionAttribute("Организационно-правовая форма")]
	public class OPFType_159 : LorvaVel.LorvaVelBase
	{
		
		private string m_OPFCode;
		
		private string m_OPFName;
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "OPFCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "OPFCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Организационно-правовая форма (код)")]
		public string OPFCode {
			// The code is a free string of 1 to 250 characters, not a number or an enumeration.
			// Any code text is stored as given, and nothing checks it against OPFName.
			get => this.m_OPFCode;
			set => this.m_OPFCode = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "OPFName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "OPFName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Организационно-правовая форма (наименование)")]
		public string OPFName {
			// The name allows up to 4000 characters, the same ceiling as OrganizationName in
			// LegalEntityType_159.
			get => this.m_OPFName;
			set => this.m_OPFName = value;
		}
	}
}
