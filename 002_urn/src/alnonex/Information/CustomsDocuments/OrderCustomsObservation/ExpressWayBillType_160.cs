/*
 * Holds three text values for one waybill entry, and its attributes describe how each value maps
 * to an XML element for schema versions 5.22.0 through 5.26.0. The class attributes pair each
 * schema version with a namespace: 5.22.0 and 5.23.0 share the 5.22.0 namespace, while 5.24.0,
 * 5.25.0 and 5.26.0 share the 5.24.0 namespace, and every property attribute repeats the same
 * pairing. Each property simply passes through to its private field, so the length and digit
 * limits in the attributes are not checked on assignment here. The Order values 1, 2 and 3 put the
 * elements in the sequence ObjectOrdinal, HouseWaybill, WayBillID.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation
{
    /// <summary>
    /// Накладная реестра экспресс-грузов
    /// </summary>
    [AlbClass(SchemaVersion = "5.22.0",
        Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]

    [AlbClass(SchemaVersion = "5.23.0",
        Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0")]

    [AlbClass(SchemaVersion = "5.24.0",
        Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]

    [AlbClass(SchemaVersion = "5.25.0",
        Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]

    [AlbClass(SchemaVersion = "5.26.0",
        Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0")]

    [Serializable()]
    [DescriptionAttribute("Накладная реестра экспресс-грузов")]
    public class ExpressWayBillType_160
        :
        AlbModelBase
    {

        /// <summary>
        /// Kept as a string even though its schema base is Decimal; the facets allow at most 3
        /// total digits and no value below 0, so "0" and "999" fit while "1000" needs four digits
        /// and "-1" falls under the minimum.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Backing text for HouseWaybill, limited by its attributes to between 1 and 50 characters;
        /// it is null until something is assigned.
        /// </summary>
        private string m_HouseWaybill;
        /// <summary>
        /// Backing text for WayBillID, limited by its attributes to between 1 and 36 characters; it
        /// is also null until set.
        /// </summary>
        private string m_WayBillID;

        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [DescriptionAttribute("Порядковый номер индивидуальной накладной")]
										[AlbTotalDigitsFacet(totalDigits = 3)]
					[AlbMinInclusiveFacet(value = "0")]
		[AlbProperty(SchemaVersion = "5.22.0", Prefix = "ordco", Name = "ObjectOrdinal", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "Decimal")]
		[AlbProperty(SchemaVersion = "5.23.0", Prefix = "ordco", Name = "ObjectOrdinal", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "Decimal")]
		[AlbProperty(SchemaVersion = "5.24.0", Prefix = "ordco", Name = "ObjectOrdinal", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "Decimal")]
		[AlbProperty(SchemaVersion = "5.25.0", Prefix = "ordco", Name = "ObjectOrdinal", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "Decimal")]
		[AlbProperty(SchemaVersion = "5.26.0", Prefix = "ordco", Name = "ObjectOrdinal", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "Decimal")]


							public string ObjectOrdinal
				{
			// Returns the stored text exactly as it was assigned, with no conversion to a number,
			// so callers see null if nothing was set.
			get { return  this.m_ObjectOrdinal; }
			// Stores the value as given, so a value such as "1000" is accepted here even though it
			// breaks the 3-digit facet.
			set { this.m_ObjectOrdinal= value;}
		}

        /// <summary>
        /// Номер индивидуальной накладной
        /// </summary>
        [DescriptionAttribute("Номер индивидуальной накладной")]
										[AlbMinLength(1)]
			[AlbMaxLength(50)]
				[AlbProperty(SchemaVersion = "5.22.0", Prefix = "ordco", Name = "HouseWaybill", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.23.0", Prefix = "ordco", Name = "HouseWaybill", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.24.0", Prefix = "ordco", Name = "HouseWaybill", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.25.0", Prefix = "ordco", Name = "HouseWaybill", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.26.0", Prefix = "ordco", Name = "HouseWaybill", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]

							public string HouseWaybill
				{
			// Returns the stored house waybill text unchanged, or null if it was never set.
			get { return  this.m_HouseWaybill; }
			// No length check happens here, so an empty string or one longer than 50 characters is
			// kept as is.
			set { this.m_HouseWaybill= value;}
		}

        /// <summary>
        /// Уникальный идентификатор накладной
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор накладной")]
										[AlbMinLength(1)]
			[AlbMaxLength(36)]
				[AlbProperty(SchemaVersion = "5.22.0", Prefix = "ordco", Name = "WayBillID", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.23.0", Prefix = "ordco", Name = "WayBillID", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.24.0", Prefix = "ordco", Name = "WayBillID", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.25.0", Prefix = "ordco", Name = "WayBillID", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]
		[AlbProperty(SchemaVersion = "5.26.0", Prefix = "ordco", Name = "WayBillID", Namespace = "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, XsdBase = "String")]

							public string WayBillID
				{
			// Returns the stored identifier text unchanged, or null if it was never set.
			get { return  this.m_WayBillID; }
			// Stores the identifier as given; the 1 to 36 character limit exists only in the
			// attributes and is not enforced by this setter.
			set { this.m_WayBillID= value;}
		}
    }
}
