/*
 * Holds packing and marking details for goods as plain string fields, each behind a get/set
 * property with no logic of its own. Attributes on the class and the properties tie each value to
 * an XML element, prefix, namespace, position and type name for every version tag from 5.11.0 to
 * 5.26.0. The properties fall into two sets that never share a version tag. PackingCode and
 * PakingQuantity are tagged only for 5.11.0 through 5.13.4, while InfoKindCode, PalleteCode,
 * PalleteQuantity and CargoDescriptionText are tagged only for 5.14.0 onward. PackageMark is
 * tagged for every version. Length and numeric limits appear only as attributes, and no accessor
 * checks or converts a value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
	/// <summary>
	/// Сведения об упаковке и маркировке товаров
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения об упаковке и маркировке товаров")]
	[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	public class PIGoodsPackingInformationType_115: LorvaVelBase {
		
		
		// Backing value for PackingCode. It is null until set. The setter stores any string as
		// given, so a value longer than the StringLength(2) limit is kept until something runs
		// DataAnnotations validation on the object.
		private string m_PackingCode;
		// Backing value for PakingQuantity, kept as text even though its attributes tag it
		// "Decimal" with an 8-digit total and a minimum of "0". Nothing here parses it, so "12.5",
		// "-1" or "abc" are all stored unchanged.
		private string m_PakingQuantity;
		// Backing value for PackageMark. Its property is the only one tagged for every version the
		// class lists, so it is the one value that exists in both the 5.13.x property set and the
		// 5.14.0 property set.
		private string m_PackageMark;
		// Backing value for InfoKindCode. It is null by default and, like the other fields, is not
		// compared with the one-character limit or the listed codes when assigned.
		private string m_InfoKindCode;
		// Backing value for PalleteCode, whose property is tagged only for 5.14.0 and later. A
		// value stored here has no version entry for 5.11.0 through 5.13.4.
		private string m_PalleteCode;
		// Backing value for PalleteQuantity. It is stored as text for a "Decimal" tag in the same
		// way as m_PakingQuantity, but only versions 5.14.0 and later tag it.
		private string m_PalleteQuantity;
		// Backing array for CargoDescriptionText. The property hands out and accepts this exact
		// array reference, so a caller that changes elements after a get or a set changes this
		// object's data as well.
		private string[] m_CargoDescriptionText;
		
		/// <summary>
		/// Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		/// </summary>
		[System.ComponentModel.Description("Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
		[StringLength(2)]
		[LorvaVel.WelvavioProperty("5.11.0", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", @"PackingCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackingCode {
			// Returns the stored code as it is, with no trimming or padding. Null means the value
			// was never set or was set to null.
			get {
				return this.m_PackingCode;
			}
			// Accepts null, empty or over-long text. The StringLength(2) attribute above is
			// metadata only and limits nothing until validation code reads it. For example, "123"
			// is stored here but fails that two-character maximum when validated.
			set {
				this.m_PackingCode = value;
			}
		}
		
		/// <summary>
		/// Количество упаковок
		/// </summary>
		[System.ComponentModel.Description("Количество упаковок")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.11.0", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", @"PakingQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakingQuantity {
			// Returns the quantity as raw text, so callers that need a number must parse it
			// themselves. The total-digits facet of 8 describes the expected form: "12345678" has
			// eight digits and fits, while "123456789" has nine and does not.
			get {
				return this.m_PakingQuantity;
			}
			// Stores the text as given. For 5.11.0 through 5.13.4 this property is tagged at
			// position 2, after PackingCode at 1 and before PackageMark at 3. It has no tags for
			// 5.14.0 onward, so its value belongs only to the older property set.
			set {
				this.m_PakingQuantity = value;
			}
		}
		
		/// <summary>
		/// Маркировка грузовых мест
		/// </summary>
		[System.ComponentModel.Description("Маркировка грузовых мест")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"pia", @"PackageMark", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackageMark {
			// Returns the marking text. The length bounds of 1 and 250 in the attributes are not
			// applied when the value is read or written, so an empty string can be held here even
			// though the minimum is 1.
			get {
				return this.m_PackageMark;
			}
			// The position tagged for this property changes with the version. It is 3 through
			// 5.13.4, after PackingCode and PakingQuantity. From 5.14.0 it is 5, after
			// InfoKindCode 1, PalleteCode 2, PalleteQuantity 3 and CargoDescriptionText 4. In each
			// set the positions are distinct and run without gaps, 1 to 3 and 1 to 5.
			set {
				// Unlike the other properties, this one is tagged with the "pia" prefix and the
				// class's own namespace. For version 5.18.0 the tag points to the
				// PIAirInformationCU 5.17.0 namespace, because 5.18.0 and 5.19.0 reuse that
				// namespace just as the class attributes do.
				this.m_PackageMark = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
		///1 – сведения о таре;
		///2 – сведения о грузе;
		///3 – сведения о поддонах;
		///4 – сведения об индивидуальной упаковке)
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о таре;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об индивидуальной упаковке)")]
		[StringLength(1)]
		[LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", @"InfoKindCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InfoKindCode {
			// Returns the code as a string, not a number, so "0", "00" and " 0" are different
			// values here. StringLength(1) allows one character at most, so "0" through "4" fit
			// and "10" would fail validation.
			get {
				return this.m_InfoKindCode;
			}
			// Stores the code unchanged. From 5.14.0 on this property is tagged at position 1 with
			// the "catESAD_cu" prefix, which is the slot and prefix PackingCode holds for 5.11.0
			// through 5.13.4.
			set {
				// The namespace tagged for this property follows the version: 5.14.2 maps to the
				// 5.14.0 namespace, 5.14.5 to 5.14.3, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to
				// 5.24.0.
				this.m_InfoKindCode = value;
			}
		}
		
		/// <summary>
		/// Код вида груза, упаковки или упаковочного материала
		/// </summary>
		[System.ComponentModel.Description("Код вида груза, упаковки или упаковочного материала")]
		[StringLength(2)]
		[LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", @"PalleteCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PalleteCode {
			// Returns the code text as stored. It has the same StringLength(2) limit as
			// PackingCode, so a two-character value such as "PK" fits and a three-character one
			// fails only when validated.
			get {
				return this.m_PalleteCode;
			}
			// Stores any string. This property is tagged at position 2 from 5.14.0 onward, the
			// slot PakingQuantity holds in the older set, but here the type tag is "String" rather
			// than "Decimal".
			set {
				this.m_PalleteCode = value;
			}
		}
		
		/// <summary>
		/// Количество упаковок, поддонов
		/// </summary>
		[System.ComponentModel.Description("Количество упаковок, поддонов")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", @"PalleteQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PalleteQuantity {
			// Returns the quantity text with no parsing. Its attributes carry the same 8-digit
			// total and minimum of "0" as PakingQuantity, so "0" meets the minimum while "-3" is
			// below it.
			get {
				return this.m_PalleteQuantity;
			}
			// Stores the text as given, with no range or digit checks. This property is tagged at
			// position 3 with type "Decimal" for 5.14.0 through 5.26.0, between PalleteCode and
			// CargoDescriptionText.
			set {
				this.m_PalleteQuantity = value;
			}
		}
		
		/// <summary>
		/// Описание
		/// </summary>
		[System.ComponentModel.Description("Описание")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", @"CargoDescriptionText", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CargoDescriptionText {
			// Returns the live array, which may be null. A null array and an empty array are
			// separate states here because the getter passes back exactly what was last assigned.
			get {
				return this.m_CargoDescriptionText;
			}
			// Keeps the caller's array reference without copying it, so later changes to its
			// elements appear through this property. The tags give position 4 and type "String[]"
			// for 5.14.0 and later, and the 1 to 250 length attributes are not enforced in this
			// accessor.
			set {
				this.m_CargoDescriptionText = value;
			}
		}
	}
}
