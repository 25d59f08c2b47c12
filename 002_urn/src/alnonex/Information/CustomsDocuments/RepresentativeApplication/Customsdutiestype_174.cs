/*
 * Holds one entry of customs payments due as four text values: a payment kind code, an amount in
 * rubles, an amount in currency and a currency code. Each property is a plain getter and setter
 * over its own private field, so there is no shared state and no call order to keep. Attributes on
 * the class and on each property pair schema version strings, from 5.8.0 to 5.26.0, with a
 * namespace URN. Several versions reuse an earlier namespace: 5.18.0 and 5.19.0 map to 5.17.0.
 * Length and digit limits, and the element order numbers 1 to 4, are declared only as metadata,
 * and the setters never check them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication {
	/// <summary>
	///Таможенные платежи, подлежащие уплате
	///</summary>
	[Serializable()]
	[Description("Таможенные платежи, подлежащие уплате")]
	[LorvaVel.AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0")]
	[LorvaVel.AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0")]
	[LorvaVel.AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4")]
	[LorvaVel.AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[LorvaVel.AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[LorvaVel.AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[LorvaVel.AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[LorvaVel.AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0")]
	[LorvaVel.AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0")]
	[LorvaVel.AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[LorvaVel.AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[LorvaVel.AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[LorvaVel.AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0")]
	[LorvaVel.AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0")]
	[LorvaVel.AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0")]
	[LorvaVel.AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0")]
	[LorvaVel.AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[LorvaVel.AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[LorvaVel.AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[LorvaVel.AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0")]
	[LorvaVel.AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0")]
	[LorvaVel.AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1")]
	public class CustomsDutiesType_174 : LorvaVelBase {
		/// <summary>
		///Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		///</summary>
		private string m_PaymentModeCode;
		/// <summary>
		///Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
		///</summary>
		[Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[StringLength(4)]
		[LorvaVel.AlbProperty(@"5.11.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"repapp", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentModeCode {
			// Returns the field exactly as last stored, with no default put in its place. On a new
			// instance this is null, because the field has no initializer and the constructor
			// assigns nothing. The attribute list gives this property order number 1, the first of
			// the four elements, under the prefix repapp. Each version line names the same
			// element, PaymentModeCode, so renaming the property does not change the mapped name.
			// That name is a separate string argument that must be edited on its own.
			get {
				// The StringLength(4) attribute above only declares a limit of four characters. A
				// DataAnnotations validation pass would report a five-character value, but this
				// getter still hands back all five characters unchanged. Code that builds output
				// from this property without running such a validation gets whatever length was
				// stored.
				return m_PaymentModeCode;
			}
			// The setter accepts any string. It does no trimming, no null check and no length
			// check. Null and an empty string are stored as two different values and read back as
			// given. A value such as " 12 " keeps its spaces. Any cleaning of the code therefore
			// has to happen before assignment.
			set {
				// The only effect of a set is this one field write. There is no change
				// notification, and no other field is touched. Assigning a payment code never
				// alters Duties, DutiesCurrency or CurrencyCode. Setting the property twice simply
				// keeps the later value.
				m_PaymentModeCode = value;
			}
		}

		/// <summary>
		///Таможенные пошлины, налоги в рублях
		///</summary>
		private string m_Duties;
		/// <summary>
		///Таможенные пошлины, налоги в рублях
		///</summary>
		[Description("Таможенные пошлины, налоги в рублях")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty(@"5.11.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.12.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.1", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.2", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.3", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.4", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.2", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.3", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.5", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.15.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.16.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.17.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.18.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.19.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.20.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.21.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.22.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.23.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.24.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.25.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.26.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.8.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.9.0", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.9.1", @"repapp", @"Duties", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Duties {
			// The amount is held as a string, while every mapping line for it names the type
			// Decimal. The getter returns the text exactly as assigned and never formats it.
			// "100.5" and "100.50" come back as different strings even though they denote the same
			// number. This property is order number 2 in every listed version. For version 5.13.3
			// its line points at the namespace ending in 5.13.0, the same as 5.13.1 and 5.13.2.
			get {
				// The facet attributes declare at most 20 digits in total and 2 after the point.
				// Traced through those limits, "1234.56" uses 6 digits in total and 2 after the
				// point, so it fits. "1234.567" has 3 digits after the point, one more than
				// declared. The largest whole part that fits is 18 digits, since 20 minus 2 leaves
				// 18. Nothing in this getter applies these limits.
				return m_Duties;
			}
			// Nothing parses the value here, so a non-numeric string such as "abc" is stored
			// without an exception. No culture conversion happens either: "12,50" is kept with its
			// comma as written. A caller that needs a decimal must parse the text itself and
			// handle both a failed parse and null.
			set {
				// The ruble amount and the currency amount live in separate fields. No code here
				// converts one into the other or checks that they agree. Setting Duties leaves
				// DutiesCurrency as it was, whether that is null or an older value.
				m_Duties = value;
			}
		}

		/// <summary>
		///Таможенные пошлины, налоги в валюте
		///</summary>
		private string m_DutiesCurrency;
		/// <summary>
		///Таможенные пошлины, налоги в валюте
		///</summary>
		[Description("Таможенные пошлины, налоги в валюте")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty(@"5.11.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.12.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.1", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.2", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.3", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.13.4", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.2", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.3", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.14.5", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.15.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.16.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.17.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.18.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.19.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.20.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.21.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.22.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.23.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.24.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.25.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.26.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.8.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.9.0", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.AlbProperty(@"5.9.1", @"repapp", @"DutiesCurrency", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DutiesCurrency {
			// Same pattern as Duties: text storage, a Decimal type name in each mapping line, and
			// the same 2 and 20 digit facets. The difference is order number 3, so it is declared
			// to follow Duties and precede CurrencyCode. For versions 5.25.0 and 5.26.0 the lines
			// point at the namespace ending in 5.24.0, not a namespace of their own.
			get {
				// Returns null until something is assigned. A caller reading the currency amount
				// cannot tell "never set" apart from "set to null", because both leave the field
				// null. An empty string, by contrast, shows that an assignment took place.
				return m_DutiesCurrency;
			}
			// As with the ruble amount, any text is accepted as given. A value such as "0" is
			// stored as the one-character string, with no trailing zeros added. A negative string
			// such as "-5.00" is kept too, since nothing here checks the sign.
			set {
				// This write affects only the currency amount. Keeping it paired with the right
				// CurrencyCode is left to the caller, because the two setters are independent and
				// can be called in either order.
				m_DutiesCurrency = value;
			}
		}

		/// <summary>
		///Код валюты таможенного платежа
		///</summary>
		private string m_CurrencyCode;
		/// <summary>
		///Код валюты таможенного платежа
		///</summary>
		[Description("Код валюты таможенного платежа")]
		[StringLength(3)]
		[LorvaVel.AlbProperty(@"5.11.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"repapp", @"CurrencyCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CurrencyCode {
			// Currency code text, declared with StringLength(3) and order number 4, the last of
			// the four elements. For version 5.14.5 its mapping uses the namespace ending in
			// 5.14.3, the same one listed for 5.14.3 itself. The getter returns the stored string
			// unchanged, or null if none was set.
			get {
				// The three-character limit is metadata only. A stored value of "ab" or "abcd"
				// comes back unchanged here, and only a separate DataAnnotations validation would
				// flag the four-character case. A two-character value is within a maximum-length
				// rule, so such a check would not flag it.
				return m_CurrencyCode;
			}
			// No case change or trimming is done, so "abc" and "ABC" are kept as distinct strings.
			// Assigning null clears the code. Nothing here ties clearing it to clearing
			// DutiesCurrency.
			set {
				// The single field write is the whole effect. The four setters share no state, so
				// the properties can be filled in any order, and a partly filled instance is
				// allowed by this class.
				m_CurrencyCode = value;
			}
		}

		// The parameterless constructor does nothing beyond the implicit call to the LorvaVelBase
		// parameterless constructor, which runs first. All four fields therefore start as null,
		// and every property reads null until it is assigned. Code that creates an instance this
		// way and then sets properties one by one is how values get into this type, since no
		// constructor takes arguments.
		public CustomsDutiesType_174() {
		}
	}
}
