/*
 * Holds the details of one identity document as twelve string properties for the LorvaVel
 * serialization layer, which maps each property to an XML element through per-version attributes.
 * Every property is a plain get/set over one private field, so the code itself does no validation,
 * trimming or parsing; the regex and min/max length attributes only describe rules for whatever
 * reads them. The class attributes tie schema versions 5.8.0 to 5.26.0 to a PI_TIAuto namespace,
 * and several versions share one namespace (5.25.0 and 5.26.0 both use 5.24.0). Up to 5.14.2 the
 * common elements use the cat_ru prefix with CommonAggregateTypes. From 5.14.3 on they use
 * RUScat_ru with RUSCommonAggregateTypes, and the new elements shift the Order of the existing
 * ones. For 5.15.0 onward the order is: code 1, short name 2, full name 3, series 4, number 5,
 * issue date 6, validity date 7, organization 8, issuer code 9, authority 10, country code 11,
 * then country name.
 */
namespace urn.alnonex.Information.PriorInformation.PI_TIAuto
{
	using System;
	using LorvaVel;

	/// <remarks/>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения документа, удостоверяющего личность")]
	[WelvavioClassAttribute(Version = @"5.11.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.12.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.13.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.13.1", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.13.2", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.13.3", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.13.4", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.14.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.14.2", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
	[WelvavioClassAttribute(Version = @"5.14.3", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3")]
	[WelvavioClassAttribute(Version = @"5.14.5", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3")]
	[WelvavioClassAttribute(Version = @"5.15.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0")]
	[WelvavioClassAttribute(Version = @"5.16.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0")]
	[WelvavioClassAttribute(Version = @"5.17.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0")]
	[WelvavioClassAttribute(Version = @"5.18.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0")]
	[WelvavioClassAttribute(Version = @"5.19.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0")]
	[WelvavioClassAttribute(Version = @"5.20.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0")]
	[WelvavioClassAttribute(Version = @"5.21.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0")]
	[WelvavioClassAttribute(Version = @"5.22.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0")]
	[WelvavioClassAttribute(Version = @"5.23.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0")]
	[WelvavioClassAttribute(Version = @"5.24.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0")]
	[WelvavioClassAttribute(Version = @"5.25.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0")]
	[WelvavioClassAttribute(Version = @"5.26.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0")]
	[WelvavioClassAttribute(Version = @"5.8.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0")]
	[WelvavioClassAttribute(Version = @"5.9.0", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0")]
	[WelvavioClassAttribute(Version = @"5.9.1", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0")]
	public class IdentityCardInfoType_208 : LorvaVelBase
	
	{
	    /// <summary>
	    /// Backs IdentityCardCode. It is the only element with Order 1 in every version, so
	    /// inserting another element ahead of it would renumber every other mapping. The
	    /// RegularExpression attribute asks for exactly two digits: "21" fits, while "7" and "021"
	    /// do not, because DataAnnotations requires the match to cover the whole string.
	    /// DataAnnotations also counts null and empty as passing the regex check, and this property
	    /// has no min-length attribute. The prefix moves from cat_ru to RUScat_ru at 5.14.3. The
	    /// namespace follows its own steps (CommonAggregateTypes 5.8.0, then 5.10.0, then
	    /// per-version RUS namespaces), not the class-level ones.
	    /// </summary>
	    private System.String m_IdentityCardCode;
	    /// <summary>
	    /// Backs IdentityCardName, the short document name, limited to 1 to 15 characters by its
	    /// length attributes. It stays at Order 2 in every mapped version, directly after the code.
	    /// So when FullIdentityCardName appears from 5.14.3, the full name comes after the short
	    /// one rather than replacing it. The setter accepts any string, so a 16-character value is
	    /// kept as is. Only a consumer that checks the WelvavioMaxLength metadata would reject it.
	    /// Like every field here it starts as null, because there is no initializer or constructor.
	    /// </summary>
	    private System.String m_IdentityCardName;
	    /// <summary>
	    /// Backs IdentityCardSeries, 1 to 11 characters. Its Order is 3 for versions 5.8.0 through
	    /// 5.14.2 and 4 from 5.14.3 on, because FullIdentityCardName takes position 3 in those
	    /// later versions. Anyone adding or moving an element must keep these per-version Order
	    /// values consistent. Two properties with the same Order in one version would leave their
	    /// relative position to the reader's tie-breaking, which the code shown does not define.
	    /// </summary>
	    private System.String m_IdentityCardSeries;
	    /// <summary>
	    /// Backs IdentityCardNumber, 1 to 25 characters. Its Order moves from 4 (5.8.0 to 5.14.2)
	    /// to 5 (5.14.3 onward) by the same one-step shift as the series. This keeps the number
	    /// directly after the series in every version. The value is kept as text, so leading zeros
	    /// or separators entered by the caller survive unchanged.
	    /// </summary>
	    private System.String m_IdentityCardNumber;
	    /// <summary>
	    /// Backs IdentityCardDate, the issue date. The mapping records TypeName "DateTime", but the
	    /// property is declared as string and stores whatever text it is given. Any conversion to
	    /// or from a date format belongs to the code that reads the attribute, not to this class.
	    /// There are no length or pattern attributes, so a malformed date string passes every check
	    /// declared here. Its Order is 5 up to 5.14.2 and 6 from 5.14.3.
	    /// </summary>
	    private System.String m_IdentityCardDate;
	    /// <summary>
	    /// Backs OrganizationName, 1 to 150 characters. Its Order is 6 up to 5.14.2, 7 in 5.14.3
	    /// and 5.14.5, and 8 from 5.15.0. The step to 8 comes from DocValidityDate taking position
	    /// 7 in 5.15.0. So the organization follows the validity date in those versions, not the
	    /// issue date.
	    /// </summary>
	    private System.String m_OrganizationName;
	    /// <summary>
	    /// Backs CountryCode. The regex allows two uppercase Latin letters, "00" or "99": "DE" and
	    /// "99" pass, while "de" and "9" fail. This is the only property mapped twice within single
	    /// versions. For 5.14.3 through 5.18.0 it has a RUScat_ru element (Order 10, or 11 from
	    /// 5.15.0) and a pita element one position later (11, or 12). From 5.19.0 only the
	    /// RUScat_ru mapping remains, at Order 11. Up to 5.14.2 only the pita mapping exists, at
	    /// Order 7. Both mappings of a version read and write this one field.
	    /// </summary>
	    private System.String m_CountryCode;
	    /// <summary>
	    /// Backs CountryName, 1 to 40 characters, always in the pita prefix. Its Order tracks the
	    /// pita CountryCode slot just before it. It is 8 up to 5.14.2, 12 in 5.14.3 and 5.14.5, and
	    /// 13 for 5.15.0 through 5.18.0. It drops back to 12 from 5.19.0, once the second
	    /// CountryCode element is gone. Its namespace also follows the class-level PI_TIAuto
	    /// versions, for example PI_TIAuto 5.19.0 for version 5.19.0.
	    /// </summary>
	    private System.String m_CountryName;
	    /// <summary>
	    /// Backs FullIdentityCardName, 1 to 250 characters, the longest limit in the class. It has
	    /// mappings only for 5.14.3 onward, always RUScat_ru at Order 3. For versions 5.8.0 through
	    /// 5.14.2 it carries no WelvavioPropertyAttribute at all. A value set on an object used
	    /// with those versions therefore has no element mapping for them.
	    /// </summary>
	    private System.String m_FullIdentityCardName;
	    /// <summary>
	    /// Backs IssuerCode, 1 to 7 characters, with no pattern attribute. It is mapped only from
	    /// 5.14.3: Order 8 in 5.14.3 and 5.14.5, then Order 9 from 5.15.0 after DocValidityDate is
	    /// added. It sits between OrganizationName and AuthorityId in every version where it
	    /// appears.
	    /// </summary>
	    private System.String m_IssuerCode;
	    /// <summary>
	    /// Backs AuthorityId, 1 to 20 characters. It is mapped only from 5.14.3: Order 9 in 5.14.3
	    /// and 5.14.5, Order 10 from 5.15.0. It is the last element before the country code
	    /// elements, so moving it would require renumbering CountryCode and CountryName in the same
	    /// versions.
	    /// </summary>
	    private System.String m_AuthorityId;
	    /// <summary>
	    /// Backs DocValidityDate, which its Description gives as the end of the document's validity
	    /// period. It is mapped only from 5.15.0, at Order 7 in every one of those versions, and
	    /// has no mapping for 5.8.0 through 5.14.5. Like IdentityCardDate, it is declared as string
	    /// while its mapping names DateTime, so the stored text is never parsed or range-checked
	    /// here. An expiry date earlier than the issue date is not rejected by this class.
	    /// </summary>
	    private System.String m_DocValidityDate;
	
		/// <remarks/>
		[System.ComponentModel.Description(@"Код вида документа, удостоверяющего личность. Для РФ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"cat_ru", Name = @"IdentityCardCode", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String IdentityCardCode { get { return m_IdentityCardCode; } set { m_IdentityCardCode = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Краткое наименование документа, удостоверяющего личность")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(15)]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"cat_ru", Name = @"IdentityCardName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String IdentityCardName { get { return m_IdentityCardName; } set { m_IdentityCardName = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Серия документа, удостоверяющего личность")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(11)]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"cat_ru", Name = @"IdentityCardSeries", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String IdentityCardSeries { get { return m_IdentityCardSeries; } set { m_IdentityCardSeries = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Номер документа, удостоверяющего личность")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(25)]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"cat_ru", Name = @"IdentityCardNumber", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String IdentityCardNumber { get { return m_IdentityCardNumber; } set { m_IdentityCardNumber = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Дата выдачи документа, удостоверяющего личность")]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"cat_ru", Name = @"IdentityCardDate", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		public System.String IdentityCardDate { get { return m_IdentityCardDate; } set { m_IdentityCardDate = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Наименование организации, выдавшей документ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"cat_ru", Name = @"OrganizationName", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Form = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String OrganizationName { get { return m_OrganizationName; } set { m_OrganizationName = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Буквенный код страны в соответствии с классификатором стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"CountryCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"pita", Name = @"CountryCode", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String CountryCode { get { return m_CountryCode; } set { m_CountryCode = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Краткое название страны в соответствии с классификатором стран мира")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(40)]
		[WelvavioPropertyAttribute(Version = @"5.11.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.12.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.1", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.2", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.3", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.13.4", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.2", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Form = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Form = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Form = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Form = false, Order = 13, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Form = false, Order = 12, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.8.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.0", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.9.1", Disp = @"pita", Name = @"CountryName", Namespace = @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String CountryName { get { return m_CountryName; } set { m_CountryName = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Полное наименование документа, удостоверяющего личность")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"FullIdentityCardName", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String FullIdentityCardName { get { return m_FullIdentityCardName; } set { m_FullIdentityCardName = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Код подразделения органа, выдавшего документ, удостоверяющий личность")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(7)]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"IssuerCode", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String IssuerCode { get { return m_IssuerCode; } set { m_IssuerCode = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioPropertyAttribute(Version = @"5.14.3", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.14.5", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", Form = false, Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"AuthorityId", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"String")]
		public System.String AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }

		/// <remarks/>
		[System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioPropertyAttribute(Version = @"5.15.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.16.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.17.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.18.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.19.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.20.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.21.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.22.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.23.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.24.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.25.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		[WelvavioPropertyAttribute(Version = @"5.26.0", Disp = @"RUScat_ru", Name = @"DocValidityDate", Namespace = @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", Form = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, TypeName = @"DateTime")]
		public System.String DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }

	}
}
