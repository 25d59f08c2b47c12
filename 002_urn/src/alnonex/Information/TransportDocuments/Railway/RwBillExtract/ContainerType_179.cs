/*
 * Holds one container's details from a railway bill extract as eleven independent text properties,
 * each backed by its own private field. The class attributes list model versions 5.9.0 through
 * 5.26.0 and map each to a schema namespace; several versions share one, for example 5.13.0 to
 * 5.14.0 all use the 5.12.0 namespace. Each property repeats that same table in its AlbProperty
 * attributes, adding the rwbe prefix, an XML element name, a sequence number and a value type of
 * String or Decimal. The accessors only store and return values, so there is no shared state
 * between instances and no required call order.
 */
using System;
using System.Xml;
using AlbModel;


namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
	/// <summary>
	/// Сведения о контейнере
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о контейнере")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
	public class ContainerType_179 : AlbModel.AlbModelBase
	{
		
		
		/// <summary>
		/// Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам
		/// </summary>
		[System.ComponentModel.Description("Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам")]
        [AlbMinLength(2)]
        [AlbMaxLength(4)]
		[AlbProperty("5.11.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbe", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RailwayCode
		{
			// Declared as element RailwayCode with sequence number 1, type String and length
			// bounds 2 to 4 through AlbMinLength and AlbMaxLength. The number rises by one per
			// property down the file, 1 through 11. It is literal attribute data, so moving a
			// property in the source leaves its number as written. A code of 2, 3 or 4 characters
			// lies inside the declared bounds; a 1- or 5-character code lies outside them.
			get
			{
				// Returns the stored reference as is, with no trimming, defaulting or fallback. A
				// container whose railway code was never assigned reads as null here. Code that
				// must tell an absent code from an empty one has to test for both itself, because
				// this getter does not turn one into the other.
				return m_RailwayCode;
			}
			// Takes any string, including null, an empty string or one longer than four
			// characters. The length bounds declared above are not applied at this point. Any
			// check of them happens only where those attributes are read, so code that builds
			// instances directly can hold values outside the declared range.
			set
			{
				// Overwrites whatever was stored before, so the last assignment wins. No event,
				// flag or other field is touched, so this class keeps no record that the value
				// changed and no link to the other properties of the same container.
				m_RailwayCode = value;
			}
		}
		// Starts as null, the C# default for a string field, and only the RailwayCode accessors
		// read or write it in this class. Each instance has its own copy, so two containers never
		// share a railway code through this field.
		private string m_RailwayCode;
		
		/// <summary>
		/// Номер контейнера
		/// </summary>
		[System.ComponentModel.Description("Номер контейнера")]
        [AlbMaxLength(40)]
        [AlbMinLength(1)]
		[AlbProperty("5.11.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbe", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerID
		{
			// Declared as element ContainerID with sequence number 2, type String and length
			// bounds 1 to 40. An identifier of 11 characters fits the range, and so does one of
			// exactly 40. An empty string falls below the minimum of 1, yet the setter below still
			// stores it unchanged.
			get
			{
				// Gives back exactly the text last assigned, or null when nothing was set.
				// Comparisons on this value are plain string comparisons, so identifiers that
				// differ only in case or in surrounding spaces are treated as different values by
				// any caller using ordinary string equality.
				return m_ContainerID;
			}
			// Accepts the value without checking the 1 to 40 bound or any character pattern. An
			// identifier of 41 characters is stored as readily as a valid one, so limits declared
			// in the attributes must be enforced by whatever process reads them.
			set
			{
				// Replaces the previous identifier outright. Nothing ties ContainerID to
				// RailwayCode or ContainerKind, so changing the identifier leaves the other fields
				// of the same instance holding their old values.
				m_ContainerID = value;
			}
		}
		// Null until first assigned, and read and written only by the ContainerID accessors.
		// Because it is a private instance field, each container object carries its own
		// identifier.
		private string m_ContainerID;
		
		/// <summary>
		/// Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов 
		/// </summary>
		[System.ComponentModel.Description("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.11.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbe", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerKind
		{
			// Declared as element ContainerKind with sequence number 3 and type String. Unlike its
			// neighbours, it limits length with the DataAnnotations StringLength attribute with a
			// maximum of 2 and no minimum, rather than an AlbMinLength and AlbMaxLength pair.
			// Under that attribute an empty string and a null both pass, "AB" passes and "ABC"
			// fails. The check runs only when a DataAnnotations validator such as
			// Validator.TryValidateObject is invoked on the instance.
			get
			{
				// Returns the stored code without padding or case change. A one-character code
				// stays one character long. A caller expecting exactly two characters must not
				// assume that from this getter, since StringLength(2) only caps the length and
				// does not fix it.
				return m_ContainerKind;
			}
			// Stores any input, so a three-character kind is kept even though it breaks the
			// declared maximum of 2. The setter contains no call into validation, so the
			// StringLength rule can only fail later, when a validator is run over the object.
			set
			{
				// Assigns the new kind in place of the old one. No lookup against a classifier
				// happens here; any two-character text, or longer, is taken as given.
				m_ContainerKind = value;
			}
		}
		// Holds the container kind for this instance. It defaults to null and is touched only by
		// the ContainerKind accessors.
		private string m_ContainerKind;
		
		/// <summary>
		/// Описание вида контейнера
		/// </summary>
		[System.ComponentModel.Description("Описание вида контейнера")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
		[AlbProperty("5.11.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbe", "ContainerModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerModeDescription
		{
			// Declared as element ContainerModeDescription with sequence number 4, type String and
			// length bounds 1 to 250. This property is free text rather than a code. A description
			// of 250 characters is the longest the declared bounds allow, and one of 251 is the
			// shortest that exceeds them.
			get
			{
				// Hands back the description exactly as stored, including line breaks or leading
				// spaces. Display code that needs a single line has to normalise the text itself.
				return m_ContainerModeDescription;
			}
			// Accepts text of any length without truncation, so a 300-character description is
			// kept whole here. Whether it is later rejected or cut depends entirely on where the
			// 250 bound declared in the attributes is applied.
			set
			{
				// Overwrites the earlier description. ContainerKind and this text are set
				// separately, so the class allows a description to be present with no kind code,
				// or the reverse.
				m_ContainerModeDescription = value;
			}
		}
		// Defaults to null and belongs to this instance only. Only the ContainerModeDescription
		// accessors use it.
		private string m_ContainerModeDescription;
		
		/// <summary>
		/// Емкость контейнера
		/// </summary>
		[System.ComponentModel.Description("Емкость контейнера")]
        [AlbTotalDigitsFacet(11)]
        [AlbMinInclusiveFacet("0")]
		[AlbProperty("5.11.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "rwbe", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ContainerCapacity
		{
			// Declared as element ContainerCapacity with sequence number 5, type Decimal and
			// facets TotalDigits 11 and MinInclusive "0", but it has no FractionDigits facet,
			// unlike the mass and count properties below. The value is kept as a string, so no
			// number is formed in this class. Read with XML Schema meanings, "12345678901" has 11
			// digits and fits, "123456789012" has 12 and does not, and "-1" is below the minimum
			// of 0.
			get
			{
				// Returns the raw text, not a number. A caller that parses it with decimal.Parse
				// must choose the culture. InvariantCulture reads "33.2" as thirty-three point
				// two, and that dot form matches the lexical form of XML Schema decimal.
				return m_ContainerCapacity;
			}
			// Stores the text without parsing, so there is no culture conversion or rounding at
			// this point. "33,2", with a comma, is kept verbatim, even though that is not a valid
			// xs:decimal literal. Non-numeric text is kept the same way.
			set
			{
				// Replaces the previous capacity text. The unit that gives this number its meaning
				// lives in ContainerCapacityUnitQualifierCode, and this assignment does not touch
				// it.
				m_ContainerCapacity = value;
			}
		}
		// Text form of the capacity for this instance, null until set. Only the ContainerCapacity
		// accessors read or write it.
		private string m_ContainerCapacity;
		
		/// <summary>
		/// Название единицы измерения емкости контейнера
		/// </summary>
		[System.ComponentModel.Description("Название единицы измерения емкости контейнера")]
        [AlbMaxLength(13)]
        [AlbMinLength(1)]
		[AlbProperty("5.11.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbe", "ContainerCapacityUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerCapacityUnitQualifierCode
		{
			// Declared as element ContainerCapacityUnitQualifierCode with sequence number 6, type
			// String and length bounds 1 to 13. It sits right after ContainerCapacity in the
			// sequence numbers, but the class does not link the two. A capacity can be set with no
			// unit, and a unit with no capacity.
			get
			{
				// Returns the unit text as stored. It is not resolved against any list, so the
				// caller sees exactly what was assigned, or null.
				return m_ContainerCapacityUnitQualifierCode;
			}
			// Accepts any text, so a 14-character unit name or an empty one is stored despite the
			// declared 1 to 13 bound. Clearing the capacity does not clear this value, and
			// clearing this value does not clear the capacity.
			set
			{
				// Replaces the stored unit. Changing the unit does not rescale ContainerCapacity.
				// The number stays as written, so switching units without also updating the
				// capacity text changes what that number means.
				m_ContainerCapacityUnitQualifierCode = value;
			}
		}
		// Unit text for this instance, null by default, and used only by the two accessors above.
		private string m_ContainerCapacityUnitQualifierCode;
		
		/// <summary>
		/// Масса тары контейнера в кг
		/// </summary>
		[System.ComponentModel.Description("Масса тары контейнера в кг")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Tare
		{
			// Declared as element Tare with sequence number 7, type Decimal and facets
			// MinInclusive "0", FractionDigits 6 and TotalDigits 24; GoodsWeight, PlacesQuantity,
			// PocketQuantity and ContainerLength declare the same three facets. Read with XML
			// Schema meanings, "2200.5" has 5 digits, 1 of them after the point, and fits.
			// "0.1234567" has 7 fraction digits and exceeds 6. A 20-digit integer part with 4
			// fraction digits totals 24 and fits, while a fifth fraction digit makes 25.
			get
			{
				// Returns the tare as text. Because nothing is parsed, "2200" and "2200.0" stay
				// distinct strings, and an ordinary string comparison treats them as different
				// even though they state the same mass.
				return m_Tare;
			}
			// Stores the value with no check against the non-negative minimum or the digit limits.
			// "-5" or "abc" is kept as readily as "2200". Those facets only have an effect where
			// the attributes are read.
			set
			{
				// Overwrites the tare. The class computes no gross mass from Tare and GoodsWeight,
				// so updating one never changes the other or any total.
				m_Tare = value;
			}
		}
		// Tare text for this instance. It defaults to null and is read and written only through
		// the Tare property.
		private string m_Tare;
		
		/// <summary>
		/// Масса груза в контейнере в кг
		/// </summary>
		[System.ComponentModel.Description("Масса груза в контейнере в кг")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsWeight
		{
			// Declared as element GoodsWeight with sequence number 8, type Decimal and the same
			// three facets as Tare. Read with XML Schema meanings, "18000.125" has 8 digits, 3 of
			// them fractional, and fits. "0" meets the inclusive minimum, and "-0.5" falls below
			// it.
			get
			{
				// Returns the goods mass text unchanged. Any arithmetic with Tare, such as summing
				// to a gross figure, needs both strings parsed by the caller, because this class
				// offers no numeric access.
				return m_GoodsWeight;
			}
			// Accepts any text. Leading zeros are kept, so "018000" and "18000" are stored as
			// different strings, even though both satisfy the declared facets.
			set
			{
				// Replaces the stored goods mass without affecting Tare, PlacesQuantity or any
				// other field of the instance.
				m_GoodsWeight = value;
			}
		}
		// Goods mass text for this instance, null until assigned, and used only by the GoodsWeight
		// accessors.
		private string m_GoodsWeight;
		
		/// <summary>
		/// Количество мест груза в вагоне
		/// </summary>
		[System.ComponentModel.Description("Количество мест груза в вагоне")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			// Declared as element PlacesQuantity with sequence number 9, type Decimal and the same
			// facets as the masses. That means a fractional count such as "3.5" meets the declared
			// facets, because FractionDigits 6 permits up to six digits after the point and
			// nothing limits the value to whole numbers.
			get
			{
				// Returns the count as text. "12" and "12.000000" both meet the facets but are
				// different strings, so an ordinary string comparison treats them as unequal. Code
				// that compares counts should parse them first.
				return m_PlacesQuantity;
			}
			// Stores the value without parsing or rounding, so a fractional or negative count
			// stays exactly as given here.
			set
			{
				// Replaces the stored count. It is independent of PocketQuantity, so the class
				// allows a package count with no place count and the reverse.
				m_PlacesQuantity = value;
			}
		}
		// Place count text for this instance. It defaults to null and only the PlacesQuantity
		// accessors touch it.
		private string m_PlacesQuantity;
		
		/// <summary>
		/// Количество транспортных пакетов в вагоне
		/// </summary>
		[System.ComponentModel.Description("Количество транспортных пакетов в вагоне")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PocketQuantity
		{
			// Declared as element PocketQuantity with sequence number 10, type Decimal and the
			// same facets as PlacesQuantity. MinInclusive "0" is inclusive, so "0" meets it. A
			// null property and a property holding "0" are different states of this class, the
			// first meaning nothing was assigned.
			get
			{
				// Returns the package count text exactly as stored, or null when unset. Nothing
				// here turns a missing value into zero.
				return m_PocketQuantity;
			}
			// Accepts any string, with no digit or sign check, so values outside the declared
			// facets are stored unchanged.
			set
			{
				// Overwrites the package count. No other field is recalculated from it.
				m_PocketQuantity = value;
			}
		}
		// Package count text for this instance, null by default, and read and written only through
		// PocketQuantity.
		private string m_PocketQuantity;
		
		/// <summary>
		/// Длина контейнера в футах
		/// </summary>
		[System.ComponentModel.Description("Длина контейнера в футах")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ContainerLength
		{
			// Declared as element ContainerLength with sequence number 11, the highest in this
			// class, type Decimal and the same facets as the masses. Read with XML Schema
			// meanings, "20" and "40" fit, "45.5" fits with one fraction digit, and "-20" violates
			// the inclusive minimum of 0.
			get
			{
				// Returns the length text as stored. There is no unit conversion, so a caller who
				// needs another unit must parse the value and convert it.
				return m_ContainerLength;
			}
			// Takes the value as given, without checking that it is numeric or non-negative. Text
			// such as "40ft" is stored unchanged, even though it is not a decimal literal.
			set
			{
				// Replaces the stored length. Nothing else in the instance, including
				// ContainerKind, is adjusted to match.
				m_ContainerLength = value;
			}
		}
		// Length text for this instance. It defaults to null and is used only by the
		// ContainerLength accessors, the last of the eleven backing fields in this class.
		private string m_ContainerLength;
	}
}
