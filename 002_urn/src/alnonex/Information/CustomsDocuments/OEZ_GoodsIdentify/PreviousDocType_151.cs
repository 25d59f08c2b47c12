/*
 * Describes one "previous document" entry of the OEZ_GoodsIdentify goods-identification message as
 * a plain data holder with no methods. Its meaning lies in attributes: for each schema version
 * from 5.18.0 to 5.26.0, the class and every property carry an AlbClass or AlbProperty line giving
 * the "gooid" prefix, the XML element name, a namespace, a position from 1 to 7 and an optional
 * type hint. Several versions reuse an earlier namespace: 5.19.0 uses 5.18.0, 5.23.0 uses 5.22.0,
 * and 5.25.0 and 5.26.0 use 5.24.0. Adding a version therefore means adding one line to the class
 * and one to each of the seven properties, keeping namespace and position consistent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
	/// <summary>Предшествующие документы</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Предшествующие документы")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
	public class PreviousDocType_151 : AlbModelBase {
		#region Свойства
		/// <summary>
		/// Position 1 in every version. The value is held as a string, but the "Decimal" hint marks
		/// it as numeric. The facets allow at most 5 digits and a minimum of 1, so valid record
		/// numbers run from 1 to 99999. For example, "0" is below the minimum and "100000" has six
		/// digits. This auto-property stores any string, including null, because nothing in this
		/// class checks the facets. A maintainer who changes the type to a number must keep the
		/// attribute hint and facets in step.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gooid", "NumPP", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Порядковый номер записи")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet(@"1")]
		public string NumPP { get; set; }
		
		/// <summary>
		/// Position 2 in every version. The type hint is null rather than a name, unlike the
		/// numeric and string-array properties, because the value is a structured object from
		/// CommonAggregateTypes and not a simple text value. The reference may be left null and is
		/// not created by this class. Its content is laid out by the GTDIDType_178 type itself, so
		/// changes to the declaration number's parts belong there rather than here.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "gooid", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Регистрационный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID { get; set; }
		
		/// <summary>
		/// Position 3. As with NumPP, the number is kept as a string with a "Decimal" hint, but the
		/// facets differ: at most 3 digits and a minimum of 0. This gives a range of 0 to 999, so
		/// "1000" has too many digits, and "0" is allowed here although NumPP rejects it. These
		/// bounds are declared only on the attributes, so the setter accepts values outside them.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Порядковый номер товара в ДТ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet(@"0")]
		public string GoodsNumeric { get; set; }
		
		/// <summary>
		/// Position 4, using a type from the same OEZ_GoodsIdentify namespace rather than a common
		/// aggregate type. As with GTDID, the hint is null because the value is an object with its
		/// own attributes. It is optional in the sense that the property may stay null, and the
		/// class does not require it to agree with GTDID.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "gooid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Уведомление о ввозе")]
		public RegistrationNumberImpType_152 RegistrationNumberImp { get; set; }
		
		/// <summary>
		/// Position 5, pairing with RegistrationNumberImp just above it, as the goods number inside
		/// that notice. It carries the same facets as GoodsNumeric, at most 3 digits and a minimum
		/// of 0, so it has the same range of 0 to 999. For example, "007" has three digits and the
		/// value 7, which fits both facets. Nothing links this value to GoodsNumeric, so both may
		/// be set independently or left null.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gooid", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Номер товара в уведомлении о ввозе")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet(@"0")]
		public string ImpGoodsNumeric { get; set; }
		
		/// <summary>
		/// Position 6. It is an array of a common quantity type, so one entry can hold several
		/// quantity items. The hint is null as for the other object-typed properties. The class
		/// sets no count limit and no facet here, and the array may be null or empty. Callers that
		/// read it should guard against both cases before indexing.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "gooid", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Количество товара")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity { get; set; }
		
		/// <summary>
		/// Position 7, the last element in every version. Unlike the other properties, it uses the
		/// type hint "String[]", so the type is named explicitly even though it is a collection.
		/// MinLength 1 and MaxLength 50 are attached to the property as a whole, and no code in
		/// this class applies them. The array itself may be null, and its items are stored exactly
		/// as assigned.
		/// </summary>
		[AlbProperty("5.18.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "gooid", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description(@"Технические идентификаторы")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string[] PrevTechID { get; set; }
		#endregion
	}
}
