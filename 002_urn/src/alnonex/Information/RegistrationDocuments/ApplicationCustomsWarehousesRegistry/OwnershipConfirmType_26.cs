/*
 * Holds a serializable record of seven values, each kept in a private field and passed through
 * plain get and set accessors that hold no logic. Every property carries one AlbPropertyAttribute
 * per schema version from 5.15.0 to 5.26.0, giving its element name, a namespace, the flag false,
 * a sequence number from 1 to 7 and, for text values, the type name String. The namespace argument
 * lags the version: 5.15.0 to 5.20.0 use the 5.15.0 namespace, 5.21.0 has its own, 5.22.0 and
 * 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Length limits and mappings exist only as
 * attributes, so the object keeps any assigned value as is.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;
	
	
	/// <summary>
	/// Документы, подтверждающие право владения сооружениями, помещениями, предназначенными
	/// для использования в качестве таможенного склада
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Документы, подтверждающие право владения сооружениями, помещениями, предназначенными" +
		"" +
		" для использования в качестве таможенного склада")]
	[AlbClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.15.0")]
	[AlbClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.15.0")]
	[AlbClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.15.0")]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.15.0")]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.15.0")]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.15.0")]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.21.0")]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.22.0")]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.22.0")]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.24.0")]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.24.0")]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
		"ry:5.24.0")]
	public class OwnershipConfirmType_26 : AlbModelBase {
		
		// Starts as null because the class declares no constructor or field initializer; the 1 to
		// 250 length attributes sit on the property, not here, so this field can hold any string.
		private string m_PropObjectName;
		
		// Backing store for PropObjectPurpose, written only through its setter in this class; like
		// the name field it starts null and takes any string, including an empty one.
		private string m_PropObjectPurpose;
		
		// Area is held as a SupplementaryQuantityType_189 value rather than a plain number, so
		// whatever parts it has are defined by that type; the field starts at that type's default
		// value.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_PropObjectArea;
		
		// First of three storage-place fields; each is set on its own, so this one keeps its value
		// when RentStoragePlace or OperManagementStoragePlace is assigned.
		private OwnStoragePlaceType_192 m_OwnStoragePlace;
		
		// Counterpart of m_OwnStoragePlace with its own type RentStoragePlaceType_216; it starts
		// at that type's default and changes only through the RentStoragePlace setter.
		private RentStoragePlaceType_216 m_RentStoragePlace;
		
		// Third storage-place field, typed OperManagementStoragePlaceType_163; nothing in the
		// class ties it to the other two, so all three may be filled or all left at their
		// defaults.
		private OperManagementStoragePlaceType_163 m_OperManagementStoragePlace;
		
		// Backing store for PropObjectDetails, last in sequence (number 7) among the mapped
		// properties; it starts null and, like the other text fields, is never trimmed or checked
		// here.
		private string m_PropObjectDetails;
		
		/// <summary>
		/// Наименование объекта
		/// </summary>
		[DescriptionAttribute("Наименование объекта")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.15.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RegCW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PropObjectName {
			// Returns the stored string unchanged; before any assignment this is null, which
			// differs from an empty string and falls outside the declared minimum length of 1.
			get {
				// Nothing is computed on read, so repeated calls return the same string instance
				// and cost no more than a field access.
				return this.m_PropObjectName;
			}
			// Accepts any value, including null, an empty string or a 300-character string; the
			// AlbMinLength(1) and AlbMaxLength(250) attributes describe the range, but this
			// accessor enforces neither bound.
			set {
				// Overwrites the previous name outright and calls nothing else, so no event or
				// base-class member runs when the value changes.
				this.m_PropObjectName = value;
			}
		}
		
		/// <summary>
		/// Предназначение объекта
		/// </summary>
		[DescriptionAttribute("Предназначение объекта")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.15.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RegCW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PropObjectPurpose {
			// Sequence number 2 in every version attribute, directly after PropObjectName at 1;
			// reading returns the stored string, or null if it was never set.
			get {
				// The string comes back exactly as stored, with no trimming or normalisation, so
				// leading or trailing spaces given to the setter are still there.
				return this.m_PropObjectPurpose;
			}
			// Same rule as the name setter: a purpose of length 0 or longer than 250 is stored
			// without complaint, since only the attributes carry the 1 to 250 range.
			set {
				// Assigning null returns the purpose to the state of a new object, because null is
				// also the field's starting value.
				this.m_PropObjectPurpose = value;
			}
		}
		
		/// <summary>
		/// Площадь объекта, кв. м
		/// </summary>
		[DescriptionAttribute("Площадь объекта, кв. м")]
		[AlbPropertyAttribute("5.15.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RegCW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 PropObjectArea {
			// Returns the held area value itself; if SupplementaryQuantityType_189 is a class,
			// changes made through the returned reference show up in this object too.
			get {
				// Reading never creates or initialises an area value on demand; the result is
				// whatever the setter last stored, or the field's default.
				return this.m_PropObjectArea;
			}
			// Unlike the three string properties, this one has no length attributes and passes
			// null instead of "String" as the last attribute argument, the same pattern used by
			// all four object-typed properties.
			set {
				// Replaces the stored value; assigning a new area does not alter the object that
				// was held before.
				this.m_PropObjectArea = value;
			}
		}
		
		/// <summary>
		/// Территория и/или помещения находятся в собственности
		/// </summary>
		[DescriptionAttribute("Территория и/или помещения находятся в собственности")]
		[AlbPropertyAttribute("5.15.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RegCW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public OwnStoragePlaceType_192 OwnStoragePlace {
			// Reads OwnStoragePlace, sequence number 4; it is returned as held whether or not
			// RentStoragePlace or OperManagementStoragePlace is also set.
			get {
				// From 5.15.0 through 5.26.0 this property keeps the name OwnStoragePlace, the
				// flag false and the number 4; only the namespace argument differs between
				// versions.
				return this.m_OwnStoragePlace;
			}
			// Setting this does not clear RentStoragePlace or OperManagementStoragePlace; after
			// assigning all three, each getter still returns its own value, so the class itself
			// does not pick one of the three.
			set {
				// The previous entry is dropped from this object only; no link between the old
				// value and this instance remains here.
				this.m_OwnStoragePlace = value;
			}
		}
		
		/// <summary>
		/// Территория и/или помещения находятся в аренде
		/// </summary>
		[DescriptionAttribute("Территория и/или помещения находятся в аренде")]
		[AlbPropertyAttribute("5.15.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RegCW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RentStoragePlaceType_216 RentStoragePlace {
			// Reads RentStoragePlace, sequence number 5; for version 5.23.0 its attribute names
			// the 5.22.0 namespace and for 5.26.0 the 5.24.0 namespace, as with every other
			// property here.
			get {
				// No fallback to the other storage-place properties happens here, so an unset rent
				// entry reads back as its default even when OwnStoragePlace is set.
				return this.m_RentStoragePlace;
			}
			// Stores the rent entry as given, including its default value, and leaves
			// OwnStoragePlace and OperManagementStoragePlace untouched.
			set {
				this.m_RentStoragePlace = value;
			}
		}
		
		/// <summary>
		/// Территория и/или помещения находятся в хозяйственном ведении / оперативном управлении
		/// </summary>
		[DescriptionAttribute("Территория и/или помещения находятся в хозяйственном ведении / оперативном управл" +
			"ении")]
		[AlbPropertyAttribute("5.15.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.16.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RegCW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public OperManagementStoragePlaceType_163 OperManagementStoragePlace {
			// Reads OperManagementStoragePlace, sequence number 6, the last of the four
			// object-typed properties before the final string property PropObjectDetails.
			get {
				// The value comes straight from m_OperManagementStoragePlace, which only the
				// setter below writes.
				return this.m_OperManagementStoragePlace;
			}
			// Plain assignment with no cross-check against the other two storage-place properties;
			// assigning the type's default value empties this entry again.
			set {
				this.m_OperManagementStoragePlace = value;
			}
		}
		
		/// <summary>
		/// Дополнительные сведения
		/// </summary>
		[DescriptionAttribute("Дополнительные сведения")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.15.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RegCW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegist" +
			"ry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PropObjectDetails {
			// Reads PropObjectDetails, sequence number 7; a null result means nothing was
			// assigned, since the class never fills this field by itself.
			get {
				// Like the other getters this has no side effects, so reading it during
				// serialization or display leaves the object unchanged.
				return this.m_PropObjectDetails;
			}
			// Keeps any string, even one over the AlbMaxLength(250) limit; a 251-character note is
			// stored whole and not cut to 250.
			set {
				// Overwrites the earlier details; assigning null puts the field back in the same
				// state as a freshly created object.
				this.m_PropObjectDetails = value;
			}
		}
	}
}
