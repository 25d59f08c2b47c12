/*
 * Holds one fuel movement record as a plain data object derived from LorvaVelBase: the direction
 * of flow, product details, the delivery stand, equipment readings, total quantities in kilograms
 * and litres, weight and unit codes, and the transaction time. Each value sits in a private field
 * behind a property whose getter and setter only read and write that field, with no checks, copies
 * or conversions. The XML mapping and the limits are declared in attributes rather than coded.
 * WelvavioClass and WelvavioProperty entries give, for each schema version from 5.20.0 to 5.26.0,
 * the element name, the fftt prefix and a namespace. Facet attributes record length and numeric
 * bounds, and numeric quantities are kept as strings, so this class never parses or formats
 * decimals.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	
	
	/// <summary>
	/// Информация о движении топлива
	/// </summary>
	[Serializable()]
	[Description("Информация о движении топлива")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	public class MovementInfirmationType_70 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for Direction. Per its description it holds TO for refuelling or FR for
		/// draining. StringLength(2) caps it at two characters only where DataAnnotations
		/// validation is run; assigning through the property stores null, empty or longer text as
		/// given.
		/// </summary>
		private string m_Direction;
		
		/// <summary>
		/// Array of product entries, null until a caller assigns one; no empty array is created by
		/// default. Its WelvavioProperty entries pass null as the last argument, as do the entries
		/// for the other complex-typed properties. The simple string properties pass "String" or
		/// "Decimal" instead.
		/// </summary>
		private ProductInformationType_215[] m_ProductInformation;
		
		/// <summary>
		/// Holds between 1 and 15 characters, per the WelvavioMinLength and WelvavioMaxLength
		/// facets on the property.
		/// </summary>
		private string m_StandNumber;
		
		/// <summary>
		/// Backing array for Equipment: per its description, the fueller, quantity, temperature and
		/// density data. It starts as null, and an empty array and a null reference are distinct
		/// states that this class leaves to the caller.
		/// </summary>
		private EquipmentType_6[] m_Equipment;
		
		/// <summary>
		/// Quantity in kilograms, stored as text although its WelvavioProperty declares "Decimal".
		/// The facets ask for at least 0.000001, at most 6 fraction digits and at most 24 digits in
		/// total, leaving 18 before the point. For example, "1520.75" has 6 digits with 2 after the
		/// point and fits, while "0.0000001" needs 7 fraction digits and lies below the minimum.
		/// </summary>
		private string m_TotalQuantityKG;
		
		/// <summary>
		/// Quantity in litres, with the same three facets as the kilogram field. The two totals are
		/// independent strings; nothing here converts one into the other or keeps them consistent,
		/// so a record may carry either, both or neither.
		/// </summary>
		private string m_TotalQuantityL;
		
		/// <summary>
		/// Two-character weight code per its description (GR or NT), limited by StringLength(2) in
		/// the same way as Direction.
		/// </summary>
		private string m_TQDFlag;
		
		/// <summary>
		/// Unit code of 1 to 3 characters. The listed codes M3, KG, LT and MT have two characters,
		/// but USG has three. That is why a WelvavioMaxLength of 3 fits here, while a two-character
		/// cap like the one on TQDFlag would reject it.
		/// </summary>
		private string m_TQDUOM;
		
		/// <summary>
		/// Reference to the transaction time object, null until assigned. In the WelvavioProperty
		/// entries the integer argument runs from 1 on Direction to 9 on TransactionTime, matching
		/// the order in which the properties are declared. A property inserted between them needs
		/// its number chosen with that sequence in mind.
		/// </summary>
		private TransactionTimeType_236 m_TransactionTime;
		
		/// <summary>
		/// Направление движения топлива. Принимает значение: TO – заправка, FR – слив
		/// </summary>
		[Description("Направление движения топлива. Принимает значение: TO – заправка, FR – слив")]
		[StringLength(2)]
		[WelvavioProperty("5.20.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "Direction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Direction
		{
			// Every WelvavioProperty on this class maps its versions the same way. Versions 5.23.0
			// and 5.25.0/5.26.0 reuse the 5.22.0 and 5.24.0 namespaces respectively. A new version
			// entry has to be added to the class and to all nine properties together.
			get
			{
				// Returns the stored text exactly as assigned, with no trimming or case change, so
				// "to" comes back as "to" rather than "TO".
				return this.m_Direction;
			}
			// Accepts any string, including null or more than two characters. The StringLength and
			// WelvavioProperty metadata are not consulted here.
			set
			{
				// Plain assignment; a later assignment simply replaces the earlier value.
				this.m_Direction = value;
			}
		}
		
		/// <summary>
		/// Информация о продукте
		/// </summary>
		[Description("Информация о продукте")]
		[WelvavioProperty("5.20.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "fftt", "ProductInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProductInformationType_215[] ProductInformation
		{
			// Returns the same array instance that is stored, not a copy. Replacing an element
			// through the returned array changes this record directly.
			get
			{
				return this.m_ProductInformation;
			}
			// Null is accepted and clears the products. An array with zero elements is kept as is,
			// not turned into null.
			set
			{
				// Stores the caller's array reference. Changes the caller makes to that array
				// afterwards are visible through this property.
				this.m_ProductInformation = value;
			}
		}
		
		/// <summary>
		/// Местоположение доставки топлива
		/// </summary>
		[Description("Местоположение доставки топлива")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("5.20.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "StandNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StandNumber
		{
			// Returns the stand text as stored, null if it was never set.
			get
			{
				return this.m_StandNumber;
			}
			// No length check runs here. An empty string or a 20-character value is stored even
			// though the declared range is 1 to 15 characters.
			set
			{
				// Overwrites any earlier stand value with no history kept.
				this.m_StandNumber = value;
			}
		}
		
		/// <summary>
		/// Информация о заправщике, количестве, температуре и плотности
		/// </summary>
		[Description("Информация о заправщике, количестве, температуре и плотности")]
		[WelvavioProperty("5.20.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "fftt", "Equipment", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EquipmentType_6[] Equipment
		{
			// Hands out the stored array itself, so equipment readings edited through it change
			// this record as well.
			get
			{
				return this.m_Equipment;
			}
			// Null, an empty array and a populated array are all accepted unchanged.
			set
			{
				// The reference is shared with the caller rather than copied.
				this.m_Equipment = value;
			}
		}
		
		/// <summary>
		/// Количество топлива (в КГ)
		/// </summary>
		[Description("Количество топлива (в КГ)")]
		[WelvavioMinInclusiveFacet("0.000001")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.20.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "fftt", "TotalQuantityKG", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalQuantityKG
		{
			// Returns the text unchanged, so "1520.750000" and "1520.75" stay different strings
			// even though they denote the same amount.
			get
			{
				return this.m_TotalQuantityKG;
			}
			// No parsing happens here. Text such as "abc", "-5" or a value with seven decimals is
			// stored despite the declared Decimal type and facets.
			set
			{
				// Assignment only; the litre total is not touched, so the two quantities can
				// disagree.
				this.m_TotalQuantityKG = value;
			}
		}
		
		/// <summary>
		/// Количество топлива (в литрах)
		/// </summary>
		[Description("Количество топлива (в литрах)")]
		[WelvavioMinInclusiveFacet("0.000001")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.20.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "fftt", "TotalQuantityL", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalQuantityL
		{
			// Returns the litre quantity text exactly as it was assigned.
			get
			{
				return this.m_TotalQuantityL;
			}
			// Same as the kilogram setter: any string, including null or non-numeric text, is
			// stored without conversion or range checks.
			set
			{
				// Replaces only the litre value; the kilogram value is left unchanged.
				this.m_TotalQuantityL = value;
			}
		}
		
		/// <summary>
		/// Признак веса: GR – нетто, NT – брутто
		/// </summary>
		[Description("Признак веса: GR – нетто, NT – брутто")]
		[StringLength(2)]
		[WelvavioProperty("5.20.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "TQDFlag", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TQDFlag
		{
			// Returns the stored weight code without mapping it to any other form.
			get
			{
				return this.m_TQDFlag;
			}
			// Codes other than the two described, or longer than two characters, are still stored;
			// StringLength(2) is metadata, not a check in this setter.
			set
			{
				// Assignment only.
				this.m_TQDFlag = value;
			}
		}
		
		/// <summary>
		/// Признак количества: M3 – метр кубический, KG – килограмм, LT - литр, MT – метрическая тонна, USG - галлон
		/// </summary>
		[Description("Признак количества: M3 – метр кубический, KG – килограмм, LT - литр, MT – метрическая тонна, USG - галлон")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.20.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "TQDUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TQDUOM
		{
			// Returns the unit code as stored; case is preserved, so "kg" and "KG" remain
			// distinct.
			get
			{
				return this.m_TQDUOM;
			}
			// A three-character value such as USG is accepted, and so would be an empty or longer
			// one, since the 1 to 3 limit is only declared.
			set
			{
				// Assignment only; the quantities are not rescaled when the unit changes.
				this.m_TQDUOM = value;
			}
		}
		
		/// <summary>
		/// Время заправки
		/// </summary>
		[Description("Время заправки")]
		[WelvavioProperty("5.20.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "fftt", "TransactionTime", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransactionTimeType_236 TransactionTime
		{
			// Returns the stored object reference. Changes made through it alter this record's
			// time, because no copy is returned.
			get
			{
				return this.m_TransactionTime;
			}
			// Null is allowed and removes the time.
			set
			{
				// Keeps the caller's instance rather than a copy, so that instance is shared with
				// this record.
				this.m_TransactionTime = value;
			}
		}
	}
}
