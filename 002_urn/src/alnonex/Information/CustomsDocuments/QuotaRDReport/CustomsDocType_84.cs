/*
 * Holds one customs document entry of a quota permit-use report as four values: the use date and
 * time as text, the customs document type code, a customs document number object of type
 * GTDIDType_178, and an array of GoodsDescriptionType_200 goods entries. Each property is a plain
 * get/set pair over its own private field, with no parsing, validation or logic between them, so
 * the values can be set in any order and none depends on another. The attribute lists on each
 * property give its XML element name, the qrdr prefix, the namespace per version, a false flag, an
 * element order from 1 to 4, the XmlElement kind and a type hint. Any length limits or ordering
 * are applied by whatever reads these attributes, not by this class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.QuotaRDReport
{
    // Serializable model of one customs document in a quota permit-use report, mapped through the
    // WelvavioClass attributes. Several schema versions share a namespace (5.14.0 and 5.14.2 both
    // use the 5.14.0 namespace, 5.24.0 through 5.26.0 all use 5.24.0), so adding a version means
    // choosing the namespace it actually reuses rather than assuming one per version. The class
    // and property attribute lists must carry the same set of versions, or a version would map the
    // type but not its fields.
    [Description( @"Таможенный документ" )]
	[Serializable]
	[WelvavioClass( @"5.14.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0" )]
	[WelvavioClass( @"5.14.2", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0" )]
	[WelvavioClass( @"5.14.3", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3" )]
	[WelvavioClass( @"5.14.5", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3" )]
	[WelvavioClass( @"5.15.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0" )]
	[WelvavioClass( @"5.16.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0" )]
	[WelvavioClass( @"5.17.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0" )]
	[WelvavioClass( @"5.18.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0" )]
	[WelvavioClass( @"5.19.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0" )]
	[WelvavioClass( @"5.20.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0" )]
	[WelvavioClass( @"5.21.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0" )]
	[WelvavioClass( @"5.22.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0" )]
	[WelvavioClass( @"5.23.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0" )]
	[WelvavioClass( @"5.24.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0" )]
	[WelvavioClass( @"5.25.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0" )]
	[WelvavioClass( @"5.26.0", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0" )]
	public class CustomsDocType_84 : LorvaVelBase
	{
		// Kept as a string rather than DateTime even though its WelvavioProperty type hint is
		// "DateTime", so the text is held exactly as set and nothing here checks or normalises its
		// format. Element order 1 in every version, and the same false flag throughout.
		private string m_UseDateTime;
        /// <summary>
		/// Дата использования и время
		/// </summary>
        [Description( "Дата использования и время" )]
		[WelvavioProperty( @"5.14.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.14.2", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.14.3", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.14.5", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.15.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.16.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.17.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.18.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.19.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.20.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.21.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.22.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.23.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.24.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.25.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( @"5.26.0", @"qrdr", @"UseDateTime", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string UseDateTime
		{
			// Returns the stored field directly. Because it is a string field with no initializer,
			// it reads as null on a new instance until something assigns it.
			get { return m_UseDateTime; }
			// Accepts any string, including null, which clears the value so the getter returns
			// null again. Assigning a new value overwrites the old one outright, and nothing here
			// compares it with CustDocType or the goods list.
			set { m_UseDateTime = value; }
		}
		
		// Backing field for the document type code, null on a new instance. The summary lists four
		// codes, but nothing in the class limits the value to them. A code such as "ПР" is two
		// characters long, which falls well inside the 1 to 50 range set by the length attributes.
		// The field sits at element order 2, between UseDateTime and GTDID, in each of the sixteen
		// versions listed on the property.
		private string m_CustDocType;
        /// <summary>
		/// Тип таможенного документа. ДТ -декларация на товары, ПР - сообщение о прибытии, УБ - сообщение об убытии, ТД - транзитная декларация.
		/// </summary>
        [Description( "Тип таможенного документа. ДТ -декларация на товары, ПР - сообщение о прибытии, УБ - сообщение об убытии, ТД - транзитная декларация." )]
						            [WelvavioMinLength(1)]
		            [WelvavioMaxLength(50)]
		[WelvavioProperty( @"5.14.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.14.2", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.14.3", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.14.5", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.15.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.16.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.17.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.18.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.19.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.20.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.21.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.22.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.23.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.24.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.25.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( @"5.26.0", @"qrdr", @"CustDocType", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string CustDocType
		{
			// Returns the field unchanged, so the text comes back exactly as it was set, with no
			// trimming or case change. That includes null on an instance where the setter was
			// never called.
			get { return m_CustDocType; }
			// The setter does not enforce WelvavioMinLength(1) or WelvavioMaxLength(50); an empty
			// or 51-character value is stored as given and can only be rejected by code that reads
			// those attributes.
			set { m_CustDocType = value; }
		}
		
		// Reference type from the common aggregate types namespace, so it stays null until
		// assigned. Its WelvavioProperty type hint is null, unlike the string fields, which leaves
		// the mapping to the nested type's own attributes. Element order 3 in every version.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        /// <summary>
		/// Номер таможенного документа, при оформлении которого использован разрешительный документ
		/// </summary>
        [Description( "Номер таможенного документа, при оформлении которого использован разрешительный документ" )]
		[WelvavioProperty( @"5.14.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.14.2", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.14.3", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.14.5", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.15.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.16.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.17.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.18.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.19.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.20.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.21.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.22.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.23.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.24.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.25.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.26.0", @"qrdr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns the field m_GTDID directly, with no wrapping, copying logic or null
			// substitution. On a new instance the caller gets whatever default the field holds,
			// because no constructor or initializer sets it.
			get { return m_GTDID; }
			// Stores the assigned value as given, and null is accepted. Nothing ties the number to
			// the document type in CustDocType or to the goods in Goods, so a caller that needs
			// them to match has to set all three consistently.
			set { m_GTDID = value; }
		}
		
		// Array of goods entries, the last element in order, at position 4 in every listed
		// version. Like GTDID, it carries a null type hint in its property attributes. The field
		// starts as null, and null here is distinct from an empty array of length 0.
		private GoodsDescriptionType_200[] m_Goods;
        /// <summary>
		/// Товары
		/// </summary>
        [Description( "Товары" )]
		[WelvavioProperty( @"5.14.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.14.2", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.14.3", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.14.5", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.15.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.16.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.17.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.18.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.19.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.20.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.21.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.22.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.23.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.24.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.25.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( @"5.26.0", @"qrdr", @"Goods", @"urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		public GoodsDescriptionType_200[] Goods
		{
			// Returns the stored array itself rather than a copy, because arrays are reference
			// types in C#. A caller that writes to an element, for example goods[0] = other,
			// changes the goods held by this object without going through the setter.
			get { return m_Goods; }
			// Stores the array reference the caller passes in. No length check is made, so a
			// zero-length array is kept as is, and any element inside it may be null. Later
			// changes the caller makes to that same array are visible through Goods, because the
			// class keeps the reference rather than its own copy.
			set { m_Goods = value; }
		}
		
}
}
