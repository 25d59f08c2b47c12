/*
 * Holds the goods-location block of a declaration as a plain property bag whose shape changes
 * across the twenty schema versions listed on the class, 5.13.1 through 5.26.0. Each of the eleven
 * public properties wraps one private field, and no accessor contains any logic. The
 * WelvavioProperty attributes record, version by version, which properties take part, under which
 * element name and at which Order number. Two pairs of properties share one element name over
 * version ranges that do not overlap: GoodsLocationDocDetails with GoodsLocationDocDetails__1, and
 * RegisterDocumentIdDetails with RegisterDocumentIdDetails__1. The DataAnnotations attributes on
 * the string properties are checked only when validation runs; the setters store whatever they are
 * given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
/// <summary>
/// Сведения о месте нахождения товаров
/// </summary>
	
	[Serializable()]
	[DescriptionAttribute("Сведения о месте нахождения товаров")]
	[WelvavioClass(Version="5.13.1", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0")]
	[WelvavioClass(Version="5.13.2", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2")]
	[WelvavioClass(Version="5.13.3", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass(Version="5.13.4", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3")]
	[WelvavioClass(Version="5.14.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass(Version="5.14.2", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0")]
	[WelvavioClass(Version="5.14.3", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass(Version="5.14.5", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass(Version="5.15.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0")]
	[WelvavioClass(Version="5.16.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass(Version="5.17.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass(Version="5.18.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass(Version="5.19.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass(Version="5.20.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0")]
	[WelvavioClass(Version="5.21.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0")]
	[WelvavioClass(Version="5.22.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0")]
	[WelvavioClass(Version="5.23.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0")]
	[WelvavioClass(Version="5.24.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass(Version="5.25.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass(Version="5.26.0", LogicalPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0")]
	public class GoodsLocationDetailsType_97: LorvaVelBase {
		// Backing field for GoodsLocationCode, which is declared at Order 1 in all twenty
		// versions. It reads null until the setter runs, because the constructor only assigns the
		// type's default. The StringLength(2) attribute sits on the property, not on this field,
		// so a longer string assigned through the setter is kept here unchanged.
		private string m_GoodsLocationCode;
		// Backing field for CustomsOfficeCode, at Order 2 in every version. The pattern on the
		// property accepts codes of two, five or eight digits, but this field takes any string,
		// including one of four digits. A caller that needs a checked value must run validation
		// before it relies on what is stored here.
		private string m_CustomsOfficeCode;
		// Backing field for CountryCode, at Order 3 in every version. The pattern on the property
		// admits two capital Latin letters or the pairs "00" and "99". Nothing stops a lowercase
		// or three-letter value from reaching this field through the setter.
		private string m_CountryCode;
		// Backing field for GoodsLocationName, at Order 4 in every version. The property carries
		// WelvavioMinLength(1) and WelvavioMaxLength(250), but the field holds whatever the setter
		// was given.
		private string m_GoodsLocationName;
		// Backing field for CustomsControlZoneId, at Order 5 in every version. The property
		// carries WelvavioMinLength(1) and WelvavioMaxLength(50); like the other strings, the
		// field itself is unchecked.
		private string m_CustomsControlZoneId;
		// Used only by versions 5.13.1 and 5.13.2, where it fills element GoodsLocationDocDetails
		// at Order 6 with a DocBaseType_14. From 5.13.3 on, the same element name belongs to
		// m_GoodsLocationDocDetails__1, which has a different type. Code that handles a given
		// version must therefore use the field declared for that version. A value left here has no
		// attribute in any later version.
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14 m_GoodsLocationDocDetails;
		// Holds GoodLocationTransportMeansDetails, which every version declares. Its Order is 7 in
		// 5.13.1 and 5.13.2 and 8 from 5.13.3 on, because in those later versions a
		// registry-document element takes position 7.
		private urn.alnonex.RUSCommonAggregateTypes.GoodLocationTransportMeansDetailsType_59 m_GoodLocationTransportMeansDetails;
		// Holds UnifiedAddressDetails, the element with the highest Order in every version. It is
		// 8 in 5.13.1 and 5.13.2, after transport at 7, and 9 from 5.13.3 on, after transport at
		// 8.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_UnifiedAddressDetails;
		// Second holder for the element named GoodsLocationDocDetails. It is typed
		// DocBaseV2Type_89 and declared for 5.13.3 through 5.26.0 at Order 6. Its version range is
		// disjoint from that of m_GoodsLocationDocDetails, so any one version declares at most one
		// of the two fields.
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 m_GoodsLocationDocDetails__1;
		// Holds RegisterDocumentIdDetails as RegisterDocumentIdDetailsType_134 for versions 5.13.3
		// through 5.21.0, at Order 7. It has no attribute for 5.13.1, 5.13.2 or any version from
		// 5.22.0 on. In 5.13.1 and 5.13.2 no property carries this element name; from 5.22.0 on it
		// is carried by m_RegisterDocumentIdDetails__1.
		private urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 m_RegisterDocumentIdDetails;
		// Holds the element named RegisterDocumentIdDetails as SOLNOLIARegistryIdDetailsType_47, a
		// type from the CUESADCommonAggregateTypesCust namespace. It is declared for versions
		// 5.22.0 through 5.26.0 at Order 7. Together with m_RegisterDocumentIdDetails it covers
		// 5.13.3 to 5.26.0, with no version left out and none claimed twice.
		private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails__1;
		// Each property below repeats one WelvavioProperty attribute per version. Each attribute's
		// LogicalParentPath equals the LogicalPath that the class gives for the same Version; for
		// example, 5.18.0 points to 5.17.0 in both places. Adding a version therefore needs a
		// class attribute plus a matching attribute on every property that exists in it, with
		// Order numbers kept in sequence. StringLength(2) sets only a maximum: "A" and "AB" pass,
		// "ABC" fails, and a null value passes.
		[DescriptionAttribute("Код места нахождения товаров")]
		[StringLength(2)]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=1)]
		public string GoodsLocationCode {
			// Returns the stored code as is, so it can be null, or longer than two characters if
			// nothing has validated it.
			get {
				return this.m_GoodsLocationCode;
			}
			// Stores the value with no length check. Assigning "ABC" succeeds here and is reported
			// only when a DataAnnotations Validator checks the object with all properties
			// included.
			set {
				this.m_GoodsLocationCode = @value;
			}
		}
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[DescriptionAttribute("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="CustomsOfficeCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=2)]
		public string CustomsOfficeCode {
			// Returns the raw string. It matches the digit pattern only if the caller supplied a
			// matching value or validated it.
			get {
				return this.m_CustomsOfficeCode;
			}
			// The pattern is anchored and has three branches: "10" (two digits), "10005" (five)
			// and "10005020" (eight) pass. "1000" and "100050" fail because no branch allows four
			// or six digits, and any letter fails. The setter does not run the pattern, so a
			// failing value is still stored.
			set {
				this.m_CustomsOfficeCode = @value;
			}
		}
		
		/// <summary>
		/// Код государства-члена, в котором находится таможенный орган места нахождения товаров
		/// </summary>
		[DescriptionAttribute("Код государства-члена, в котором находится таможенный орган места нахождения товаров")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="CountryCode", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=3)]
		public string CountryCode {
			// Returns the stored code unchanged; null when it was never set.
			get {
				return this.m_CountryCode;
			}
			// RegularExpressionAttribute only accepts a match that starts at index 0 and spans the
			// whole string, so this unanchored pattern still acts as a full match. "RU" passes.
			// For "RUS" the first match is "RU", two characters long against a length of three, so
			// it fails. "ru" fails because the letter class covers capitals only.
			set {
				this.m_CountryCode = @value;
			}
		}
		
		/// <summary>
		/// Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта)
		/// </summary>
		[DescriptionAttribute("Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationName", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=4)]
		public string GoodsLocationName {
			// Returns the name exactly as stored.
			get {
				return this.m_GoodsLocationName;
			}
			// Keeps the value as given. The WelvavioMinLength(1) and WelvavioMaxLength(250)
			// attributes above are not consulted here, so a 300-character name is still stored.
			set {
				this.m_GoodsLocationName = @value;
			}
		}
		
		/// <summary>
		/// Номер зоны таможенного контроля
		/// </summary>
		[DescriptionAttribute("Номер зоны таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="CustomsControlZoneId", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, DatatypeName="String", IsCollection=false, Order=5)]
		public string CustomsControlZoneId {
			// Returns the zone number as stored; it is a string, so leading zeros or letters are
			// kept.
			get {
				return this.m_CustomsControlZoneId;
			}
			// Stores the value without looking at the WelvavioMinLength(1) and
			// WelvavioMaxLength(50) attributes; a 60-character value is accepted here.
			set {
				this.m_CustomsControlZoneId = @value;
			}
		}
		
		/// <summary>
		/// Сведения о документе (разрешение таможенного органа на временное хранение товаров, свидетельство о включении в реестр владельца склада временного хранения, склада хранения собственных товаров, таможенного склада, свободного склада, магазина беспошлинной торговли, уполномоченного экономического оператора)
		/// </summary>
		[DescriptionAttribute("Сведения о документе (разрешение таможенного органа на временное хранение товаров, свидетельство о включении в реестр владельца склада временного хранения, склада хранения собственных товаров, таможенного склада, свободного склада, магазина беспошлинной торговли, уполномоченного экономического оператора)")]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14 GoodsLocationDocDetails {
			// Returns null unless set. The attributes declare this property only for 5.13.1 and
			// 5.13.2.
			get {
				return this.m_GoodsLocationDocDetails;
			}
			// Setting this does not clear GoodsLocationDocDetails__1, and setting that one does
			// not clear this. Both can hold objects at once; the version in use decides which one
			// the attributes declare.
			set {
				this.m_GoodsLocationDocDetails = @value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном средстве в/на котором находятся товары
		/// </summary>
		[DescriptionAttribute("Сведения о транспортном средстве в/на котором находятся товары")]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="GoodLocationTransportMeansDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		public urn.alnonex.RUSCommonAggregateTypes.GoodLocationTransportMeansDetailsType_59 GoodLocationTransportMeansDetails {
			// Returns the transport details object, or null if none was assigned.
			get {
				return this.m_GoodLocationTransportMeansDetails;
			}
			// One property serves both orderings. Only the Order number recorded for each version
			// differs (7 up to 5.13.2, 8 afterwards), so the setter behaves the same in every
			// version.
			set {
				this.m_GoodLocationTransportMeansDetails = @value;
			}
		}
		
		/// <summary>
		/// Адрес места нахождения товаров
		/// </summary>
		[DescriptionAttribute("Адрес места нахождения товаров")]
		[WelvavioProperty(Version="5.13.1", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.13.2", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=8)]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="UnifiedAddressDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=9)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 UnifiedAddressDetails {
			// Returns the address object, or null if none was assigned.
			get {
				return this.m_UnifiedAddressDetails;
			}
			// Stores the address object; the setter does not check it.
			set {
				this.m_UnifiedAddressDetails = @value;
			}
		}
		
		/// <summary>
		/// Сведения о документе (разрешение таможенного органа на временное хранение товаров)
		/// </summary>
		[DescriptionAttribute("Сведения о документе (разрешение таможенного органа на временное хранение товаров)")]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="GoodsLocationDocDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=6)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 GoodsLocationDocDetails__1 {
			// Returns the DocBaseV2Type_89 value, which the attributes declare for element
			// GoodsLocationDocDetails from 5.13.3 through 5.26.0.
			get {
				return this.m_GoodsLocationDocDetails__1;
			}
			// Independent of GoodsLocationDocDetails: if the caller fills both, the attributes
			// pick m_GoodsLocationDocDetails for 5.13.1 and 5.13.2 and this field for every later
			// version.
			set {
				this.m_GoodsLocationDocDetails__1 = @value;
			}
		}
		
		/// <summary>
		/// Сведения о документе (свидетельство о включении в реестр уполномоченных экономических операторов, реестры владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли)
		/// </summary>
		[DescriptionAttribute("Сведения о документе (свидетельство о включении в реестр уполномоченных экономических операторов, реестры владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли)")]
		[WelvavioProperty(Version="5.13.3", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.13.4", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.14.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.14.2", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.14.3", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.14.5", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.15.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.16.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.17.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.18.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.19.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.20.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.21.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		public urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 RegisterDocumentIdDetails {
			// Returns the RegisterDocumentIdDetailsType_134 value. The attributes declare it for
			// 5.13.3 through 5.21.0 only.
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			// Stores the value in m_RegisterDocumentIdDetails. Under 5.22.0 or later no attribute
			// declares this property; its element name is declared by RegisterDocumentIdDetails__1
			// instead.
			set {
				this.m_RegisterDocumentIdDetails = @value;
			}
		}
		
		/// <summary>
		/// Свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны 
		/// </summary>
		[DescriptionAttribute("Свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны ")]
		[WelvavioProperty(Version="5.22.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.23.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.24.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.25.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		[WelvavioProperty(Version="5.26.0", Nsi="RUDECLcat", LogicalPath="RegisterDocumentIdDetails", LogicalParentPath="urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", XmlKind=WelvavioPropertyAttributeKind.XmlElement, IsCollection=false, Order=7)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails__1 {
			// Returns the SOLNOLIARegistryIdDetailsType_47 value, declared for 5.22.0 through
			// 5.26.0 under the element name RegisterDocumentIdDetails.
			get {
				return this.m_RegisterDocumentIdDetails__1;
			}
			// Setting this leaves RegisterDocumentIdDetails untouched. A caller moving data from a
			// 5.21.0 object to a 5.22.0 shape has to fill this property, because the two
			// properties are separate fields of unrelated types.
			set {
				this.m_RegisterDocumentIdDetails__1 = @value;
			}
		}
		
		// Public parameterless constructor, the form that reflection-based serializers such as
		// XmlSerializer need so they can create the object before setting its properties. It
		// assigns every field the default of its type, which is also the value the runtime gives
		// fields before the body runs.
		public GoodsLocationDetailsType_97() {
			// default(string) is null, so GoodsLocationCode reads null until assigned, and null
			// passes the StringLength check.
			this.m_GoodsLocationCode = default(string);
			// CustomsOfficeCode starts null.
			this.m_CustomsOfficeCode = default(string);
			// CountryCode starts null.
			this.m_CountryCode = default(string);
			// GoodsLocationName starts null.
			this.m_GoodsLocationName = default(string);
			// CustomsControlZoneId starts null, like the four strings before it.
			this.m_CustomsControlZoneId = default(string);
			// The 5.13.1 and 5.13.2 document holder starts at its type's default, so no
			// GoodsLocationDocDetails object exists until a caller assigns one.
			this.m_GoodsLocationDocDetails = default(urn.alnonex.RUSCommonAggregateTypes.DocBaseType_14);
			// Transport details start at the default of GoodLocationTransportMeansDetailsType_59.
			this.m_GoodLocationTransportMeansDetails = default(urn.alnonex.RUSCommonAggregateTypes.GoodLocationTransportMeansDetailsType_59);
			// Address details start at the default of RUAddressType_225.
			this.m_UnifiedAddressDetails = default(urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225);
			// The later document holder starts at its default, separately from
			// m_GoodsLocationDocDetails above.
			this.m_GoodsLocationDocDetails__1 = default(urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89);
			// The registry-document holder for 5.13.3 through 5.21.0 starts at its default.
			this.m_RegisterDocumentIdDetails = default(urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134);
			// The registry-document holder for 5.22.0 on starts at its default. All eleven fields
			// are now set, so a new instance has no element filled for any version.
			this.m_RegisterDocumentIdDetails__1 = default(urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47);
		}
	}
}
