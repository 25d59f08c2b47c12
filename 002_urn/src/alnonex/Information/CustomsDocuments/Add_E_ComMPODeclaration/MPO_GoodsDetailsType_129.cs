/*
 * Describes a single item within a shipment: an item number plus two string arrays, one for
 * identifiers of individual item instances and one for item names. The class sits at the bottom of
 * the chain DT_GoodsDetailsType_245 → MPODetailsType_99 → MPO_GoodsDetailsType_129 and holds no
 * further model objects. Property bodies only move values in and out of private fields. The limits
 * on numbers and string lengths exist only as facet attributes for other code to apply. The three
 * elements are numbered 1, 2 and 3 in the AlbProperty attributes, in declaration order.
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
	/// Same ten-version table as the other two classes. Any version added there should be mirrored
	/// here, or this type will carry no mapping for that version.
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах МПО")]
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
	public class MPO_GoodsDetailsType_129 : AlbModelBase
	{
		/// <summary>
		/// String holder for a number declared as Decimal in the mapping; it is not parsed here.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Both array fields default to null, so a new instance has no identifier or name entries
		/// until the arrays are assigned.
		/// </summary>
		private string[] m_UINGoods;
		private string[] m_GoodsDescription;
	
		/// <summary>
		/// Same facets as DTGoodsNumeric on the goods entry: at most 3 total digits and a minimum
		/// of 0, so valid values run from 0 to 999. For example, "42" fits, while "1234" breaks the
		/// digit limit. The string property itself does no checking.
		/// </summary>
		[Description("Порядковый номер товара в МПО")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.17.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "aecmd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			get
			{
				return m_GoodsNumeric;
			}
			set
			{
				// Assigns without conversion, so a non-numeric string is stored just as readily as
				// a valid one.
				m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// Length facets 1 and 20 apply to this array-valued element, and the mapping type
		/// "String[]" marks it as a repeated string element, second in order. The Alb facet
		/// attributes are used here, whereas MPO_Number uses the DataAnnotations StringLength
		/// attribute, so the two kinds of length rule are applied by different readers.
		/// </summary>
		[Description("УИН экземпляра товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "aecmd", "UINGoods", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] UINGoods
		{
			get
			{
				return m_UINGoods;
			}
			set
			{
				// Holds the caller's array reference directly; an empty array and a null array are
				// both kept as given.
				m_UINGoods =value;
			}
		}

		/// <summary>
		/// Repeated string element, third and last in order, with length facets 1 and 250. The
		/// shared "String[]" type and element-kind arguments match UINGoods; only the name, order
		/// number and length bounds differ.
		/// </summary>
		[Description("Наименование товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.17.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "aecmd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			get
			{
				return m_GoodsDescription;
			}
			set
			{
				// Reference assignment, as with UINGoods; no copy is made and no length facet is
				// applied.
				m_GoodsDescription =value;
			}
		}
	}
}
