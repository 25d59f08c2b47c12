/*
 * Holds the data of one goods shipment on a TIR carnet as twelve values, each kept in its own
 * private field and exposed through a property whose getter and setter only read or write that
 * field. The class derives from LorvaVel.LorvaVelBase. Its WelvavioClass attributes pair each of
 * 26 release strings with a namespace string, and the WelvavioProperty attributes on each property
 * repeat that pairing and add the element name, the prefix tirc, a position from 1 to 12, the kind
 * XmlElement and a type name. No member reads another, so the properties can be set in any order,
 * and a property that is never set returns null. Several releases share one namespace: for
 * example, 5.13.0 through 5.14.2 all name the 5.12.0 namespace, so a change to one namespace
 * string touches every release listed against it.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Сведения о товарной партии
	/// 
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о товарной партии")]
	[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",null)]
	[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",null)]
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",null)]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",null)]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",null)]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",null)]
	[LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",null)]
	[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",null)]
	public class TIR_ShipmentType_211: LorvaVel.LorvaVelBase {
		
		// Backing store for GoodsPlaceID and the only state that property touches. As a reference
		// field it holds null until the setter runs. The WelvavioMinLength(1) and
		// WelvavioMaxLength(250) attributes on the property describe the allowed text, but this
		// field accepts whatever string the setter receives.
		private string m_GoodsPlaceID;
		
		// Backing store for ContainerID. It keeps a reference to whatever array the setter was
		// given, not a copy. If a caller still holds that array and changes one of its elements,
		// the change shows through this instance as well. It is null until the property is first
		// assigned.
		private string[] m_ContainerID;
		
		// Backing store for TotalPlacesQuantity. It holds the value as text, even though the
		// property's attributes give the type name "Decimal", a total-digits value of 11 and a
		// minimum of "0". Nothing here converts or checks the text, so the field holds exactly the
		// string last assigned, or null if none was.
		private string m_TotalPlacesQuantity;
		
		// Backing store for DepartureCustomsOffice. The property's attributes state a length of 1
		// to 50 characters, but the field itself holds any string the setter passes in, including
		// null, which is also its starting value.
		private string m_DepartureCustomsOffice;
		
		// Backing store for UnloadMark. It is kept as a string although the property's attributes
		// give the type name "Boolean". The field is never parsed in this class, so reading it
		// yields the same text that was written, or null if nothing was.
		private string m_UnloadMark;
		
		// Backing store for Consignor, a PersonType_221 reference. It is separate from m_Consignee
		// even though both have the same type. If one PersonType_221 object is assigned to both
		// properties, the two fields point at the same object, and a change made through either
		// property shows in both.
		private PersonType_221 m_Consignor;
		
		// Backing store for Consignee, the second PersonType_221 reference in this class. It is
		// held independently of m_Consignor, so assigning one property never changes the other
		// unless both were given the same object.
		private PersonType_221 m_Consignee;
		
		// Backing store for Destination. Its type comes from the
		// CUTransportCommonAgregateTypesCust namespace rather than from this class's own
		// namespace; IdentityMark is the only other field whose type comes from there. It is null
		// until assigned.
		private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRDestinationType_145 m_Destination;
		
		// Backing store for Goods, an array of TIRGoodsType_138. Like the other array fields, it
		// keeps the caller's array reference as given. An empty array and null are both possible
		// values, and this class does not tell them apart.
		private TIRGoodsType_138[] m_Goods;
		
		// Backing store for IdentityMark, an array of IdentityMarkType_80 taken from the
		// CUTransportCommonAgregateTypesCust namespace. The setter stores the array reference
		// unchanged, so element changes made through another reference to the same array show up
		// here.
		private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.IdentityMarkType_80[] m_IdentityMark;
		
		// Backing store for IdentityCustPerson, a single TIRCustomsPersonType_65 reference. It is
		// null until the property is assigned, and the getter returns this same object rather than
		// a copy.
		private TIRCustomsPersonType_65 m_IdentityCustPerson;
		
		// Backing store for UnloadCustoms, a single UnloadCustomSignType_37 reference. It belongs
		// to the property the attributes put at position 12, the highest position in this class,
		// and it is null until assigned.
		private UnloadCustomSignType_37 m_UnloadCustoms;
		
		/// <summary>
		/// Опознавательные знаки, номера грузовых  мест или предметов
		/// 
		/// </summary>
		[System.ComponentModel.Description("Опознавательные знаки, номера грузовых  мест или предметов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","GoodsPlaceID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GoodsPlaceID {
			// Returns the stored text unchanged, or null if the property was never set. The
			// attributes give this property position 1 and the type name "String". The 26 releases
			// are listed in text order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Each release
			// here names the same namespace as in the class-level list; for example, 5.11.0 names
			// the 5.10.0 namespace in both places.
			get {
				return this.m_GoodsPlaceID;
			}
			set {
				// Stores the incoming string as it is, without trimming it or checking its length.
				// A 300-character value is kept even though the WelvavioMaxLength attribute on
				// this property states 250. Null is also accepted and simply clears the value.
				this.m_GoodsPlaceID = value;
			}
		}
		
		/// <summary>
		/// Номер контейнера.
		/// 
		/// </summary>
		[System.ComponentModel.Description("Номер контейнера.")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","ContainerID","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] ContainerID {
			// Returns the same array object that the setter stored, so a caller that changes an
			// element of the returned array changes this instance's data too. The attributes give
			// position 2 and the type name "String[]", and they attach a length range of 1 to 17
			// to the property. Null comes back if no array was ever assigned.
			get {
				return this.m_ContainerID;
			}
			set {
				// Stores the reference to the caller's array without copying it or looking at its
				// elements. A zero-length array, null, or an array whose items exceed 17
				// characters are all kept exactly as passed.
				this.m_ContainerID = value;
			}
		}
		
		/// <summary>
		/// Общее число грузовых  мест
		/// 
		/// </summary>
		[System.ComponentModel.Description("Общее число грузовых  мест")]
		[LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","TotalPlacesQuantity","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string TotalPlacesQuantity {
			// Returns the quantity as the text it was stored with. Any numeric meaning comes only
			// from the attributes: type name "Decimal", total digits 11 and minimum inclusive "0".
			// For example, "250" has three digits and is not below 0, so it fits both stated
			// limits. A twelve-digit value goes beyond the 11 digits given, yet this getter still
			// returns it unchanged.
			get {
				return this.m_TotalPlacesQuantity;
			}
			set {
				// Assigns the text without parsing it. A value such as "abc" or "-1" is stored
				// just like "250", and nothing in this class compares it with the digit count or
				// the minimum stated in the attributes. Null is accepted as well.
				this.m_TotalPlacesQuantity = value;
			}
		}
		
		/// <summary>
		/// Наименование таможенного органа отправления
		/// 
		/// </summary>
		[System.ComponentModel.Description("Наименование таможенного органа отправления")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","DepartureCustomsOffice","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DepartureCustomsOffice {
			// Returns the stored office text, or null if none was set. The attributes give this
			// property position 4, the type name "String", and a length of 1 to 50 characters. As
			// with every property in this class, the namespace paired with each release matches
			// the class-level pairing.
			get {
				return this.m_DepartureCustomsOffice;
			}
			set {
				// Keeps whatever string arrives. A 60-character name is stored even though the
				// WelvavioMaxLength attribute on this property states 50. Nothing runs before or
				// after the assignment, so setting this property has no effect on the other
				// eleven.
				this.m_DepartureCustomsOffice = value;
			}
		}
		
		/// <summary>
		/// Признак выгрузки товарной партии
		/// 
		/// </summary>
		[System.ComponentModel.Description("Признак выгрузки товарной партии")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","UnloadMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string UnloadMark {
			// Returns the mark as the stored text, not as a bool, even though the attributes give
			// the type name "Boolean" and position 5. A caller that needs a true or false value
			// has to interpret the string itself. Null is returned if the mark was never set.
			get {
				return this.m_UnloadMark;
			}
			set {
				// Stores the text as given, with no check that it reads as a boolean. Any string,
				// or null, replaces the previous value. This property is the last one, at position
				// 5, whose attributes carry a type name; positions 6 to 12 pass null for it.
				this.m_UnloadMark = value;
			}
		}
		
		/// <summary>
		/// Отправитель
		/// 
		/// </summary>
		[System.ComponentModel.Description("Отправитель")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","Consignor","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public PersonType_221 Consignor {
			// Returns the stored PersonType_221 object itself, not a copy, so changes made through
			// the returned reference change this shipment's consignor. The attributes give
			// position 6 and pass null as the type name. Null is returned when no consignor was
			// assigned.
			get {
				return this.m_Consignor;
			}
			set {
				// Replaces the consignor reference with the given object, or with null. The object
				// is not cloned, so the caller and this instance share it from then on. The
				// consignee is not affected even though it has the same type.
				this.m_Consignor = value;
			}
		}
		
		/// <summary>
		/// Получатель
		/// 
		/// </summary>
		[System.ComponentModel.Description("Получатель")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","Consignee","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public PersonType_221 Consignee {
			// Returns the stored consignee object directly, or null if none was set. The
			// attributes give position 7, one after Consignor, and pass null as the type name, as
			// they do for every complex-typed property in this class.
			get {
				return this.m_Consignee;
			}
			set {
				// Stores the given PersonType_221 reference without copying it. Passing the object
				// already held by Consignor makes both properties return the same instance, so an
				// edit made through one appears in the other.
				this.m_Consignee = value;
			}
		}
		
		/// <summary>
		/// Место назначения/доставки
		/// 
		/// </summary>
		[System.ComponentModel.Description("Место назначения/доставки")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","Destination","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRDestinationType_145 Destination {
			// Returns the stored destination object, or null if none was set. The attributes give
			// position 8 and pass null as the type name. The property's type comes from the
			// CUTransportCommonAgregateTypesCust namespace, so a change to that type affects this
			// class as well.
			get {
				return this.m_Destination;
			}
			set {
				// Assigns the destination reference as passed, with no copy and no check for null.
				// Reading the property afterwards yields this same object.
				this.m_Destination = value;
			}
		}
		
		/// <summary>
		/// Товары в книжке МДП
		/// 
		/// </summary>
		[System.ComponentModel.Description("Товары в книжке МДП")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","Goods","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public TIRGoodsType_138[] Goods {
			// Returns the stored goods array itself, or null. The attributes give position 9 and
			// pass null as the type name. Because the array is not copied, setting an element of
			// the returned array replaces that goods entry inside this shipment.
			get {
				return this.m_Goods;
			}
			set {
				// Stores the caller's array of TIRGoodsType_138 by reference. An empty array, an
				// array holding null entries, or null itself are all kept without any check.
				this.m_Goods = value;
			}
		}
		
		/// <summary>
		/// Пломбы или опознавательные знаки. (число, идентификация)
		/// 
		/// </summary>
		[System.ComponentModel.Description("Пломбы или опознавательные знаки. (число, идентификация)")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","IdentityMark","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.IdentityMarkType_80[] IdentityMark {
			// Returns the stored array of IdentityMarkType_80 as the same object, or null if none
			// was set. The attributes give position 10 and pass null as the type name. Its element
			// type comes from the CUTransportCommonAgregateTypesCust namespace, like the type of
			// Destination.
			get {
				return this.m_IdentityMark;
			}
			set {
				// Keeps the reference to the given array without copying it or inspecting its
				// elements. A later change made to that array by whoever built it shows through
				// this property.
				this.m_IdentityMark = value;
			}
		}
		
		/// <summary>
		/// гр.17. Таможня места отправления. Подпись должностного лица и штемпель таможни с датой.
		/// 
		/// </summary>
		[System.ComponentModel.Description("гр.17. Таможня места отправления. Подпись должностного лица и штемпель таможни с датой.")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","IdentityCustPerson","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public TIRCustomsPersonType_65 IdentityCustPerson {
			// Returns the stored TIRCustomsPersonType_65 object directly, or null if none was
			// assigned. The attributes give position 11 and pass null as the type name, with the
			// same release-to-namespace pairs as every other property in this class.
			get {
				return this.m_IdentityCustPerson;
			}
			set {
				// Replaces the stored reference with the given object, or with null. No copy is
				// made, and no other field changes.
				this.m_IdentityCustPerson = value;
			}
		}
		
		/// <summary>
		/// Реквизиты таможни,принимающей товарную партию.
		/// 
		/// </summary>
		[System.ComponentModel.Description("Реквизиты таможни,принимающей товарную партию.")]
		[LorvaVel.WelvavioProperty("5.11.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.12.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.1","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.8.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.0","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.9.1","tirc","UnloadCustoms","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public UnloadCustomSignType_37 UnloadCustoms {
			// Returns the stored UnloadCustomSignType_37 object itself, or null if none was set.
			// The attributes give position 12, the highest in this class, and pass null as the
			// type name.
			get {
				return this.m_UnloadCustoms;
			}
			set {
				// Stores the given reference as it is. Like every setter in this class, it only
				// writes its own field, so calling it before or after the other setters gives the
				// same final state.
				this.m_UnloadCustoms = value;
			}
		}
	}
}
