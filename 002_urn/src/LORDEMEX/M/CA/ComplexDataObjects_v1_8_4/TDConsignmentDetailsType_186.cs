/*
 * Holds the data of one consignment in a transit declaration as a plain container of six
 * properties. Each property is backed by a private field and is read or written with no checks or
 * side effects. The Description and LorvaVel attributes carry all the metadata. The class
 * attributes give the same namespace and element name under four release strings. Each property
 * attribute repeats its element name, prefix, namespace and a position number that runs 1 to 6 in
 * declaration order. Two of the six properties are arrays of nested detail types, and the rest
 * hold a string or a single nested object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации
	/// </summary>
    [Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentDetails")]
	public class TDConsignmentDetailsType_186 :
        LorvaVel.LorvaVelBase
    {
        #region Ф-ии и св-ва
   
        /// <summary>
        /// Kept as text even though the property attributes give it the type hint Decimal and the
        /// total-digits facet is 3. For example, "12" has two digits and fits, while "1000" has
        /// four and exceeds the facet.
        /// </summary>
        private string m_BillOfLandingOrdinal;
	
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[Description("Порядковый номер накладной")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		public string BillOfLandingOrdinal
		{
			get
			{
				return m_BillOfLandingOrdinal;
			}
			set
			{
				// The setter stores whatever it receives. A null, an empty string or an
				// out-of-range value such as "1000" lands in the field unchanged, and nothing in
				// this class checks it against the facet.
				m_BillOfLandingOrdinal = value;
			}
		}
        
		/// <summary>
		/// Its C# type comes from the v0_4_14 namespace, yet the attributes place the element at
		/// position 2 under the cacdo prefix and the CA v1.8.4 namespace. The namespace declared
		/// for the element therefore differs from the namespace of its type. The last attribute
		/// argument is null here, where the string property gives a type hint.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TDConsignmentDocDetails;
	
		/// <summary>
		/// Сведения о реквизитах товарно-транспортной накладной
		/// </summary>
		[Description("Сведения о реквизитах товарно-транспортной накладной")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TDConsignmentDocDetails
		{
			get
			{
				return m_TDConsignmentDocDetails;
			}
			set
			{
				m_TDConsignmentDocDetails = value;
			}
		}
        
		/// <summary>
		/// Starts as null until something assigns it, which is distinct from an empty array, so
		/// code that reads this property has to handle both before iterating.
		/// </summary>
		private ContainerListDetailsType_158[] m_ContainerListDetails;
	
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[Description("Сведения о перечне контейнеров")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_158[] ContainerListDetails
		{
			get
			{
				return m_ContainerListDetails;
			}
			set
			{
				// Only the array reference is stored, not a copy. Later changes to the caller's
				// array elements show through this property, and the reverse also holds.
				m_ContainerListDetails = value;
			}
		}
        
		/// <summary>
		/// The recipient here and the sender at position 6 use different types:
		/// CustomsDocumentSubjectDetailsType_239 and CABusinessEntityBranchDetailsType_205. An
		/// object built for one party cannot be assigned to the other property.
		/// </summary>
		private CustomsDocumentSubjectDetailsType_239 m_ConsigneeOrganizationDetails;
	
		/// <summary>
		/// Сведения о получателе товаров и его обособленном подразделении
		/// </summary>
		[Description("Сведения о получателе товаров и его обособленном подразделении")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentSubjectDetailsType_239 ConsigneeOrganizationDetails
		{
			get
			{
				return m_ConsigneeOrganizationDetails;
			}
			set
			{
				m_ConsigneeOrganizationDetails = value;
			}
		}
        
		/// <summary>
		/// Goods items sit at position 5. Like the container list, they are an array that is null
		/// until set and is held by reference.
		/// </summary>
		private TDGoodsItemDetailsType_144[] m_TDGoodsItemDetails;
	
		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[Description("Сведения о товаре в транзитной декларации")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TDGoodsItemDetailsType_144[] TDGoodsItemDetails
		{
			get
			{
				return m_TDGoodsItemDetails;
			}
			set
			{
				// Assigning replaces the whole list, because there is no add method. Adding one
				// item means building a new array or changing an element of the current one.
				m_TDGoodsItemDetails = value;
			}
		}
        
		/// <summary>
		/// Last element, position 6. The position numbers are literal arguments repeated in each of
		/// the four attributes, so reordering the C# declarations alone does not change them.
		/// </summary>
		private CABusinessEntityBranchDetailsType_205 m_ConsignorOrganizationDetails;
	
		/// <summary>
		/// Сведения об отправителе товаров и его обособленном подразделении
		/// </summary>
		[Description("Сведения об отправителе товаров и его обособленном подразделении")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CABusinessEntityBranchDetailsType_205 ConsignorOrganizationDetails
		{
			get
			{
				return m_ConsignorOrganizationDetails;
			}
			set
			{
				m_ConsignorOrganizationDetails = value;
			}
		}

		#endregion
    }
}
