/*
 * Holds a customs division's code, name and address as three string properties, each backed by a
 * private field with no logic in its accessors. The AlbClass and AlbProperty attributes map the
 * class and each property to an element namespace for each format version from 5.14.3 to 5.26.0.
 * Several versions reuse an earlier namespace; for example, 5.15.0 through 5.20.0 all point at the
 * 5.14.5 one. The inherited GetAlbParameters reads the property attributes by reflection and picks
 * one entry per property for the requested version. It returns the values sorted by their AlbOrder
 * of 1, 2 and 3.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ExpertiseCancel
{
/// <summary>
/// Сведения о подразделении
/// </summary>

	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", null)]
	[Serializable]
	[Description("Сведения о подразделении")]
	public class DivisionInformationType_130 : AlbModelBase
	{
		/// <summary>
		/// Backing store for CustomsCode. It is null until set, and a null value still reaches
		/// GetAlbParameters because null is not an ICollection and so passes the empty-collection
		/// filter.
		/// </summary>
		private string m_CustomsCode;

		/// <summary>
		/// Backing store for Name, holding whatever the setter was given.
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Backing store for Address, holding whatever the setter was given.
		/// </summary>
		private string m_Address;

		/// <summary>
		/// For a requested version, GetAlbParameters keeps the entry with the greatest start
		/// version that is not above it. For 5.23.0, the entries 5.14.3 through 5.23.0 qualify,
		/// 5.23.0 wins, and the element namespace ends in 5.22.0. For 5.14.4, only 5.14.3 qualifies
		/// because 5.14.5 compares higher. Below 5.14.3 no entry qualifies, and CustomsCode is left
		/// out of the result. Order 1 places it first.
		/// </summary>
		[AlbProperty("5.14.3", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ec", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код подразделения")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public String CustomsCode
		{
			get
			{
				return m_CustomsCode;
			}
			// Stores the value as given. The RegularExpression above accepts exactly 2, 5 or 8
			// digits, so 10005 matches and 123 does not. That pattern is only checked where a
			// DataAnnotations validator is run, not in this setter.
			set
			{
				m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Order 2 puts Name after CustomsCode in the sorted result of GetAlbParameters. Its type
		/// name there is String, taken from PropertyType.Name because String has no generic
		/// arguments. The same holds for the other two properties.
		/// </summary>
		[AlbProperty("5.14.3", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ec", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование подразделения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public String Name
		{
			get
			{
				return m_Name;
			}
			// The setter does not apply the 1 to 250 character range declared by AlbMinLength and
			// AlbMaxLength, so any string, including an empty one or null, is stored.
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// Order 3 makes Address the last of the three tuples. Each tuple carries the order twice:
		/// as the sort key and as a fourth item. The fourth item stays 3 here because only an order
		/// of 0 is replaced by 1.
		/// </summary>
		[AlbProperty("5.14.3", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ec", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Адрес подразделения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public String Address
		{
			// GetAlbParameters reads this getter through PropertyInfo.GetValue once the Address
			// entry passes the version filter.
			get
			{
				return m_Address;
			}
			set
			{
				m_Address = value;
			}
		}
	}
}
