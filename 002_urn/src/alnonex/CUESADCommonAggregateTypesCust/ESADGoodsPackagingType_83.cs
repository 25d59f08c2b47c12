/*
 * Holds the packaging details of one goods entry as plain mutable state: two counts and three
 * codes kept as strings, four arrays of nested packing, pallet and cargo records, and one array of
 * combined package and pallet records. Every property is a bare get/set pair over a private m_
 * field, so values pass through with no conversion, copying or checking, and unset members read as
 * null. Per-version WelvavioPropertyAttribute entries give each member an element name, a
 * namespace urn and a position. Versions 5.14.0 and later list only the two counts, PakageTypeCode
 * and PackagePalleteInformation; each older version lists nine members, all but
 * PackagePalleteInformation.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	
	
	/// <summary>
	/// Класс "Сведения о грузовых местах, поддонах и упаковке товаров."
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров.")]
	[global::LorvaVel.WelvavioClassAttribute("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[global::System.SerializableAttribute()]
	public class ESADGoodsPackagingType_83 : global::LorvaVel.LorvaVelBase
	{
		// Backing text for PakageQuantity. Like every reference field, it starts null. The
		// property's metadata calls it Decimal, with at most 8 total digits, no fraction digits
		// and a floor of "0", so meaningful contents run from "0" to "99999999". The class carries
		// SerializableAttribute, so field-based serializers capture this private field directly
		// rather than the public property. Renaming the field therefore changes that serialized
		// form even though the property name stays the same.
		private string m_PakageQuantity;
		
		// Backing text for PakageTypeCode, null until set. The property caps it at one character
		// through StringLengthAttribute. Its description lists three codes: 0 for no packaging, 1
		// for packaging, and 2 for no packaging in the vehicle's fitted containers. Nothing in the
		// class compares this code with the arrays below, so a code of "0" can sit beside a filled
		// m_PackingInformation with no error raised here.
		private string m_PakageTypeCode;
		
		// Backing text for PakagePartQuantity, the count of cargo places only partly taken by the
		// goods. It carries the same numeric limits as m_PakageQuantity: 8 digits, no fraction and
		// nothing below "0". The class keeps the two counts independent and checks no relation
		// between them. For example, a partial "5" beside a total of "3" is stored as given.
		private string m_PakagePartQuantity;
		
		// Backing text for RBCargoKind, which its attributes bound to 1 through 14 characters.
		// Only versions before 5.14.0 list this member. Under 5.14.0 and later it has no metadata
		// entry, and position 4 goes to m_PackagePalleteInformation instead. Within any single
		// version, the two never both claim position 4.
		private string m_RBCargoKind;
		
		// Backing text for PackageCode, at most two characters by its StringLengthAttribute. Its
		// description calls it a code from the classifier of cargo kinds, packaging and packing
		// materials. Like m_RBCargoKind, it is listed only in versions before 5.14.0, where it
		// sits at position 5.
		private string m_PackageCode;
		
		// Array of PackingInformationType_204 records describing the goods' packaging. The same
		// element type also backs m_UnitPackInfo and m_CargoInfo, so a record built for one of the
		// three can go into another with no conversion; only the holding property tells them
		// apart. Null and an empty array are different states: null means the array was never
		// assigned, while length zero means it was assigned with no records.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] m_PackingInformation;
		
		// Array of PalleteInformationType_11 records for pallets, and the only member with that
		// element type. It is null until assigned. It is listed at position 7, and only in
		// versions before 5.14.0.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.PalleteInformationType_11[] m_PalleteInformation;
		
		// Array of PackingInformationType_204 records for the individual packaging of the goods.
		// It is listed at position 8, in versions before 5.14.0 only. It shares its element type
		// with m_PackingInformation and m_CargoInfo, so one record instance can be referenced from
		// several of these arrays at once.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] m_UnitPackInfo;
		
		// Array of PackingInformationType_204 records for the cargo kind when goods travel without
		// packaging. It is listed at position 9, in versions before 5.14.0 only, and is null until
		// first assigned.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] m_CargoInfo;
		
		// Array of PackagePalleteInformationType_143 records that combine cargo, tare, packaging
		// and pallet data. It is the one member listed only for 5.14.0 and later, sixteen versions
		// in all, where it takes position 4. None of the twenty-nine older versions lists it.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] m_PackagePalleteInformation;
		
		/// <summary>
		/// Свойство "Общее количество грузовых мест, занятых товаром."
		///  (Системное имя: PakageQuantity
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.18.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.19.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.23.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.25.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.26.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром.")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PakageQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakageQuantity
		{
			// Reads the count exactly as it was last stored, with no parsing. A caller that needs
			// a number converts the text itself. For instance, decimal.Parse("12") yields 12, but
			// decimal.Parse on a null field (never set) throws ArgumentNullException, so null is
			// worth checking first.
			get
			{
				// Returns the same string reference held in m_PakageQuantity. Strings are
				// immutable, so sharing the reference lets no caller alter this object's state.
				// The member is listed at position 1 in all 45 versions. For example, version
				// 5.0.10 maps it to the urn ending 5.0.7, and version 5.26.0 maps it to the urn
				// ending 5.24.0.
				return this.m_PakageQuantity;
			}
			// Accepts any string, including null, empty or non-numeric text. The facet attributes
			// declare 8 total digits, 0 fraction digits and a minimum of "0", but this class only
			// carries them as data. So "123456789" (nine digits), "1.5" (one fraction digit) and
			// "-1" (below the minimum) are all stored without complaint.
			set
			{
				// Replaces the previous text outright, with no change event or other side effect.
				// Setting the same value twice therefore leaves no trace. Assigning null returns
				// the member to its unset state, after which the getter yields null again.
				this.m_PakageQuantity = value;
			}
		}
		
		/// <summary>
		/// Свойство "Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в
		/// оборудованных емкостях транспортного средства"
		///  (Системное имя: PakageTypeCode
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.18.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.19.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.23.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.25.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.26.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PakageTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PakageTypeCode
		{
			// Returns the one-character code as stored, without mapping it to the three meanings
			// in the description. Comparisons work on strings: "1" matches the string "1", but not
			// the char '1' or the integer 1. Branching among the codes 0, 1 and 2 therefore means
			// switching on the string value.
			get
			{
				// Yields the reference in m_PakageTypeCode, or null if it was never set. The
				// member holds position 2 in all 45 versions. For example, version 5.13.2 maps it
				// to the urn ending 5.12.0, while version 5.14.5 maps it to the urn ending 5.14.3.
				return this.m_PakageTypeCode;
			}
			// Stores the value unchecked. StringLengthAttribute(1) on the property sets only a
			// maximum. Under DataAnnotations validation, "1" passes, "" passes with length zero,
			// null passes because that attribute treats null as valid, and "12" fails. The type is
			// named String rather than a number, so "01" counts as two characters and fails as
			// well.
			set
			{
				// Replaces any earlier code without touching other members. Changing the code from
				// "1" to "0" leaves PackingInformation and the other arrays exactly as they were.
				// Any consistency between the code and the arrays must be kept by whoever sets
				// both.
				this.m_PakageTypeCode = value;
			}
		}
		
		/// <summary>
		/// Свойство "Количество грузовых мест, частично занятых товаром."
		///  (Системное имя: PakagePartQuantity
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.18.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.19.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.23.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.25.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.26.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром.")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PakagePartQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakagePartQuantity
		{
			// Returns the partial count as text. When a caller parses it together with
			// PakageQuantity, for instance a total of "10" and a partial of "2", they become 10
			// and 2. The class itself computes nothing from the pair.
			get
			{
				// Returns the stored reference, or null when never set. The member holds position
				// 3 in all 45 versions. For example, version 5.0.5 maps it to the urn ending
				// 5.0.3, and version 5.9.1 maps it to the urn ending 5.9.0.
				return this.m_PakagePartQuantity;
			}
			// Accepts input the same way as the PakageQuantity setter: nothing checks the 8-digit,
			// 0-fraction or minimum "0" facets. At the top of the declared range, "99999999" has
			// exactly 8 digits and fits. "100000000" has 9 digits and exceeds the declared total,
			// yet is stored all the same.
			set
			{
				// Overwrites the previous partial count. The field is independent of
				// m_PakageQuantity, so setting one never resets or adjusts the other. Clearing
				// both takes two separate assignments of null.
				this.m_PakagePartQuantity = value;
			}
		}
		
		/// <summary>
		/// Свойство "Вид грузовых мест (элемент 2 гр. 31 ДТ)."
		///  (Системное имя: RBCargoKind
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вид грузовых мест (элемент 2 гр. 31 ДТ). ")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(14)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RBCargoKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RBCargoKind
		{
			// Returns the cargo-kind text as stored. The metadata lists this member only for the
			// 29 versions before 5.14.0. For example, version 5.0.6 maps it to the urn ending
			// 5.0.6, and version 5.4.3 maps it to the urn ending 5.4.0. The getter itself works
			// the same whatever version is in play.
			get
			{
				// Hands back the reference held in m_RBCargoKind, or null if it was never set. An
				// empty string falls below the declared minimum length of 1, yet it round-trips
				// unchanged through this getter and the setter below.
				return this.m_RBCargoKind;
			}
			// Accepts a value of any length. The property declares a minimum of 1 and a maximum of
			// 14 characters. A 14-character value sits exactly at the maximum, and a 15-character
			// value exceeds it by one, but this setter neither trims nor rejects either.
			set
			{
				// Stores the value even for versions 5.14.0 and later, whose metadata does not
				// list this member. A value set here therefore stays in the object whichever
				// version's metadata is consulted.
				this.m_RBCargoKind = value;
			}
		}
		
		/// <summary>
		/// Свойство "Код вида груза в соответствии с  Классификатором видов груза, упаковки и
		/// упаковочных материалов. "
		///  (Системное имя: PackageCode
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с  Классификатором видов груза, упаковки и упаковочных материалов. ")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PackageCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackageCode
		{
			// Returns the classifier code as text. The description points to the classifier of
			// cargo kinds, packaging and packing materials, but the getter performs no lookup. The
			// meaning of a code has to be resolved outside this class.
			get
			{
				// Returns the stored reference, or null. The member is listed at position 5, in
				// versions before 5.14.0 only. For example, version 5.8.0 maps it to the urn
				// ending 5.8.0, and version 5.1.0 maps it to the urn ending 5.1.0.
				return this.m_PackageCode;
			}
			// Stores the value as given. StringLengthAttribute(2) declares only a maximum of two
			// characters. Under DataAnnotations validation, one- or two-character values pass,
			// null passes, and a three-character value fails. A leading zero counts as a
			// character, and keeping the code as a string is what preserves it: a code like "05"
			// stays two characters.
			set
			{
				// Replaces the previous code with no side effects. Assigning null clears it back
				// to its initial state.
				this.m_PackageCode = value;
			}
		}
		
		/// <summary>
		/// Свойство "Сведения об упаковке товаров."
		///  (Системное имя: PackingInformation
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров.")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PackingInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] PackingInformation
		{
			// Returns the live array, not a copy. Writing an element through the returned
			// reference, as in PackingInformation[0] = record, changes this object's data
			// immediately. A caller that iterates has to handle a null array before reading
			// Length, since an unset member yields null.
			get
			{
				// Returns m_PackingInformation by reference. The member is listed at position 6,
				// in versions before 5.14.0 only. Its attribute's last argument is null, where the
				// string members name String or Decimal. For example, version 5.0.16 maps this
				// member to the urn ending 5.0.7.
				return this.m_PackingInformation;
			}
			// Keeps the caller's array itself rather than a copy, so the caller and this object
			// share one array afterward. Filling slots in the caller's array later still shows
			// through the getter. No length limit applies here: zero, one or many records are all
			// accepted.
			set
			{
				// Replaces the stored reference. The old array is no longer reachable through this
				// object, but any other holder still keeps it intact.
				this.m_PackingInformation = value;
			}
		}
		
		/// <summary>
		/// Свойство "Сведения о поддонах и паллетах.элемент 2 гр 31."
		///  (Системное имя: PalleteInformation
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.элемент 2 гр 31.")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.PalleteInformationType_11[] PalleteInformation
		{
			// Returns the pallet records array by reference, or null when unset. Slots inside a
			// non-null array may themselves be null, since nothing here fills or checks elements.
			// A reader therefore has to check each element for null as well as the array.
			get
			{
				// Returns m_PalleteInformation. The member is listed at position 7, in versions
				// before 5.14.0 only. For example, version 5.6.1 maps it to the urn ending 5.6.0.
				// Its description places this data in element 2 of column 31.
				return this.m_PalleteInformation;
			}
			// Stores the given array reference unchanged. An array of length zero remains distinct
			// from null, which is what this field holds until first set.
			set
			{
				// Overwrites earlier pallet data wholesale, and this class has no method that adds
				// a single record. Appending therefore means building a longer array, for example
				// copying the old three records into a new array of four, then assigning that
				// array here.
				this.m_PalleteInformation = value;
			}
		}
		
		/// <summary>
		/// Свойство "Сведения об индивидуальной упаковке товара."
		///  (Системное имя: UnitPackInfo
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара.")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "UnitPackInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] UnitPackInfo
		{
			// Returns the unit-packaging array by reference. Its element type matches
			// PackingInformation and CargoInfo, so the same reading code can walk all three
			// arrays. Only the holding property separates them.
			get
			{
				// Returns m_UnitPackInfo, or null if never set. The member is listed at position
				// 8, in versions before 5.14.0 only. For example, version 5.12.0 maps it to the
				// urn ending 5.12.0, and version 5.0.9 maps it to the urn ending 5.0.7.
				return this.m_UnitPackInfo;
			}
			// Keeps the caller's array without copying. If one record object is placed in both
			// this array and PackingInformation, both properties see the same instance, and an
			// edit made through one shows through the other.
			set
			{
				// Replaces the stored reference. Assigning null clears the member back to its
				// initial state.
				this.m_UnitPackInfo = value;
			}
		}
		
		/// <summary>
		/// Свойство "Сведения о виде груза (при перевозе товара без упаковки)"
		///  (Системное имя: CargoInfo
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.10
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.11
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.12
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.13
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.14
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.15
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.16
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6[urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.8
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.0.9
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.13.4[urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.4.3[urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.6.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.9.1[urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CargoInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] CargoInfo
		{
			// Returns the cargo-kind array by reference, or null if never set. The description
			// speaks of goods carried without packaging, as do codes 0 and 2 in PakageTypeCode's
			// description. However, nothing here reads PakageTypeCode when this member is read or
			// written.
			get
			{
				// Returns m_CargoInfo. It is listed at position 9, the highest position in the
				// class, and only in versions before 5.14.0. For example, version 5.11.0 maps it
				// to the urn ending 5.11.0, and version 5.4.1 maps it to the urn ending 5.4.0.
				return this.m_CargoInfo;
			}
			// Accepts any array or null without looking at PakageTypeCode. Cargo records can
			// therefore be set while that code reads "1", and the code can change afterward
			// without affecting this array.
			set
			{
				// Stores the caller's reference itself. Later changes to elements of the caller's
				// array therefore show through CargoInfo.
				this.m_CargoInfo = value;
			}
		}
		
		/// <summary>
		/// Свойство "Сведения о грузе, таре, упаковке, поддоне"
		///  (Системное имя: PackagePalleteInformation
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.2[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.14.5[urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.18.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.19.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.23.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.25.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0]
		/// , urn:alnonex:CUESADCommonAggregateTypesCust:5.26.0[urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0])
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PackagePalleteInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] PackagePalleteInformation
		{
			// Returns the combined cargo, tare, packaging and pallet records by reference. This
			// member is listed for the 16 versions from 5.14.0 to 5.26.0. In those versions,
			// positions 5 to 9 have no listed member, so position 4 is the last one listed.
			get
			{
				// Returns m_PackagePalleteInformation, or null until set. For example, version
				// 5.14.2 maps it to the urn ending 5.14.0, version 5.18.0 to the urn ending
				// 5.17.0, and version 5.25.0 to the urn ending 5.24.0.
				return this.m_PackagePalleteInformation;
			}
			// Stores the array without copying, whatever version is in use. The object can hold
			// this array and the older-only arrays at the same time, since nothing here clears one
			// when the other is set.
			set
			{
				// Replaces the previous array reference outright. Assign null to clear it. A
				// different length needs a new array, because .NET arrays cannot grow in place.
				this.m_PackagePalleteInformation = value;
			}
		}
	}
}
