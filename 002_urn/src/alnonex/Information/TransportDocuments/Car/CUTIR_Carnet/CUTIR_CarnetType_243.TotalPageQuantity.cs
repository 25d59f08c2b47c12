/*
 * Holds three text values of the carnet type: a total page quantity and the destination and
 * dispatch country names. Each is a plain pass-through property over its own backing field. Each
 * property carries one metadata attribute per listed schema version, giving a prefix, an element
 * name, a namespace, a flag, an integer, an element kind and a value type name. The accessors do
 * no conversion, validation or notification, so the digit, minimum and length facets declared
 * beside them take effect only in code that reads those attributes. The properties are independent
 * of one another, and reads and writes may come in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
	public partial class CUTIR_CarnetType_243 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Количество листов всех документов
		/// </summary>
		[Description("Количество листов всех документов")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(3)]
		[LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cutirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPageQuantity {
			// Returns the stored text unchanged. The attributes name the value type "Decimal", but
			// the property type is string, so a caller who wants a number must parse it. For
			// example, "12" parses to 12. Text such as "twelve" or an empty string is returned
			// just as readily and only fails when the caller tries to parse it.
			get {
				// Nothing is computed or cached here. Two reads with no write between them return
				// the same string reference, and a read after a write returns exactly what was
				// written, including null.
				return this.m_TotalPageQuantity;
			}
			// The setter does not apply the facets declared on this property: at most three total
			// digits and a minimum inclusive of "0". Values such as "1000", "-5", "abc" or null
			// are stored exactly as given. Any check that these limits are kept must happen in
			// code that reads the attributes or consumes the value, because this accessor accepts
			// everything.
			set {
				// Plain assignment replaces the previous value outright. No other field or
				// property of the object is touched, so nothing else on the object is derived from
				// or kept in step with the page quantity.
				this.m_TotalPageQuantity = value;
			}
		}
		
		/// <summary>
		/// Страна назначения. Краткое название страны в соответствии с классификатором стран мира
		/// </summary>
		[Description("Страна назначения. Краткое название страны в соответствии с классификатором стран мира")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(40)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cutirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinationCountryName {
			// Within any one version, this property's integer argument is exactly one more than
			// TotalPageQuantity's. It is 13 where the quantity has 12 (through 5.20.0), 14 at
			// 5.21.0, and 15 from 5.22.0 through 5.26.0. The dispatch name continues the run at
			// one more again. When adding attributes for a new version, keep the three integers
			// consecutive in this order, matching the existing pattern.
			get {
				// Returns the last assigned name, or whatever the backing field holds before any
				// write. The namespace argument in the attributes often lags the version argument.
				// Version 5.9.1 points at the namespace ending "5.8.0", 5.19.0 at "5.17.0" and
				// 5.26.0 at "5.24.0". A namespace therefore cannot be mapped back to a single
				// version; several versions share each namespace.
				return this.m_DestinationCountryName;
			}
			// The declared minimum length of 1 and maximum length of 40 are not applied by this
			// setter. An empty string, null, or a 41-character name is stored as given. The
			// accessor does not trim, cut off or reject text, so whatever enforces those bounds
			// works from the attributes rather than from this property.
			set {
				// Overwrites the stored destination name only. DispatchCountryName and
				// TotalPageQuantity keep their values, and no comparison between the destination
				// and the dispatch country takes place, so the two may hold the same text.
				this.m_DestinationCountryName = value;
			}
		}
		
		/// <summary>
		/// Страна отправления. Краткое название страны в соответствии с классификатором стран мира
		/// </summary>
		[Description("Страна отправления. Краткое название страны в соответствии с классификатором стран мира")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(40)]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "cutirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DispatchCountryName {
			// This property's integer argument is one more than DestinationCountryName's for the
			// same version. It is 14 through 5.20.0, 15 at 5.21.0, and 16 from 5.22.0 through
			// 5.26.0, which completes the consecutive run begun by TotalPageQuantity. The version
			// set matches the other two properties exactly, from 5.8.0 up to 5.26.0, with no
			// attribute for 5.10.0, 5.14.1 or 5.14.4.
			get {
				// Returns the stored text with no lookup or normalisation, even though the names
				// are described as coming from a country classifier. Whatever spelling or case was
				// assigned comes back unchanged. The version-to-namespace mapping is the same as
				// for the other two properties; for example, 5.14.5 uses the namespace ending
				// "5.14.3", and 5.11.0 uses the one ending "5.10.0".
				return this.m_DispatchCountryName;
			}
			// Like the destination name, this property declares a length range of 1 to 40
			// characters, and the setter does not check it. Null, an empty string and over-long
			// names are all accepted and stored unchanged for later readers to deal with.
			set {
				// Writes only the dispatch name. This assignment neither reads nor updates the
				// other two values, so setting the three properties in any order gives the same
				// final state.
				this.m_DispatchCountryName = value;
			}
		}
	}
}
