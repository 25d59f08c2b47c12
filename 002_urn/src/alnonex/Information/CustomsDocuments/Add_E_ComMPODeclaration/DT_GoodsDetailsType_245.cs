/*
 * Holds one goods entry of the declaration as a serializable model: an item number plus a nested
 * array of MPODetailsType_99 records, each of which in turn carries its own array of
 * MPO_GoodsDetailsType_129 records. The class keeps no logic of its own; every property is a plain
 * pass-through to a private field, and all schema knowledge sits in attributes. The AlbClass and
 * AlbProperty attributes tie each member to an XML element name, prefix and namespace for each
 * supported schema version. Whatever maps the object to XML reads them per version.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration
{
	/// <summary>
	/// One AlbClass attribute per schema version from 5.17.0 to 5.26.0, ten in all, each naming the
	/// namespace used for that version. Several versions share a namespace. For example, 5.18.0 and
	/// 5.19.0 both point to the 5.17.0 namespace, and 5.25.0 and 5.26.0 both reuse 5.24.0. A new
	/// version therefore needs a new line here and on every property, even when its namespace is
	/// unchanged.
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах ДТ")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	public class DT_GoodsDetailsType_245 : AlbModelBase
	{
		/// <summary>
		/// Backing store for DTGoodsNumeric; it is a string even though the mapping attributes
		/// declare the value as Decimal, so no numeric conversion happens in this class.
		/// </summary>
		private string m_DTGoodsNumeric;
		private MPODetailsType_99[] m_MPODetails;
	
		/// <summary>
		/// The facets allow a value of at most 3 total digits and no less than 0. For example, "0"
		/// and "999" fit, while "1000" or "-1" do not. The property itself does not enforce this.
		/// The integer 1 in each AlbProperty matches the declaration order, before MPODetails at 2.
		/// </summary>
		[Description("Порядковый номер товара в ДТ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.17.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "aecmd", "DTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTGoodsNumeric
		{
			get
			{
				return m_DTGoodsNumeric;
			}
			set
			{
				// Stores the string exactly as given, including null or an out-of-range number;
				// nothing is trimmed or parsed.
				m_DTGoodsNumeric = value;
			}
		}

		/// <summary>
		/// Array-valued child element holding the nested MPODetailsType_99 records. Its Description
		/// and element name are the same in every version; only the namespace column changes,
		/// following the same version-to-namespace pairing as the class attributes.
		/// </summary>
		[Description("Сведения об МПО, в котором товар поступил на таможенную территорию ЕАЭС (на территорию Российской Федерации) / убывает при реэкспорте")]
		[AlbProperty("5.17.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "aecmd", "MPODetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public MPODetailsType_99[] MPODetails
		{
			get
			{
				return m_MPODetails;
			}
			set
			{
				// Keeps the caller's array reference, so later changes to that array by the caller
				// show through this property; a null array stays null.
				m_MPODetails =value;
			}
		}
	}
}
