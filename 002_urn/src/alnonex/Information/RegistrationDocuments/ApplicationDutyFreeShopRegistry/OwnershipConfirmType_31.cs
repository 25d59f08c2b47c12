/*
 * Holds the data for one block of a duty-free shop registration application: the documents that
 * confirm the right to hold the structures or premises used as the shop. It is a plain holder with
 * seven properties. Each property is a get/set pair over a private field and has no logic, so any
 * value assigned is returned unchanged. The XML shape is declared only in attributes: twelve
 * format versions, each mapped to one of four namespaces, and for every property an element name,
 * a position from 1 to 7 and an element kind. Changing how an instance maps to a document
 * therefore means editing attribute arguments, not method bodies, and keeping the class-level and
 * property-level version lists in step.
 */
using System;
using LorvaVel;
using System.Xml;


namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
	/// <summary>
	/// Документы, подтверждающих право владения сооружениями, помещениями, предназначенными для использования в качестве магазина беспошлинной торговли
	/// </summary>
   [Serializable]
   [System.ComponentModel.Description("Документы, подтверждающих право владения сооружениями, помещениями, предназначенными для использования в качестве магазина беспошлинной торговли")]
   [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
   [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
   [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
   [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
   [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
   [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
   [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0")]
   [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0")]
   [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0")]
   [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
   [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
   [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
	public class OwnershipConfirmType_31 : LorvaVelBase {
		
		// Backing field for PropObjectName. No initializer or constructor is declared, so it
		// starts as null and stays null until the setter runs.
		private string m_PropObjectName;
		
		// Each format version has its own attribute, and the namespace must match the one in the
		// class-level WelvavioClass entry for that version. For example, versions 5.15.0 to 5.20.0
		// all use the 5.15.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
		// When a version is added, add a line here and on every other property, or this element
		// will have no mapping in that version. The value 1 matches this property's place among
		// the seven elements; the others go from 2 to 7 in declaration order.
		[WelvavioProperty("5.15.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegDFS", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Наименование объекта")]
		public string PropObjectName {
			// Returns the field exactly as stored, which can be null, empty, or longer than 250
			// characters, because nothing on the write path checks it.
			get { return this.m_PropObjectName; }
			// Stores the value without checking it. The WelvavioMinLength(1) and
			// WelvavioMaxLength(250) attributes are declarations only, so this line accepts both
			// "" and a 300-character string. Any length check happens wherever those attributes
			// are read, not here.
			set { this.m_PropObjectName = value; }
		}
		
		// Backing field for PropObjectPurpose, the second element. It defaults to null, like the
		// other string fields.
		private string m_PropObjectPurpose;
		
		// Same twelve-line pattern as PropObjectName, with only the element name and the position
		// changed to 2. For example, under version 5.23.0 the element is written with the 5.22.0
		// namespace, as the class-level entry for 5.23.0 says. In this class the trailing "String"
		// argument appears on exactly the three string-typed properties and is left off the four
		// properties whose types are classes from the model.
		[WelvavioProperty("5.15.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegDFS", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Предназначение объекта")]
		public string PropObjectPurpose {
			// Plain read of the field, with no trimming, defaulting or length handling.
			get { return this.m_PropObjectPurpose; }
			// Stores the value unchecked, with the same 1 to 250 length bounds declared only as
			// attributes. Null, empty and overlong strings all pass through this line.
			set { this.m_PropObjectPurpose = value; }
		}
		
		// Backing field for the object's area. It is typed as the shared
		// SupplementaryQuantityType_189 from CommonAggregateTypes rather than as a number.
		// Whatever value and unit that type carries is kept as is, and this class does no
		// arithmetic or conversion on it, even though the description names square metres.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_PropObjectArea;
		
		/// <summary>
		/// Площадь объекта, кв. м
		/// </summary>
		[WelvavioProperty("5.15.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegDFS", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Площадь объекта, кв. м")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 PropObjectArea {
			// Returns the stored field directly. The class never builds or fills this value
			// itself, so it stays at its default until a caller assigns one.
			get { return this.m_PropObjectArea; }
			// Replaces the stored area with the caller's value as given. No length or range
			// attributes sit on this property, so no bound is declared for it here at all.
			set { this.m_PropObjectArea = value; }
		}
		
		// Backing field for the first of three storage-place elements; its description marks the
		// case where the territory or premises are owned. It holds its default until assigned.
		private OwnStoragePlaceType_54 m_OwnStoragePlace;
		
		// Position 4 in every version line. The three storage-place elements take positions 4, 5
		// and 6, between the area at 3 and the details at 7. Like the area, these lines have no
		// trailing type-name argument, because the value is a model class rather than a string.
		[WelvavioProperty("5.15.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegDFS", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]			
		[System.ComponentModel.Description("Территория и/или помещения находятся в собственности")]
		public OwnStoragePlaceType_54 OwnStoragePlace {
			// Returns the owned-premises block as stored, which may be unset even when the rent or
			// management block is set.
			get { return this.m_OwnStoragePlace; }
			// Assigns the owned-premises block without looking at RentStoragePlace or
			// OperManagementStoragePlace. Nothing in this class makes the three mutually
			// exclusive, so a caller can set all three, or none.
			set { this.m_OwnStoragePlace = value; }
		}
		
		// Backing field for the second storage-place element; its description marks the case where
		// the territory or premises are rented. It is independent of the other two storage-place
		// fields.
		private RentStoragePlaceType_221 m_RentStoragePlace;
		
		// Position 5 in all twelve lines, following the owned-premises element. Its
		// version-to-namespace pairs match the class-level list line for line, for example 5.16.0
		// through 5.20.0 all use the 5.15.0 namespace.
		[WelvavioProperty("5.15.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegDFS", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]			
		[System.ComponentModel.Description("Территория и/или помещения находятся в аренде")]
		public RentStoragePlaceType_221 RentStoragePlace {
			// Plain read of the rented-premises block, which holds its default if never assigned.
			get { return this.m_RentStoragePlace; }
			// Stores the rented-premises block as given. Setting it does not clear or change the
			// owned or management blocks.
			set { this.m_RentStoragePlace = value; }
		}
		
		// Backing field for the third storage-place element. Its description marks premises held
		// under economic management or operational management, as distinct from ownership or rent.
		private OperManagementStoragePlaceType_246 m_OperManagementStoragePlace;
		
		// Position 6 in every version line, the last of the three storage-place elements. The
		// namespaces follow the same four groups as every other property here: 5.15.0 for 5.15.0
		// to 5.20.0, 5.21.0 alone, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
		[WelvavioProperty("5.15.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegDFS", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Территория и/или помещения находятся в хозяйственном ведении / оперативном управлении")]
		public OperManagementStoragePlaceType_246 OperManagementStoragePlace {
			// Returns the management block as stored, with no fallback to the other storage-place
			// properties.
			get { return this.m_OperManagementStoragePlace; }
			// Stores the management block without checking it or touching the two other
			// storage-place fields.
			set { this.m_OperManagementStoragePlace = value; }
		}
		
		// Backing field for PropObjectDetails, the last element. It starts as null, like the other
		// two string fields.
		private string m_PropObjectDetails;
		
		// Position 7 in all twelve lines, the highest number in the class. An element added after
		// this one would take 8, and it would need a line for each of the twelve versions with the
		// matching namespace. Otherwise it would have no mapping in any version that lacks a line.
		[WelvavioProperty("5.15.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegDFS", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Дополнительные сведения")]
		public string PropObjectDetails {
			// Returns the stored details string unchanged, which can be null if no value was ever
			// assigned.
			get { return this.m_PropObjectDetails; }
			// Stores the details without checking them. The declared bounds of 1 to 250 characters
			// are attributes only, as on the other two string properties, so an empty or overlong
			// value is kept as given.
			set { this.m_PropObjectDetails = value; }
		}
	}
}
