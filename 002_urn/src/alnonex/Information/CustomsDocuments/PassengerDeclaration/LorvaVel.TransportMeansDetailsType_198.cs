/*
 * Holds the transport-means part of a passenger declaration as plain values. Every property reads
 * and writes its own private field, with no parsing, conversion or checking. The Welvavio
 * attributes on the class and on each property record, for each schema version from 5.17.0 to
 * 5.26.0, the XML element name, namespace and position (Order) that a value takes, and some
 * properties have entries only for some versions. Two pairs of properties, OfftakeYear with
 * OfftakeYear__1 and TypeIndicator with TypeIndicator__1, map to one element name over separate
 * version ranges, so the target version decides which property of each pair holds the value.
 * Length, pattern and numeric rules are stated only as attributes, so any check on them happens
 * outside this class.
 */
using System;
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// Сведения о транспортном средстве
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о транспортном средстве")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
	public  class TransportMeansDetailsType_198 : LorvaVelBase
	{
		/// <summary>
		/// Backs TransportModeCode. The StringLength(2) rule on the property gives only a maximum,
		/// so a DataAnnotations check accepts "4", "40" or an empty string and rejects "401". That
		/// attribute also treats a null value as valid.
		/// </summary>
		private String m_TransportModeCode;
		/// <summary>
		/// Backs GoodsTNVEDCode. The pattern on the property is anchored at both ends and allows
		/// only 4, 6, 8 or 10 digits. So "8703" and "8703231090" match, while "87032" (five digits)
		/// and "8703 23" (with a space) do not.
		/// </summary>
		private String m_GoodsTNVEDCode;
		/// <summary>
		/// Backs TrailerIndicator as text, although the attributes give Boolean as the element's
		/// simple type name. Nothing here converts the value, so whatever string the caller stores,
		/// for example "true", "1" or "yes", is exactly what the getter returns.
		/// </summary>
		private String m_TrailerIndicator;
		/// <summary>
		/// Backs the Boolean-typed TypeIndicator, which has WelvavioProperty entries only for
		/// 5.17.0 and 5.18.0, at Order 4. From 5.19.0 on, the element with the same name and order
		/// maps to m_TypeIndicator__1 instead, with String as its type name.
		/// </summary>
		private String m_TypeIndicator;
		/// <summary>
		/// Backs TransportMeansRegId. The attributes declare a length of 1 to 40 characters, so an
		/// empty string is one below the minimum and a 41-character string is one above the
		/// maximum.
		/// </summary>
		private String m_TransportMeansRegId;
		/// <summary>
		/// Backs TransportMeansCountryCode. The property's pattern allows two uppercase Latin
		/// letters, "00" or "99". The DataAnnotations attribute matches the whole string, so "RU"
		/// and "99" pass while "ru", "09" and "RUS" fail. That attribute treats null or empty as
		/// valid.
		/// </summary>
		private String m_TransportMeansCountryCode;
		/// <summary>
		/// Backs VINID, declared as 1 to 40 characters with no pattern, so a 17-character
		/// identifier fits and any characters are allowed. The element keeps Order 7 in every
		/// listed version.
		/// </summary>
		private String m_VINID;
		/// <summary>
		/// Backs ChassisID, which has the same 1 to 40 character bounds as VINID and BodyID and
		/// sits at Order 8 in every listed version. The three identifiers are stored independently,
		/// so setting one never fills another.
		/// </summary>
		private String m_ChassisID;
		/// <summary>
		/// This field backs the body (norvovex) number. Its declared bounds are 1 to 40 characters.
		/// </summary>
		private String m_BodyID;
		/// <summary>
		/// Backs MarkCode. StringLength(3) sets only an upper limit, so a two-character code passes
		/// that attribute just as a three-character one does, while "ABCD" fails it.
		/// </summary>
		private String m_MarkCode;
		/// <summary>
		/// Backs Mark, the mark name, declared as 1 to 250 characters. It is stored separately from
		/// MarkCode, and nothing in this class keeps the name and the code consistent with each
		/// other.
		/// </summary>
		private String m_Mark;
		/// <summary>
		/// Backs Model, which has the same 1 to 250 character bounds as Mark and sits at Order 12
		/// in every listed version, directly after Mark.
		/// </summary>
		private String m_Model;
		/// <summary>
		/// Backs OfftakeYear, whose only WelvavioProperty entry is for 5.17.0, at Order 13, with
		/// DateTime as the type name. The value is kept as a string, so its format is whatever the
		/// caller supplies.
		/// </summary>
		private String m_OfftakeYear;
		/// <summary>
		/// Backs EngineVolumeQuanity. This element keeps Order 14 in every listed version, while
		/// the elements after it shift as later versions insert new ones.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity;
		/// <summary>
		/// Backs CustCost, whose Order moves with the version. It is 15 for 5.17.0 to 5.20.0. From
		/// 5.21.0 it is 17, once Engine and TransportCarryingCapacityMeasure take 15 and 16. In
		/// 5.26.0 it is 19, once HybridEngineType and TotalPowerHybridEngine take 16 and 17.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CustCost;
		/// <summary>
		/// Backs TransportKindName, declared as 1 to 100 characters. In each version its Order
		/// comes right after CustCost: 16, then 18 from 5.21.0, then 20 in 5.26.0.
		/// </summary>
		private String m_TransportKindName;
		/// <summary>
		/// Backs LengthMeasure, which always follows TransportKindName. Its Order is 17 for 5.17.0
		/// to 5.20.0, 19 from 5.21.0 and 21 in 5.26.0.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_LengthMeasure;
		/// <summary>
		/// Backs TransportGrossMass, the last element in every listed version. Its Order is 18 for
		/// 5.17.0 to 5.20.0, 20 from 5.21.0 and 22 in 5.26.0.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_TransportGrossMass;
		/// <summary>
		/// Backs OfftakeYear__1, which maps to the element named OfftakeYear at Order 13 for 5.18.0
		/// to 5.26.0. Together with m_OfftakeYear it covers every listed version, and no version is
		/// mapped to both fields.
		/// </summary>
		private String m_OfftakeYear__1;
		/// <summary>
		/// Backs TypeIndicator__1, the element named TypeIndicator at Order 4 for 5.19.0 to 5.26.0.
		/// StringLength(1) limits it to one character, so "7" passes and "10" fails. The length
		/// rule alone does not confine the character to the codes 1 to 7 listed in the description.
		/// </summary>
		private String m_TypeIndicator__1;
		/// <summary>
		/// Backs Engine, an array with WelvavioProperty entries only from 5.21.0, always at Order
		/// 15. The array reference is stored as given, so a null array and an empty array remain
		/// distinct values.
		/// </summary>
		private EngineType_150[] m_Engine;
		/// <summary>
		/// Backs TransportCarryingCapacityMeasure, present from 5.21.0 and kept as text although it
		/// is typed Decimal. The facets require at least 0.000001, at most 6 fraction digits and at
		/// most 24 digits in total. So "12.5" fits, while "0" and "0.0000001" both fall below the
		/// minimum.
		/// </summary>
		private String m_TransportCarryingCapacityMeasure;
		/// <summary>
		/// Backs HybridEngineType, which appears only in 5.26.0, at Order 16. StringLength(1)
		/// allows at most one character, such as "3", which matches the single-digit codes in the
		/// description.
		/// </summary>
		private String m_HybridEngineType;
		/// <summary>
		/// Backs TotalPowerHybridEngine, present only in 5.26.0 at Order 17 and typed Decimal. The
		/// facets allow 0 or more, with up to 2 fraction digits and 9 digits in total. So
		/// "1234567.89" fits exactly, while "150.125" has one fraction digit too many.
		/// </summary>
		private String m_TotalPowerHybridEngine;
		/// <summary>
		/// 
		///         Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		///       
		/// </summary>
		[System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TransportModeCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String TransportModeCode
		{
			// Returns the stored code as is and adds no default. A new instance therefore reports
			// no value for this element, even though every listed version maps it at Order 1.
			get
			{
				return this.m_TransportModeCode;
			}
			// Stores the value unchanged, so a three-character code or null is accepted here. The
			// two-character limit is checked only by code that reads the StringLength attribute.
			set
			{
				this.m_TransportModeCode = value;
			}
		}
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС (от 4 знаков)
		/// </summary>
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС (от 4 знаков)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "GoodsTNVEDCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String GoodsTNVEDCode
		{
			// Returns the code exactly as stored, with no padding or trimming, so a four-digit
			// code reads back as four digits, not as a longer code padded with zeros.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Stores the raw text. A value with a leading space, such as " 8703", is kept as is
			// and would then fail the anchored digit pattern when validated.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		/// <summary>
		/// Признак прицепного транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Признак прицепного транспортного средства")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TrailerIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		public String TrailerIndicator
		{
			// Returns the stored text rather than a bool. A caller comparing the result against
			// "true" sees a mismatch when "1" was stored, although XML Schema's boolean type
			// treats both as true.
			get
			{
				return this.m_TrailerIndicator;
			}
			// Accepts any string. XML Schema's boolean type allows only "true", "false", "1" and
			// "0", and nothing here restricts input to those forms.
			set
			{
				this.m_TrailerIndicator = value;
			}
		}
		/// <summary>
		/// Признак отесения ТС к категории: Квадроциклы, снегоходы, снегоболотоходы, мотовездеходы и иные моторные транспортные средства, не предназначенные для движения по дорогам общего пользования
		/// </summary>
		[System.ComponentModel.Description("Признак отесения ТС к категории: Квадроциклы, снегоходы, снегоболотоходы, мотовездеходы и иные моторные транспортные средства, не предназначенные для движения по дорогам общего пользования")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Boolean")]
		public String TypeIndicator
		{
			// Returns the 5.17.0 and 5.18.0 form of the element. For a document in 5.19.0 or
			// later, the value comes from TypeIndicator__1, because this property has no
			// WelvavioProperty entry for those versions.
			get
			{
				return this.m_TypeIndicator;
			}
			// Setting this value has no effect on TypeIndicator__1, and the two fields stay
			// independent. Nothing here copies the value across when the target version moves from
			// 5.18.0 to 5.19.0.
			set
			{
				this.m_TypeIndicator = value;
			}
		}
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер транспортного средства")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=40)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TransportMeansRegId", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String TransportMeansRegId
		{
			// Returns the last stored reference. An empty string is non-null but still falls below
			// the declared minimum of one character.
			get
			{
				return this.m_TransportMeansRegId;
			}
			// The setter does not check the 1 to 40 character bounds. Those bounds are enforced
			// only by whatever reads the Welvavio length attributes.
			set
			{
				this.m_TransportMeansRegId = value;
			}
		}
		/// <summary>
		/// 
		///         Код страны, по правилам которой сформирован указанный регистрационный номер
		///       
		/// </summary>
		[System.ComponentModel.Description("Код страны, по правилам которой сформирован указанный регистрационный номер")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TransportMeansCountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String TransportMeansCountryCode
		{
			// Returns the stored code unchanged, with no case normalisation, so a stored "ru"
			// comes back as "ru" and fails the uppercase pattern.
			get
			{
				return this.m_TransportMeansCountryCode;
			}
			// Stores the value without applying the pattern. Besides two uppercase letters, "00"
			// and "99" are the only pairs that the pattern admits.
			set
			{
				this.m_TransportMeansCountryCode = value;
			}
		}
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=40)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "VINID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String VINID
		{
			// Returns the identifier as stored. Neither accessor uppercases it or removes spaces,
			// so two spellings of one identifier stay distinct.
			get
			{
				return this.m_VINID;
			}
			// Accepts a value of any length, including more than 40 characters, because the
			// declared bounds are not applied in this setter.
			set
			{
				this.m_VINID = value;
			}
		}
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=40)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "ChassisID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String ChassisID
		{
			// Returns ChassisID independently of VINID. Either may be null, both may be set, or
			// only one may be set.
			get
			{
				return this.m_ChassisID;
			}
			// Stores the value unchanged. Like VINID and BodyID, it declares 1 to 40 characters,
			// and this setter does not apply those bounds.
			set
			{
				this.m_ChassisID = value;
			}
		}
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=40)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "BodyID", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String BodyID
		{
			// Returns the body identifier as stored. It sits at Order 9 in every listed version,
			// directly after ChassisID.
			get
			{
				return this.m_BodyID;
			}
			// Stores the value unchanged, with no trimming, so leading or trailing spaces count
			// towards the declared length.
			set
			{
				this.m_BodyID = value;
			}
		}
		/// <summary>
		/// 
		///         Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
		///       
		/// </summary>
		[System.ComponentModel.Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "MarkCode", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String MarkCode
		{
			// Returns the mark code as stored. A code and a mark name may both be present and are
			// read independently of each other.
			get
			{
				return this.m_MarkCode;
			}
			// Stores any string. The three-character maximum comes only from the StringLength
			// attribute and is not checked here.
			set
			{
				this.m_MarkCode = value;
			}
		}
		/// <summary>
		/// Наименование марки транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Наименование марки транспортного средства")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=250)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "Mark", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String Mark
		{
			// Returns the mark name unchanged. It sits at Order 11 in every listed version,
			// between MarkCode and Model.
			get
			{
				return this.m_Mark;
			}
			// Accepts text of any length. A 251-character name exceeds the declared maximum of 250
			// but is stored all the same.
			set
			{
				this.m_Mark = value;
			}
		}
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Наименование модели транспортного средства")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=250)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "Model", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String Model
		{
			// Returns the model name as stored. It is not derived from Mark or MarkCode, and
			// changing those leaves this value unchanged.
			get
			{
				return this.m_Model;
			}
			// Stores the value unchanged. An empty string falls below the declared minimum of one
			// character but is still kept here.
			set
			{
				this.m_Model = value;
			}
		}
		/// <summary>
		/// Момент выпуска (год изготовления транспортного средства)
		/// </summary>
		[System.ComponentModel.Description("Момент выпуска (год изготовления транспортного средства)")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		public String OfftakeYear
		{
			// Returns the 5.17.0 release-moment value. It is a string despite the DateTime type
			// name, so a caller that needs a date must parse it.
			get
			{
				return this.m_OfftakeYear;
			}
			// Stores the text without parsing. From 5.18.0 on, the element with the same name
			// takes its value from OfftakeYear__1 instead.
			set
			{
				this.m_OfftakeYear = value;
			}
		}
		/// <summary>
		/// Объем двигателя
		/// </summary>
		[System.ComponentModel.Description("Объем двигателя")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "EngineVolumeQuanity", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity
		{
			// Returns the stored measure without computing or converting it; the result is
			// whatever the assigned value carries.
			get
			{
				return this.m_EngineVolumeQuanity;
			}
			// Stores the assigned measure as given. No check or conversion of its contents happens
			// in this class.
			set
			{
				this.m_EngineVolumeQuanity = value;
			}
		}
		/// <summary>
		/// Стоимость
		/// </summary>
		[System.ComponentModel.Description("Стоимость")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "CustCost", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CustCost
		{
			// Returns the stored amount unchanged. Between versions only its position in the XML
			// sequence differs, never the property itself.
			get
			{
				return this.m_CustCost;
			}
			// Stores the amount as given, with nothing here checking or rounding it.
			set
			{
				this.m_CustCost = value;
			}
		}
		/// <summary>
		/// Наименование вида транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Наименование вида транспортного средства")]
		[WelvavioMinLength(Value=1)]
		[WelvavioMaxLength(Value=100)]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TransportKindName", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String TransportKindName
		{
			// Returns the kind name as stored. It is kept separately from the TransportModeCode
			// code, and neither is derived from the other.
			get
			{
				return this.m_TransportKindName;
			}
			// Accepts text of any length. A 101-character name exceeds the declared maximum of 100
			// but is stored all the same.
			set
			{
				this.m_TransportKindName = value;
			}
		}
		/// <summary>
		/// Длина корпуса водного судна
		/// </summary>
		[System.ComponentModel.Description("Длина корпуса водного судна")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "LengthMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 LengthMeasure
		{
			// Returns the stored measure. Nothing here ties it to the kind of vehicle, though the
			// description refers to the hull of a water vessel.
			get
			{
				return this.m_LengthMeasure;
			}
			// Stores the measure as given. Its Order shifts from 17 to 19 to 21 as Engine and the
			// hybrid-engine fields enter earlier in the sequence.
			set
			{
				this.m_LengthMeasure = value;
			}
		}
		/// <summary>
		/// Масса воздушного или водного транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Масса воздушного или водного транспортного средства")]
		[WelvavioProperty(Version = "5.17.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TransportGrossMass", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 22, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 TransportGrossMass
		{
			// Returns the stored mass. Its Order is the highest in each version, so it is the
			// final element of the sequence.
			get
			{
				return this.m_TransportGrossMass;
			}
			// Stores the value as given, with no conversion. The description ties it to air or
			// water vehicles, and nothing here enforces that.
			set
			{
				this.m_TransportGrossMass = value;
			}
		}
		/// <summary>
		/// Момент выпуска (дата изготовления транспортного средства)
		/// </summary>
		[System.ComponentModel.Description("Момент выпуска (дата изготовления транспортного средства)")]
		[WelvavioProperty(Version = "5.18.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "OfftakeYear", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "DateTime")]
		public String OfftakeYear__1
		{
			// Returns the release-moment text used from 5.18.0 on. The description now speaks of a
			// date rather than a year, but the stored type is still String.
			get
			{
				return this.m_OfftakeYear__1;
			}
			// Stores the value unchanged. Setting it neither clears nor updates OfftakeYear, so
			// the two fields may hold different text at the same time.
			set
			{
				this.m_OfftakeYear__1 = value;
			}
		}
		/// <summary>
		/// 
		///         Назначение транспортного средства: 1 - общего назначения,
		///         2 - медицинского назначения,
		///         3 - для проживания,
		///         4 - автобусы (более 120 мест),
		///         5 - повышенной проходимости,
		///         6 - снегоходы/для гольфа/квадроциклы,
		///         7 - прочие
		///       
		/// </summary>
		[System.ComponentModel.Description("Назначение транспортного средства: 1 - общего назначения, 2 - медицинского назначения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной проходимости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие ")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty(Version = "5.19.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.20.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TypeIndicator", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String TypeIndicator__1
		{
			// Returns the single-character purpose code as stored. The description lists 1 for
			// general purpose through 7 for other.
			get
			{
				return this.m_TypeIndicator__1;
			}
			// Stores any string. Nothing here maps the Boolean TypeIndicator of 5.18.0 to one of
			// these codes.
			set
			{
				this.m_TypeIndicator__1 = value;
			}
		}
		/// <summary>
		/// Сведения о двигателе
		/// </summary>
		[System.ComponentModel.Description("Сведения о двигателе")]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "Engine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "Engine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "Engine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "Engine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "Engine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "Engine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public EngineType_150[] Engine
		{
			// Returns the array itself, not a copy, so changing an element of the returned array
			// changes this object's data.
			get
			{
				return this.m_Engine;
			}
			// Keeps the caller's array, so later changes the caller makes to that array show up
			// here. Both null and an empty array are accepted.
			set
			{
				this.m_Engine = value;
			}
		}
		/// <summary>
		/// «Технически допустимая максимальная масса (т)» — для транспортных средств (шасси), «Грузоподъемность (т)» — для прицепов самоходных машин
		/// </summary>
		[System.ComponentModel.Description("«Технически допустимая максимальная масса (т)» — для транспортных средств (шасси), «Грузоподъемность (т)» — для прицепов самоходных машин")]
		[WelvavioMinInclusiveFacet(Value="0.000001")]
		[WelvavioFractionDigitsFacet(Value=6)]
		[WelvavioTotalDigitsFacet(Value=24)]
		[WelvavioProperty(Version = "5.21.0", GroupName = "pas_d", Name = "TransportCarryingCapacityMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		[WelvavioProperty(Version = "5.22.0", GroupName = "pas_d", Name = "TransportCarryingCapacityMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		[WelvavioProperty(Version = "5.23.0", GroupName = "pas_d", Name = "TransportCarryingCapacityMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		[WelvavioProperty(Version = "5.24.0", GroupName = "pas_d", Name = "TransportCarryingCapacityMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", GroupName = "pas_d", Name = "TransportCarryingCapacityMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TransportCarryingCapacityMeasure", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		public String TransportCarryingCapacityMeasure
		{
			// Returns the decimal text exactly as stored. No parsing happens, so a value written
			// with a comma, such as "12,5", is returned verbatim.
			get
			{
				return this.m_TransportCarryingCapacityMeasure;
			}
			// Stores the text without checking the facets. "0" is accepted here, even though the
			// declared minimum is 0.000001.
			set
			{
				this.m_TransportCarryingCapacityMeasure = value;
			}
		}
		/// <summary>
		/// Тип гибридного двигателя: 1 - последовательный, 2 - параллельный, 3 - последовательно-параллельный, 4 - иной
		/// </summary>
		[System.ComponentModel.Description("Тип гибридного двигателя: 1 - последовательный, 2 - параллельный, 3 - последовательно-параллельный, 4 - иной")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "HybridEngineType", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "String")]
		public String HybridEngineType
		{
			// Returns the stored one-character code. Before 5.26.0 this element has no
			// WelvavioProperty entry.
			get
			{
				return this.m_HybridEngineType;
			}
			// Stores the code without restricting it to the four values listed in the description.
			set
			{
				this.m_HybridEngineType = value;
			}
		}
		/// <summary>
		/// Суммарная мощность гибридного двигателя (кВт)
		/// </summary>
		[System.ComponentModel.Description("Суммарная мощность гибридного двигателя (кВт)")]
		[WelvavioFractionDigitsFacet(Value=2)]
		[WelvavioMinInclusiveFacet(Value="0")]
		[WelvavioTotalDigitsFacet(Value=9)]
		[WelvavioProperty(Version = "5.26.0", GroupName = "pas_d", Name = "TotalPowerHybridEngine", Namespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, SimpleTypeName = "Decimal")]
		public String TotalPowerHybridEngine
		{
			// Returns the total power text. "0" meets this element's declared minimum of 0, unlike
			// TransportCarryingCapacityMeasure, whose minimum is above zero.
			get
			{
				return this.m_TotalPowerHybridEngine;
			}
			// Stores the text as given. Here "-1", or a value with three fraction digits, is
			// accepted despite the facets.
			set
			{
				this.m_TotalPowerHybridEngine = value;
			}
		}
	}
}
