/*
 * Holds five quantity values that describe a warehouse: the indoor area, the indoor useful volume,
 * the outdoor area, the outdoor useful area and the adjacent area, each typed as
 * SupplementaryQuantityType_189, on a model object derived from AlbModel.AlbModelBase. The class
 * has no logic of its own: every public property reads and writes exactly one private field, and
 * all mapping data sits in attributes. The thirteen AlbClass attributes bind the type to schema
 * versions 5.14.5 through 5.26.0. Each property repeats those thirteen versions in AlbProperty
 * attributes with the prefix RegOwn, its element name, a namespace, a sequence number and the
 * XmlElement kind. No call order is needed, because each property can be set, replaced or left at
 * its default independently of the others.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
	#region WarehouseAreaType_18
	#region urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.WarehouseAreaType_18 (class, Type)
	
	/// <summary>
	/// Общая площадь СВХ, площадь и полезный объем помещения, площадь и полезная площадь открытой площадки, площадь прилегающей к СВХ территории
	/// urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.WarehouseAreaType_18 (class, Type, BaseType = 'None')
	/// </summary>
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[System.ComponentModel.Description("Общая площадь СВХ, площадь и полезный объем помещения, площадь и полезная площадь открытой площадки, площадь прилегающей к СВХ территории")]
	[System.SerializableAttribute()]
	public class WarehouseAreaType_18 : AlbModel.AlbModelBase
	{
		#region Members
		
		// Backing store for IndoorArea, which the Description attributes give in square metres.
		// The field starts at the default value of its type because the constructor assigns
		// nothing. Only the IndoorArea getter and setter touch this field, so nothing else reads
		// or changes it.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_IndoorArea;
		// Backing store for IndoorUsefulVolume, which the Description attributes give in cubic
		// metres and not in square metres like the other four fields. Code that combines these
		// fields must keep that unit difference in mind, because this class does no unit
		// conversion or checking.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_IndoorUsefulVolume;
		// Backing store for OutdoorArea, which is in square metres. No code here relates this
		// field to m_OutdoorUsefulArea. For example, a useful area larger than the total outdoor
		// area is accepted, because neither setter compares the two values.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_OutdoorArea;
		// Backing store for OutdoorUsefulArea, which is in square metres. This field is
		// independent of m_OutdoorArea, and each value is stored exactly as the caller supplies
		// it, with no bound or cross-check between them.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_OutdoorUsefulArea;
		// Backing store for AdjacentArea, the area of the territory next to the warehouse, in
		// square metres. It is the fifth field, and its property carries sequence number 5 in
		// every AlbProperty attribute.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_AdjacentArea;
		#endregion
		
		// The parameterless constructor only chains to the AlbModel.AlbModelBase constructor, so
		// whatever set-up the base performs runs first. All five fields stay at their type's
		// default until a setter is called. Because a parameterless constructor exists, code that
		// builds instances by reflection can create the object first and then fill the properties
		// one at a time.
		public WarehouseAreaType_18() : 
		        base()
		{
		}
		
		#region IndoorArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		/// <summary>
		/// Площадь помещения, кв. м
		/// </summary>
		/// <group>Элемент (окруженный элемент)</group>
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "IndoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Площадь помещения, кв. м")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 IndoorArea
		{
			// Returns the stored field with no computation, fallback or lazy creation. If
			// IndoorArea was never assigned, the result is the default value of
			// SupplementaryQuantityType_189. Callers should therefore be ready for an unset value
			// and not assume that an object exists.
			get { return m_IndoorArea; }
			// Stores the incoming value as given. Nothing checks the range, the unit or whether
			// the value is present, so a negative or missing area is kept until someone assigns
			// another value. The thirteen AlbProperty attributes above carry sequence number 1,
			// and their namespaces map versions 5.16.0 to 5.20.0 onto the 5.15.0 string.
			set { m_IndoorArea = value; }
		}
		#endregion IndoorArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		
		#region IndoorUsefulVolume{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		/// <summary>
		/// Полезный объем помещения, куб. м
		/// </summary>
		/// <group>Элемент (окруженный элемент)</group>
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "IndoorUsefulVolume", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Полезный объем помещения, куб. м")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 IndoorUsefulVolume
		{
			// Returns m_IndoorUsefulVolume unchanged. This is the only property of the five whose
			// description gives cubic metres, so readers that add or compare it with the area
			// properties would be mixing units.
			get { return m_IndoorUsefulVolume; }
			// Assigns the value directly with no validation, the same as the other four setters.
			// The AlbProperty attributes for this property use sequence number 2 and the same
			// version-to-namespace pairs as the class. For example, version 5.23.0 maps to the
			// namespace string ending in 5.22.0, and version 5.25.0 maps to the one ending in
			// 5.24.0.
			set { m_IndoorUsefulVolume = value; }
		}
		#endregion IndoorUsefulVolume{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		
		#region OutdoorArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		/// <summary>
		/// Площадь открытой площадки, кв. м
		/// </summary>
		/// <group>Элемент (окруженный элемент)</group>
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "OutdoorArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Площадь открытой площадки, кв. м")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 OutdoorArea
		{
			// Returns m_OutdoorArea as stored. Reading it never changes state and never depends on
			// m_OutdoorUsefulArea or on any other property.
			get { return m_OutdoorArea; }
			// Stores the open-site area without comparing it to OutdoorUsefulArea, so the two
			// values can be set in either order or left unset independently. This property's
			// AlbProperty attributes carry sequence number 3.
			set { m_OutdoorArea = value; }
		}
		#endregion OutdoorArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		
		#region OutdoorUsefulArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		/// <summary>
		/// Полезная площадь открытой площадки, кв. м
		/// </summary>
		/// <group>Элемент (окруженный элемент)</group>
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "OutdoorUsefulArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Полезная площадь открытой площадки, кв. м")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 OutdoorUsefulArea
		{
			// Returns m_OutdoorUsefulArea with no derivation. The value is not computed from
			// OutdoorArea, even though both describe the same outdoor site.
			get { return m_OutdoorUsefulArea; }
			// Stores the value as supplied. When a new schema version is added, this property and
			// the other four each need their own AlbProperty entry. Each entry must use the
			// namespace that the matching class-level AlbClass attribute uses, because every
			// property here repeats exactly the class's thirteen version-to-namespace pairs. This
			// property's entries carry sequence number 4.
			set { m_OutdoorUsefulArea = value; }
		}
		#endregion OutdoorUsefulArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		
		#region AdjacentArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
		/// <summary>
		/// Площадь прилегающей территории, кв. м
		/// </summary>
		/// <group>Элемент (окруженный элемент)</group>
		[AlbModel.AlbProperty("5.14.5", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "RegOwn", "AdjacentArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Площадь прилегающей территории, кв. м")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 AdjacentArea
		{
			// Returns m_AdjacentArea unchanged. As with every getter here, an unassigned field
			// yields the default value of SupplementaryQuantityType_189 and not an error.
			get { return m_AdjacentArea; }
			// Assigns the adjacent territory area directly with no check. The AlbProperty
			// attributes for this last property use sequence number 5, which completes the run
			// from 1 to 5 that follows the declaration order of the five properties. Version
			// 5.21.0 is the only version that maps to the namespace string ending in 5.21.0, and
			// version 5.14.5 is likewise the only one that maps to the string ending in 5.14.5.
			set { m_AdjacentArea = value; }
		}
		#endregion AdjacentArea{5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0}
	}
	#endregion urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry.WarehouseAreaType_18 (class, Type)
	#endregion WarehouseAreaType_18
}
