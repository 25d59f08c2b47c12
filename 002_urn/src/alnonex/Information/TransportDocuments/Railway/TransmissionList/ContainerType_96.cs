/*
 * Holds the container details of a railway transmission list as six text values. Each value sits
 * in a private field and is exposed through a property whose getter and setter only read and write
 * that field. Nothing in the class checks a value. Length limits, the numeric facets on the
 * capacity, and the per-version element names and namespaces are all declared as attributes, for
 * whatever code reads them. Every property carries one mapping per version label, matching the 26
 * labels on the class. The properties are independent of one another and need no particular order
 * of calls.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList {
	// Each of these class attributes pairs a version label with a namespace URN, and the third
	// argument is null throughout. The 26 labels resolve to only nine distinct namespace versions,
	// because runs of labels reuse an earlier namespace. For example, 5.13.0 through 5.13.3 all
	// give the 5.12.0 namespace, 5.14.5 through 5.20.0 all give 5.14.3, and 5.11.0 gives 5.10.0,
	// which is not itself a label. The list is in ordinal string order, so 5.8.0 and the 5.9
	// labels come after 5.26.0. Adding a version means one line here and a matching line on each
	// of the six properties.
	[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",null)]
	[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",null)]
	[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",null)]
	[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",null)]
	[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",null)]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",null)]
	[LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",null)]
	[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",null)]
	[Serializable]
	[Description("Сведения о контейнерах")]
	public class ContainerType_96 : LorvaVelBase {
		#region Private Fields

		// Backing store for RailwayCode. The class has no field initializers and no constructor,
		// so this field and the other five start as null. For this field, null is also how an
		// omitted owner code is represented. The attributes on the property allow two to four
		// characters, but nothing keeps the field inside that range.
		private System.String m_RailwayCode;

		// Backing store for ContainerID. The class is marked Serializable, so runtime formatters
		// that honour that attribute record private fields such as this one by their names.
		// Renaming any of these fields therefore changes the serialized form, even when the public
		// property keeps its name.
		private System.String m_ContainerID;

		// Backing store for ContainerKind. This is the only value whose length is limited through
		// the DataAnnotations StringLength attribute instead of the paired minimum and maximum
		// length attributes used on the other text properties. Its only declared bound is a
		// maximum of two characters.
		private System.String m_ContainerKind;

		// Backing store for ContainerModeDescription. It is declared to hold from 1 to 250
		// characters, which makes it the longest of the six values. Like the others, it keeps
		// whatever the setter receives, including null.
		private System.String m_ContainerModeDescription;

		// Backing store for ContainerCapacity. It is kept as text rather than as a number, even
		// though the mapping attributes name the type Decimal. The exact text supplied by a caller
		// is stored and returned, so the class does not normalise spellings such as "12.50" versus
		// "12.5", or a comma used as the decimal separator.
		private System.String m_ContainerCapacity;

		// Backing store for ContainerCapacityUnitQualifierCode. It is declared to hold from 1 to
		// 13 characters. It is written and read independently of the capacity, so the class does
		// not require the capacity and its unit to be set together.
		private System.String m_ContainerCapacityUnitQualifierCode;

		#endregion
		#region Public Properties

		/// <summary>
		///Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам
		/// </summary>
		[Description("Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам")]
		[LorvaVel.WelvavioProperty("5.11.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tral","RailwayCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioMinLength(2)]
		public System.String RailwayCode {
			// The mapping attributes above give this value the element name RailwayCode, the
			// "tral" argument and position 1 under every version label. The getter returns null
			// until something is assigned. It also returns text outside the declared 2 to 4
			// character range unchanged: a one-character "7" or a five-character "12345" comes
			// back exactly as written, because those limits live only in the attributes.
			get { return m_RailwayCode; }
			// Assigning null clears the code, which is how the owner code is left out. The setter
			// does no length check, trimming or change notification, so any later validation that
			// reads the length attributes sees exactly the text that was stored here.
			set { m_RailwayCode = value; }
		}

		/// <summary>
		///Номер контейнера
		/// </summary>
		[Description("Номер контейнера")]
		[LorvaVel.WelvavioProperty("5.11.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tral","ContainerID","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioMinLength(1)]
		public System.String ContainerID {
			// The attributes give this value position 2 and a declared length of 1 to 17
			// characters. An 11-character value lies inside that range, and an 18-character value
			// lies above it. An empty string is shorter than the declared minimum of 1. The getter
			// returns all of these unchanged, because nothing here compares the stored text with
			// those bounds.
			get { return m_ContainerID; }
			// The setter stores the reference as given. Upper and lower case, spaces and any
			// check-digit format are left exactly as the caller supplied them. Any rule about what
			// a valid container number looks like must therefore be applied by the caller, or by
			// code that reads the attributes.
			set { m_ContainerID = value; }
		}

		/// <summary>
		///Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов
		/// </summary>
		[Description("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов")]
		[LorvaVel.WelvavioProperty("5.11.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tral","ContainerKind","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public System.String ContainerKind {
			// The DataAnnotations StringLength attribute with a single argument sets only a
			// maximum length of 2, and its minimum length defaults to 0. So "12" meets it, "123"
			// does not, and both null and the empty string count as valid under that attribute.
			// This property is the third in the declared order, at position 3.
			get { return m_ContainerKind; }
			// The assignment itself never raises an error for a long value. The StringLength rule
			// runs only when something evaluates the DataAnnotations attributes. For example,
			// Validator.TryValidateObject checks it only when validateAllProperties is true; with
			// the default false it checks only Required attributes, and this class has none.
			set { m_ContainerKind = value; }
		}

		/// <summary>
		///Описание вида контейнера
		/// </summary>
		[Description("Описание вида контейнера")]
		[LorvaVel.WelvavioProperty("5.11.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tral","ContainerModeDescription","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioMinLength(1)]
		public System.String ContainerModeDescription {
			// The attributes give this value position 4 and a declared length of 1 to 250
			// characters. A 251-character description is still stored and returned in full, so
			// truncation or rejection has to happen wherever those attributes are enforced.
			get { return m_ContainerModeDescription; }
			// The setter keeps the caller's text exactly, including line breaks and leading or
			// trailing spaces. Those characters count toward the 250-character limit in any check
			// that later measures the stored string.
			set { m_ContainerModeDescription = value; }
		}

		/// <summary>
		///Емкость контейнера
		/// </summary>
		[Description("Емкость контейнера")]
		[LorvaVel.WelvavioProperty("5.11.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1","tral","ContainerCapacity","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		public System.String ContainerCapacity {
			// The facet attributes name the XML Schema totalDigits and minInclusive facets. Under
			// those schema rules, "123456.78" has 8 digits and fits within 11, while
			// "123456789012" has 12 and does not. The value "-1" falls below the inclusive lower
			// bound of 0, but "0" itself is allowed. The getter performs no parsing, so the text
			// it returns may not be a number at all.
			get { return m_ContainerCapacity; }
			// No conversion to decimal happens when the value is assigned. A caller that needs a
			// numeric capacity has to parse the returned text itself and handle null, empty or
			// non-numeric strings. The lower bound is declared as the string "0" rather than as a
			// number, which keeps it in the same text form as the stored value.
			set { m_ContainerCapacity = value; }
		}

		/// <summary>
		///Название единицы измерения емкости контейнера
		/// </summary>
		[Description("Название единицы измерения емкости контейнера")]
		[LorvaVel.WelvavioProperty("5.11.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tral","ContainerCapacityUnitQualifierCode","urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioMinLength(1)]
		public System.String ContainerCapacityUnitQualifierCode {
			// This value is last in the declared order, at position 6, and is declared to hold 1
			// to 13 characters. A 14-character unit name lies above that range but is still
			// returned unchanged, because the getter only reads the field.
			get { return m_ContainerCapacityUnitQualifierCode; }
			// The setter stores the unit independently of ContainerCapacity, so a capacity can
			// exist without a unit and a unit without a capacity. Any rule that ties the two
			// together belongs to code outside this class.
			set { m_ContainerCapacityUnitQualifierCode = value; }
		}

		#endregion
	}
}
