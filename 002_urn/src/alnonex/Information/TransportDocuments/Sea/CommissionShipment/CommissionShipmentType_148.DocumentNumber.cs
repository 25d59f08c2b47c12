/*
 * Holds four fields of a commission shipment record as string-backed properties on
 * CommissionShipmentType_148, which derives from LorvaVelBase: document number, document date,
 * goods descriptions and total number of cargo places. Each property only reads or writes its own
 * m_ field, so none depends on another and they can be set in any order. The repeated
 * WelvavioProperty attributes carry, for each schema version from 5.12.0 to 5.26.0, the prefix
 * cshi, an element name, a namespace URI, XmlElement kind, a type name and an integer that shifts
 * between versions. Length, digit and minimum limits appear only as attributes, and no accessor
 * enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System;
	using LorvaVel;
	
	public partial class CommissionShipmentType_148 : LorvaVelBase
	{
		#region public properties
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[WelvavioProperty("5.12.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", "cshi", "DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		public string DocumentNumber
		{
			// DocumentNumber's attributes give a length range of 1 to 50, yet this getter hands
			// back m_DocumentNumber exactly as stored, with no trimming, defaulting or check, so a
			// null, empty or over-long value reaches the caller unchanged.
			get
			{
				// In the version attributes above, the integer is 4 from 5.12.0 through 5.20.0, 5
				// at 5.21.0 and 6 from 5.22.0 on. DocumentDate, GoodsDescription and
				// TotalPlacesQuantity follow the same steps at one, two and three higher, so the
				// four properties stay consecutive and in the same relative order in every listed
				// version.
				return this.m_DocumentNumber;
			}
			// The setter accepts any string, including null, empty or longer than 50 characters,
			// because the 1 to 50 range is held only in WelvavioMinLength and WelvavioMaxLength.
			set
			{
				// This is a plain field write with no notification or side effect, so assigning
				// twice keeps only the last value.
				this.m_DocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[WelvavioProperty("5.12.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", "cshi", "DocumentDate", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		public string DocumentDate
		{
			// The attributes name the type DateTime while the property is a string, so the getter
			// returns the stored text with no parsing or format check. A caller needing an actual
			// date converts it itself and handles text that does not parse.
			get
			{
				// Several versions carry an older namespace URI: 5.13.0 through 5.14.2 use the
				// 5.12.0 one, 5.14.5 uses 5.14.3, 5.16.0 uses 5.15.0, 5.18.0 and 5.19.0 use
				// 5.17.0, and 5.26.0 uses 5.25.0. The same pairing repeats on all four properties,
				// and none of the lists has an entry for 5.14.1 or 5.14.4.
				return this.m_DocumentDate;
			}
			// No date format or range is checked on assignment. Unlike the other three properties,
			// DocumentDate has no length or facet attribute, so any string, including null or
			// empty, is accepted and kept.
			set
			{
				// The setter stores the given string reference, and a later read returns that same
				// string.
				this.m_DocumentDate = value;
			}
		}

		/// <summary>
		/// Общее описание товаров, подлежащих погрузке
		/// </summary>
		[WelvavioProperty("5.12.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.13.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.13.1", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.13.2", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.13.3", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.13.4", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.14.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.14.2", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.14.3", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.14.5", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.15.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.16.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.17.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.18.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.19.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.20.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.21.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.22.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.23.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.24.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.25.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.26.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Общее описание товаров, подлежащих погрузке")]
		public string[] GoodsDescription
		{
			// The getter returns the array reference held in m_GoodsDescription, not a copy.
			// Changing an element through the returned array therefore changes this object's data,
			// and a null array comes back as null.
			get
			{
				// The attributes record the type String[] with limits of 1 and 250. The getter
				// checks neither the number of entries nor the length of any entry against those
				// numbers.
				return this.m_GoodsDescription;
			}
			// Assigning keeps the caller's own array rather than a copy, so later edits the caller
			// makes to that array show through this property. Pass a fresh array if the source
			// array will be reused.
			set
			{
				// Null, an empty array, or an array holding null entries are all stored as given.
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Общее количество грузовых мест товара
		/// </summary>
		[WelvavioProperty("5.12.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.1", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.2", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.3", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "TotalPlacesQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
		public string TotalPlacesQuantity
		{
			// Although the attributes name Decimal, with at most 8 total digits and a minimum of
			// 0, the value is kept as text. A count of 120 places is held as the string "120", so
			// any arithmetic needs a parse first.
			get
			{
				// Under the 8-digit facet, 12345678 fits while 123456789 has nine digits and falls
				// outside it. The getter returns either value unchanged because it performs no
				// check.
				return this.m_TotalPlacesQuantity;
			}
			// A negative value such as "-1", non-numeric text, or null is stored as is. Only the
			// WelvavioTotalDigitsFacet and WelvavioMinInclusiveFacet attributes state the allowed
			// range.
			set
			{
				// Writing straight to the field means nothing at this assignment applies the
				// attribute limits; they take effect only where the attributes are read.
				this.m_TotalPlacesQuantity = value;
			}
		}
		#endregion
	}
}
