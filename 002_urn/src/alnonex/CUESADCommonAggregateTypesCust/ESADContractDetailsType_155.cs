/*
 * Holds additional foreign-trade contract data as eight independent values, each read and written
 * through a plain property with no logic of its own. The WelvavioClass attributes on the type and
 * the WelvavioProperty attributes on each property pair sixteen schema versions, 5.14.0 through
 * 5.26.0, with nine distinct namespace URNs, so several versions share one namespace. For example,
 * 5.18.0 and 5.19.0 both point at the 5.17.0 namespace. Length, digit and type-hint rules exist
 * only as attributes, and the accessors do not apply them. No member reads or changes another, so
 * the properties may be filled in any order.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LorvaVel;
	
	
	/// <summary>
	/// Дополнительные сведения по внешнеторговым контрактам
	/// </summary>
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[Description("Дополнительные сведения по внешнеторговым контрактам")]
	[Serializable()]
	public class ESADContractDetailsType_155 : LorvaVelBase
	{
		
		// Backing field read and written only by ForeignTradeConsignee. Its WelvavioProperty
		// entries give it the kind XmlElement, the catESAD_cu prefix and the integer 1, the lowest
		// of the values 1 to 8 that follow the declaration order of the eight properties. No
		// initializer or constructor assigns it, so a new instance carries the type's default
		// value until the setter runs.
		private SubjectBaseDetailsType_11 m_ForeignTradeConsignee;
		
		// Backing field for DealPassportNumber, null until set. The property's attributes declare
		// a length from 1 to 50 characters and the type hint String. The field itself accepts any
		// string, including an empty one or one several hundred characters long.
		private string m_DealPassportNumber;
		
		// Backing field for ForeignMainContractDetails, holding a single DocBaseType_145, while
		// the next field holds an array of the same type. The two are independent: setting one
		// leaves the other unchanged, and nothing here requires the main contract to be present
		// when additions are.
		private DocBaseType_145 m_ForeignMainContractDetails;
		
		// Array-valued backing field for ForeignAddContractDetails that stays null until assigned.
		// Null and a zero-length array are different values, and the property keeps whichever it
		// receives. Code reading it has to handle both cases, plus null elements inside the array,
		// because nothing filters them.
		private DocBaseType_145[] m_ForeignAddContractDetails;
		
		// Backing field for DeliveryTerms, whose attribute entries carry the integer 5. The setter
		// writes the assigned value straight into this field with no check, so the field holds
		// exactly what the last assignment passed in.
		private DeliveryTermsType_0 m_DeliveryTerms;
		
		// Backing field for OriginCountryDetails, sixth of the eight in the attribute ordering.
		// Like the others, it is private and reached only through its property, so any rule added
		// later in the setter covers every write without changing callers.
		private CountryDetailsType_11 m_OriginCountryDetails;
		
		// Backing field for CustomsCost, kept as a string even though the attributes carry the
		// type hint Decimal, at most 20 total digits and 2 fraction digits. No parsing happens on
		// assignment, so the text is stored exactly as written. "12345.67" has 7 digits with 2
		// after the point and fits those facets, while "1.234" has 3 fraction digits and "12,50"
		// uses a comma; both are stored unchanged.
		private string m_CustomsCost;
		
		// Backing field for GoodsQuantity, an array of SupplementaryQuantityType_189 from the
		// urn.alnonex.CommonAggregateTypes namespace rather than this one, written out in full in
		// both the field and property types. It is null until assigned. The property returns this
		// same array object rather than a copy, so replacing an element through the returned array
		// changes this instance.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
		
		/// <summary>
		/// Получатель/отправитель товара по внешнеторговому контракту
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ForeignTradeConsignee", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Получатель/отправитель товара по внешнеторговому контракту")]
		public SubjectBaseDetailsType_11 ForeignTradeConsignee
		{
			// Returns the stored value with no lazy creation, so it reads back the type's default
			// when nothing has been assigned. The element name ForeignTradeConsignee is the same
			// in all sixteen version attributes; only the namespace differs.
			get
			{
				return this.m_ForeignTradeConsignee;
			}
			// Stores the value as given and touches no other member, so the order in which callers
			// fill the eight properties has no effect on the result.
			set
			{
				this.m_ForeignTradeConsignee = value;
			}
		}
		
		/// <summary>
		/// Номер паспорта сделки
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер паспорта сделки")]
		public string DealPassportNumber
		{
			// Returns the string exactly as stored with no trimming or normalisation. Leading or
			// trailing spaces set earlier come back too, and they count toward the 50-character
			// maximum the attributes declare.
			get
			{
				return this.m_DealPassportNumber;
			}
			// Accepts any string without checking it against the declared 1 to 50 range. An empty
			// string has length 0 and a 51-character value exceeds the maximum by one, yet both
			// are kept; no check based on those attributes is made in this setter.
			set
			{
				this.m_DealPassportNumber = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах внешнеторгового контракта
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ForeignMainContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о реквизитах внешнеторгового контракта")]
		public DocBaseType_145 ForeignMainContractDetails
		{
			// Returns the stored main-contract details without consulting
			// ForeignAddContractDetails, so callers wanting both must read the two properties
			// separately.
			get
			{
				return this.m_ForeignMainContractDetails;
			}
			// Replaces the main-contract details. The element name ForeignMainContractDetails and
			// the integer 3 are identical in every version attribute, while the namespace follows
			// the same version mapping as the class attributes.
			set
			{
				this.m_ForeignMainContractDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах дополнения к внешнеторговому контракту
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "ForeignAddContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о реквизитах дополнения к внешнеторговому контракту")]
		public DocBaseType_145[] ForeignAddContractDetails
		{
			// Returns the stored array itself, not a copy, so writing element 0 of the result
			// changes this object's contents. Because .NET arrays have a fixed length, adding an
			// entry needs a new array passed to the setter.
			get
			{
				return this.m_ForeignAddContractDetails;
			}
			// Keeps a reference to the caller's array, so later changes the caller makes to that
			// array show up here as well. Passing null removes the additions entirely, and
			// duplicate entries are kept because no comparison is made.
			set
			{
				this.m_ForeignAddContractDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения об условиях поставки")]
		public DeliveryTermsType_0 DeliveryTerms
		{
			// Returns the delivery terms as last assigned. Nothing is derived from other fields
			// such as OriginCountryDetails or CustomsCost.
			get
			{
				return this.m_DeliveryTerms;
			}
			// Assigns the delivery terms with no check, so an incomplete value is kept as is. The
			// attributes give this property the integer 5 and the kind XmlElement in all sixteen
			// versions.
			set
			{
				this.m_DeliveryTerms = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "OriginCountryDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о стране происхождения")]
		public CountryDetailsType_11 OriginCountryDetails
		{
			// Reads back the origin-country value. The class keeps no cached or derived state, so
			// each read reflects the latest assignment immediately.
			get
			{
				return this.m_OriginCountryDetails;
			}
			// Stores the origin-country value. Its attribute entries map, for example, version
			// 5.26.0 to the 5.24.0 namespace and version 5.14.5 to the 5.14.3 namespace, matching
			// the class-level mapping.
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Условная таможенная стоимость
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[Description("Условная таможенная стоимость")]
		public string CustomsCost
		{
			// Returns the raw text, not a number, so code that needs arithmetic must parse it.
			// Parsing with the current culture can read "1,5" differently from "1.5", so the
			// format of the stored text decides the parsed value.
			get
			{
				return this.m_CustomsCost;
			}
			// Stores the text without rounding, so a value with more than 2 fraction digits or
			// more than 20 total digits stays as given. For example, "123456789012345678901" has
			// 21 digits, one over the declared limit, and is still kept.
			set
			{
				this.m_CustomsCost = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием единиц измерения
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Количество товара с указанием единиц измерения")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity
		{
			// Returns the stored quantity array or null. Assigning an empty array makes it read
			// back as a zero-length array, not null, so the two states stay distinguishable.
			get
			{
				return this.m_GoodsQuantity;
			}
			// Stores the caller's array reference with no copy or element check. Its attribute
			// integer 8 is the highest among the eight properties, and the element type comes from
			// the CommonAggregateTypes namespace rather than this one.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
	}
}
