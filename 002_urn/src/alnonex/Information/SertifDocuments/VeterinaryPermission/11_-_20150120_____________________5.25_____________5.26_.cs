/*
 * Holds plain data classes for the cargo and border-crossing parts of a veterinary permission,
 * each made of private fields behind get/set properties with no logic of their own. Every type and
 * property carries a pair of Welvavio attributes, one for version string 5.25.0 and one for
 * 5.26.0, and apart from that string their arguments are the same. The classes nest by reference:
 * CargoListType_196 holds a ProductType_10 and a SubProductType_51, and the sub-product holds a
 * ProductType_10 of its own. Nothing here fills, checks or links these objects, so every reference
 * field starts as null until a caller sets it.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {

#line default
#line hidden

#pragma warning disable 1591

	/// <summary>
	/// Describes one pair of permitted crossing points, not a collection, despite the description
	/// text. Properties 3–6 (NameOne, CountryOne, RegionOne, AddessOne) cover the first point, and
	/// 7–10 mirror them for the second point. The transport type at position 11 applies to the
	/// object as a whole. The instance is empty until set: a point may have its name and address
	/// filled while its country and region stay null, and no member of the class objects to that.
	/// </summary>
	[System.ComponentModel.Description("Список допустимых пунктов пропуска")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[System.Serializable()]
	public class BorderInspectonPointListType_100 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// With [Serializable], formatters that write private fields record them under these m_
		/// names, so renaming a field changes the serialized shape even when the public property
		/// name stays the same.
		/// </summary>
		private string m_UUID;
		
		private string m_GUID;
		
		private string m_NameOne;
		
		private CountryType_102 m_CountryOne;
		
		private RegionType_186 m_RegionOne;
		
		private string m_AddessOne;
		
		private string m_NameTwo;
		
		private CountryType_102 m_CountryTwo;
		
		private RegionType_186 m_RegionTwo;
		
		private string m_AddessTwo;
		
		private TransportTypeListType_189 m_TransportType;

		/// <summary>
		/// The 1–36 length bounds fit an identifier in canonical text form: 32 hex digits plus 4
		/// hyphens come to 36 characters, so braces or a prefix would go past the maximum.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор сущности")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string UUID {
			get {
				return m_UUID;
			}
			// Stores the value as given, with no length or null check, so the bounds declared in
			// the attributes above are not enforced by this setter.
			set {
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// Has the same 1–36 bounds as UUID and sits at position 2, straight after it. The two
		/// identifiers are independent strings, and nothing here requires them to match or differ.
		/// </summary>
		[System.ComponentModel.Description("Глобальный идентификатор для версионируемых сущностей")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GUID {
			get {
				return m_GUID;
			}
			set {
				m_GUID = value;
			}
		}
		
		/// <summary>
		/// The name is limited to 500 characters. An empty string falls below the minimum of 1, but
		/// a null or empty value still passes through the setter unchanged.
		/// </summary>
		[System.ComponentModel.Description("Название допустимого пункта пропуска 1")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"NameOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"NameOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string NameOne {
			get {
				return m_NameOne;
			}
			set {
				m_NameOne = value;
			}
		}
		
		/// <summary>
		/// For object-typed properties like this one, the last attribute argument is null, where
		/// the string properties pass "String". A new property of a class type would follow the
		/// same pattern.
		/// </summary>
		[System.ComponentModel.Description("Страна допустимого пункта пропуска 1")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"CountryOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"CountryOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CountryType_102 CountryOne {
			get {
				return m_CountryOne;
			}
			set {
				m_CountryOne = value;
			}
		}
		
		[System.ComponentModel.Description("Регион допустимого пункта пропуска 1")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"RegionOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"RegionOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegionType_186 RegionOne {
			get {
				return m_RegionOne;
			}
			set {
				m_RegionOne = value;
			}
		}
		
		/// <summary>
		/// The address is stored as a single free-text string of up to 500 characters. It is
		/// separate from CountryOne and RegionOne, and nothing here cross-checks them.
		/// </summary>
		[System.ComponentModel.Description("Адрес допустимого пункта пропуска 1")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"AddessOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"AddessOne", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AddessOne {
			get {
				return m_AddessOne;
			}
			set {
				m_AddessOne = value;
			}
		}
		
		/// <summary>
		/// The second point repeats the first point's four properties at positions 7–10. Its string
		/// lengths and attribute arguments match the first point's except for the property name and
		/// position.
		/// </summary>
		[System.ComponentModel.Description("Название допустимого пункта пропуска 2")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"NameTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"NameTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string NameTwo {
			get {
				return m_NameTwo;
			}
			set {
				m_NameTwo = value;
			}
		}
		
		[System.ComponentModel.Description("Страна допустимого пункта пропуска 2")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"CountryTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"CountryTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CountryType_102 CountryTwo {
			get {
				return m_CountryTwo;
			}
			set {
				m_CountryTwo = value;
			}
		}
		
		[System.ComponentModel.Description("Регион допустимого пункта пропуска 2")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"RegionTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"RegionTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegionType_186 RegionTwo {
			get {
				return m_RegionTwo;
			}
			set {
				m_RegionTwo = value;
			}
		}
		
		[System.ComponentModel.Description("Адрес допустимого пункта пропуска 2")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"AddessTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"AddessTwo", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AddessTwo {
			get {
				return m_AddessTwo;
			}
			set {
				m_AddessTwo = value;
			}
		}
		
		/// <summary>
		/// Holds a TransportTypeListType_189 object, whose only content is one string code. A null
		/// here and an object with a null code are two different states for any code that reads it.
		/// </summary>
		[System.ComponentModel.Description("Тип транспорта")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"TransportType", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"TransportType", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransportTypeListType_189 TransportType {
			get {
				return m_TransportType;
			}
			set {
				m_TransportType = value;
			}
		}
	}
	
	/// <summary>
	/// Wraps one transport-type code in its own class rather than exposing the string directly on
	/// the parent. The parent therefore refers to it as an object, and the property gets a null
	/// final attribute argument there.
	/// </summary>
	[System.ComponentModel.Description("Список допустимых типов транспорта")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[System.Serializable()]
	public class TransportTypeListType_189 : LorvaVel.LorvaVelBase {
		
		private string m_TransportType;

		/// <summary>
		/// The description lists codes 0 to 4, with 0 meaning not defined. A single-digit code such
		/// as "2" is one character long, well inside the 1–10 bounds. The setter does not restrict
		/// the value to that list, so any string up to and beyond 10 characters is stored.
		/// </summary>
		[System.ComponentModel.Description("Список допустимых типов транспорта: 0 - Не определено; 1 - Автомобильный; 2 - Железнодорожный; 3 - Авиатранспортьный; 4 - Морской/речной")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"TransportType", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"TransportType", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TransportType {
			get {
				return m_TransportType;
			}
			set {
				m_TransportType = value;
			}
		}
	}
	
	/// <summary>
	/// Describes one cargo line of a permission: its code within the permit, what the product is,
	/// how much there is, where it comes from and who produced it. Positions run 1 through 12 in
	/// declaration order. All reference-typed members start as null.
	/// </summary>
	[System.ComponentModel.Description("Список грузов")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[System.Serializable()]
	public class CargoListType_196 : LorvaVel.LorvaVelBase {
		
		private string m_CodeWithnPermit;
		
		/// <summary>
		/// Product and SubProduct are set independently. Nothing in this class checks that
		/// SubProduct.Product refers to the same product as this field.
		/// </summary>
		private ProductType_10 m_Product;
		
		private SubProductType_51 m_SubProduct;
		
		private string m_CargoAmount;
		
		private CargoUnitType_207 m_CargoUnit;
		
		private CountryType_102 m_OriginCountry;
		
		private RegionType_186 m_OriginRegion;
		
		private DistrictType_93 m_OriginDistrict;
		
		private LocalityType_128 m_OriginLocality;
		
		/// <summary>
		/// The array is stored and returned as the same reference, without copying. A caller who
		/// changes its elements after the set or get changes this object's list directly.
		/// </summary>
		private EnterpriseListType_207[] m_EnterpriseList;
		
		private string m_Producer;
		
		private CargoDetailsType_87 m_CargoDetails;

		/// <summary>
		/// Limited to 1–4 characters, so a code such as "12" or "A001" fits but a five-character
		/// code does not satisfy the declared maximum. The setter itself accepts either.
		/// </summary>
		[System.ComponentModel.Description("Шифр груза в разрешении")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"CodeWithnPermit", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"CodeWithnPermit", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CodeWithnPermit {
			get {
				return m_CodeWithnPermit;
			}
			set {
				m_CodeWithnPermit = value;
			}
		}
		
		[System.ComponentModel.Description("Продукция")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Product", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Product", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProductType_10 Product {
			get {
				return m_Product;
			}
			set {
				m_Product = value;
			}
		}
		
		[System.ComponentModel.Description("Вид продукции")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"SubProduct", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"SubProduct", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubProductType_51 SubProduct {
			get {
				return m_SubProduct;
			}
			set {
				m_SubProduct = value;
			}
		}
		
		/// <summary>
		/// The amount is kept as text, not as a number, and nothing here parses it. The
		/// 10-character maximum counts every character: for example, "12500.750" is 9 characters
		/// and fits, while "1234567.890" is 11 and does not.
		/// </summary>
		[System.ComponentModel.Description("Объем груза")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"CargoAmount", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"CargoAmount", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CargoAmount {
			get {
				return m_CargoAmount;
			}
			set {
				m_CargoAmount = value;
			}
		}
		
		/// <summary>
		/// Gives the unit in which CargoAmount is expressed. The two properties are set separately,
		/// so an amount can exist with a null unit.
		/// </summary>
		[System.ComponentModel.Description("Единица измерения объема груза")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"CargoUnit", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"CargoUnit", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoUnitType_207 CargoUnit {
			get {
				return m_CargoUnit;
			}
			set {
				m_CargoUnit = value;
			}
		}
		
		/// <summary>
		/// The origin is spread over four properties at positions 6–9: country, region, district
		/// and locality. Each one can be set or left null on its own, and nothing checks that a
		/// region belongs to the given country.
		/// </summary>
		[System.ComponentModel.Description("Страна происхождения")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"OriginCountry", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"OriginCountry", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CountryType_102 OriginCountry {
			get {
				return m_OriginCountry;
			}
			set {
				m_OriginCountry = value;
			}
		}
		
		[System.ComponentModel.Description("Регион страны происхождения")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"OriginRegion", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"OriginRegion", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegionType_186 OriginRegion {
			get {
				return m_OriginRegion;
			}
			set {
				m_OriginRegion = value;
			}
		}
		
		/// <summary>
		/// Typed as DistrictType_93, the third level of the origin chain, between OriginRegion and
		/// OriginLocality.
		/// </summary>
		[System.ComponentModel.Description("Регион страны происхождения")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"OriginDistrict", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"OriginDistrict", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DistrictType_93 OriginDistrict {
			get {
				return m_OriginDistrict;
			}
			set {
				m_OriginDistrict = value;
			}
		}
		
		[System.ComponentModel.Description("Населенный пункт происхождения")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"OriginLocality", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"OriginLocality", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public LocalityType_128 OriginLocality {
			get {
				return m_OriginLocality;
			}
			set {
				m_OriginLocality = value;
			}
		}
		
		/// <summary>
		/// A null array and an empty array are different states here, and neither is turned into
		/// the other. The single attribute pair covers the whole array property, with a null final
		/// argument like the other object-typed members.
		/// </summary>
		[System.ComponentModel.Description("Список предприятий")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"EnterpriseList", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"EnterpriseList", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public EnterpriseListType_207[] EnterpriseList {
			get {
				return m_EnterpriseList;
			}
			set {
				m_EnterpriseList = value;
			}
		}
		
		/// <summary>
		/// Gives the producer as free text of up to 500 characters, at position 11. It sits beside
		/// the structured EnterpriseList, and the class does not require either one or keep them
		/// consistent.
		/// </summary>
		[System.ComponentModel.Description("Предприятие-производитель текстом")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Producer", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Producer", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Producer {
			get {
				return m_Producer;
			}
			set {
				m_Producer = value;
			}
		}
		
		/// <summary>
		/// Comes last, at position 12, and is the only member of type CargoDetailsType_87. It holds
		/// extra information about the cargo and is null until assigned.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация о грузе")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"CargoDetails", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"CargoDetails", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoDetailsType_87 CargoDetails {
			get {
				return m_CargoDetails;
			}
			set {
				m_CargoDetails = value;
			}
		}
	}
	
	/// <summary>
	/// A product reference with two identifiers, a name, a commodity code and a type code, at
	/// positions 1–5. The same class is used both directly by CargoListType_196 and inside
	/// SubProductType_51.
	/// </summary>
	[System.ComponentModel.Description("Продукция")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[System.Serializable()]
	public class ProductType_10 : LorvaVel.LorvaVelBase {
		
		private string m_UUID;
		
		private string m_GUID;
		
		private string m_Name;
		
		private string m_Code;
		
		private string m_ProductType;

		[System.ComponentModel.Description("Идентификатор сущности")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				m_UUID = value;
			}
		}
		
		[System.ComponentModel.Description("Глобальный идентификатор для версионируемых сущностей")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GUID {
			get {
				return m_GUID;
			}
			set {
				m_GUID = value;
			}
		}
		
		[System.ComponentModel.Description("Название")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		/// <summary>
		/// The 10-character maximum matches a full 10-digit TN VED code, so "0201100001" fits
		/// exactly. Shorter group-level codes also fit, down to the minimum of 1 character.
		/// </summary>
		[System.ComponentModel.Description("Код ТНВЭД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Code {
			get {
				return m_Code;
			}
			set {
				m_Code = value;
			}
		}
		
		/// <summary>
		/// The type is a string code whose description lists values 1 to 8. "8" marks products that
		/// need no permission. A one-digit code uses 1 of the 10 allowed characters, and the setter
		/// accepts values outside the list.
		/// </summary>
		[System.ComponentModel.Description("Тип продукции: 1 - Мясо и мясопродукты; 2 - Корма и кормовые добавки; 3 - Живые животные; 4 - Лекарственные средства; 5 - Пищевые продукты; 6 - Непищевые продукты и другое; 7 - Рыба и морепродукты; 8 - Продукция, не требующая разрешения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"ProductType", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"ProductType", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ProductType {
			get {
				return m_ProductType;
			}
			set {
				m_ProductType = value;
			}
		}
	}
	
	/// <summary>
	/// Has the same identifier, name and code members as ProductType_10, at the same positions 1–4.
	/// In place of a type code, position 5 holds a reference to the parent product.
	/// </summary>
	[System.ComponentModel.Description("Вид продукции")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
	[System.Serializable()]
	public class SubProductType_51 : LorvaVel.LorvaVelBase {
		
		private string m_UUID;
		
		private string m_GUID;
		
		private string m_Name;
		
		private string m_Code;
		
		private ProductType_10 m_Product;

		[System.ComponentModel.Description("Идентификатор сущности")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				m_UUID = value;
			}
		}
		
		[System.ComponentModel.Description("Глобальный идентификатор для версионируемых сущностей")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GUID {
			get {
				return m_GUID;
			}
			set {
				m_GUID = value;
			}
		}
		
		[System.ComponentModel.Description("Название")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		[System.ComponentModel.Description("Код ТНВЭД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Code {
			get {
				return m_Code;
			}
			set {
				m_Code = value;
			}
		}
		
		/// <summary>
		/// The parent product is held by reference. If the same ProductType_10 instance is assigned
		/// here and to CargoListType_196.Product, a change made through one path is visible through
		/// the other.
		/// </summary>
		[System.ComponentModel.Description("Продукция, к которой относится данный вид продукции")]
		[LorvaVel.WelvavioProperty("5.25.0", @"verp", @"Product", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", @"verp", @"Product", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProductType_10 Product {
			get {
				return m_Product;
			}
			set {
				m_Product = value;
			}
		}
	}
}

#pragma warning restore 1591
