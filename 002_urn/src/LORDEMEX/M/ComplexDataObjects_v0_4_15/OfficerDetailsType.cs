/*
 * Describes an official as a composite of a nested full-name object, a position title string and
 * an array of communication entries, all stored as given by plain property accessors. The class is
 * tagged with the element name ContactPersonDetails for each of the three tags, and its members
 * carry order indices 1 to 3. The nested-object members pair the ccdo prefix with the
 * ComplexDataObjects namespace and a null type name. The string member pairs csdo with
 * SimpleDataObjects and String.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о должностном лице
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о должностном лице")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ContactPersonDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ContactPersonDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ContactPersonDetails")]
	public class OfficerDetailsType: AlbModel.AlbModelBase
	{
		/// <summary>
		/// The nested name object and the array are held by reference. None of the fields is
		/// initialised, so a fresh instance returns null from every getter until something is
		/// assigned.
		/// </summary>
		private FullNameDetailsType m_FullNameDetails;
		private string m_PositionName;
		private CommunicationDetailsType[] m_CommunicationDetails;

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FullNameDetailsType FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(120)]
		[System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			// The 1 to 120 length limits sit only in attributes; this setter stores any string,
			// including null or one of 121 characters.
			get
			{
				return this.m_PositionName;
			}
			set
			{
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType[] CommunicationDetails
		{
			// The getter hands back the stored array itself, and the setter keeps the caller's
			// array without copying it. Changing an element through either reference therefore
			// changes what this object holds. Both an empty array and null are accepted.
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
	}
}
