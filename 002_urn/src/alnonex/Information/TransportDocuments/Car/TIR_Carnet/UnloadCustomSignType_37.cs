/*
 * Holds the details of the customs office that takes in a TIR carnet consignment, as a
 * serializable object with three independent values: a free-text comment, a customs-office object
 * and a customs-officer object. Each value sits in a private field reached only through a plain
 * get/set property, so nothing is computed, checked or shared between them, and they may be set in
 * any order or left null. The class and each property carry one WelvavioClass or WelvavioProperty
 * attribute per schema version, pairing a version string with a namespace URI. Within this class,
 * those attributes and the Description texts are the only place the XML shape is stated. Several
 * versions reuse an earlier namespace: for example, 5.13.0 through 5.14.2 all point at the
 * namespace ending in 5.12.0, and 5.25.0 and 5.26.0 point at the one ending in 5.24.0.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
	/// <summary>
	/// Реквизиты таможни,принимающей товарную партию.
	/// </summary>
	[Description("Реквизиты таможни,принимающей товарную партию.")]
	[Serializable()]
	[WelvavioClass("5.11.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1")]
	public class UnloadCustomSignType_37 : LorvaVelBase {
		// Backing store for CustComments. It starts as null and holds whatever string the setter
		// last received, with no trimming, length check or default applied in this class.
		private string m_CustComments;
		// Backing store for Customs. It is null until a caller assigns it, because nothing in this
		// class creates a CustomsType_148 value.
		private CustomsType_148 m_Customs;
		// Backing store for Person. As with the other two fields, it stays null until a caller
		// assigns it, and it is independent of m_Customs, so one may be set while the other is
		// not.
		private CustomsPersonType_70 m_Person;

		// Declares the comment as text of 1 to 250 characters. It maps the comment, under the
		// prefix tirc, to an XmlElement named CustComments with the arguments false and 1 and the
		// type name String, once for each of the 26 versions the class lists. The setter below
		// does not consult these bounds, so a 251-character value is still stored as given. The
		// version-to-namespace pairs repeat the class-level list exactly, and the list is ordered
		// as text, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Keeping the class and
		// all three properties in step when a version is added keeps their mappings consistent.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		///<summary>
		/// Комментарий к получению груза.
		///</summary>
		[Description("Комментарий к получению груза.")]
		[WelvavioProperty("5.11.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","tirc","CustComments","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustComments {
			// Returns the stored text unchanged, or null if nothing was ever assigned. No fallback
			// value is substituted.
			get {
				return m_CustComments;
			}
			// Accepts any string, including null or one outside the 1 to 250 bounds declared
			// above, and simply overwrites the previous value.
			set {
				m_CustComments = value;
			}
		}

		///<summary>
		/// Код и наименование таможенного органа
		///</summary>
		[Description("Код и наименование таможенного органа")]
		[WelvavioProperty("5.11.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1","tirc","Customs","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,2,WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsType_148 Customs {
			// The Customs attributes use the same 26 version-to-namespace pairs and the same tirc
			// prefix as CustComments. They pass 2 where CustComments passes 1 and carry no
			// type-name argument, and there are no length attributes on this property. The getter
			// hands back whatever object was last stored, or null.
			get {
				return m_Customs;
			}
			// Replaces the stored customs-office value with the one given, null included. There is
			// no check that it is filled in, and no link to Person is kept.
			set {
				m_Customs = value;
			}
		}

		///<summary>
		/// Должностное лицо таможенного органа
		///</summary>
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1","tirc","Person","urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonType_70 Person {
			// The Person attributes follow the same pattern as Customs, with the third numeric
			// argument, 3, continuing the 1, 2, 3 sequence in the order the properties are
			// declared. The getter returns the stored officer value, or null if it was never set.
			get {
				return m_Person;
			}
			// Stores the given officer value as is, null included, without regard to whether
			// Customs or CustComments has been set.
			set {
				m_Person = value;
			}
		}
	}
}
