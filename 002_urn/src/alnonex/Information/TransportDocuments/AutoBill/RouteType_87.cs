/*
 * Holds one route segment of an automobile transport bill as four text values: a pickup place, a
 * delivery place, a route point ordinal and a comment. Each value is a private field behind a
 * plain property, and the class has no methods of its own. All its metadata lives in attributes,
 * which tie the type and every property to a list of schema versions, an element name under the
 * atb prefix and a target namespace. Several versions share one namespace; for example, 5.13.0
 * through 5.13.4 all resolve to the 5.12.0 namespace. The accessors neither validate nor convert,
 * so the length and digit limits recorded in the attributes are not applied when a property is
 * set.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.AutoBill {
	///  <summary>
	///  
	///        Участок маршрута 
	///      
	///  </summary>
	
	[Serializable()]
	[Description("Участок маршрута ")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1")]
	public class RouteType_87 : AlbModelBase {
		
		// Backing store for From, the pickup place ("where to take"). It starts as null and stays
		// null until the setter runs, so a segment built without a pickup place reports null from
		// the getter. Within this class the setter is its sole writer.
		private string m_From;
		
		// Backing store for To, the delivery place ("where to deliver"). Like m_From, it is null
		// until assigned, and only the To setter writes it inside this class. Nothing ties it to
		// m_From, so both may hold the same text.
		private string m_To;
		
		// Backing store for PointNumber, the ordinal of the route point. It is held as a string
		// even though every version attribute on the property tags it "Decimal". The text is kept
		// exactly as given, so "07" and "7" stay two different strings here, and nothing in this
		// class parses them.
		private string m_PointNumber;
		
		// Backing store for Comment, free text for the segment. It is null until the Comment
		// setter assigns it, and it has no link to the other three fields.
		private string m_Comment;
		
		///  <summary>
		///  Где взять 
		///  </summary>
		
		[Description("Где взять ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "atb", "From", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string From {
			// Returns the stored pickup place untouched, with no trimming or defaulting. The
			// attributes record a length of 1 to 250 characters, but the getter does not check
			// this. A 300-character value that was set earlier comes back whole, and an unset one
			// comes back as null.
			get {
				// Reads the field directly, so repeated reads without an intervening set return
				// the same reference.
				return this.m_From;
			}
			// Stores whatever the caller passes, including null, an empty string or text longer
			// than the 250 characters named in AlbMaxLength. Any check against AlbMinLength(1) and
			// AlbMaxLength(250) has to happen outside this accessor. For example, setting 251
			// characters here succeeds silently.
			set {
				// Plain assignment with no change notification or side effect, so setting From
				// never affects To, PointNumber or Comment.
				this.m_From = value;
			}
		}
		
		///  <summary>
		///  Куда доставить 
		///  </summary>
		
		[Description("Куда доставить ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "atb", "To", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string To {
			// Returns the stored delivery place as is. This element carries the integer 2 in its
			// attributes, where From carries 1, PointNumber 3 and Comment 4, following declaration
			// order. Its version list matches From's line for line. The same 24 versions appear on
			// the class and on each of the four properties, each paired with the same namespace
			// everywhere.
			get {
				// No fallback to From or any other value: an unset delivery place simply reads as
				// null.
				return this.m_To;
			}
			// Accepts any string without checking the 1 to 250 character range listed above. When
			// a schema version is added or remapped, the matching attribute lines on the class and
			// on all four properties have to change together to keep the lists in step. For
			// instance, 5.23.0 points at the 5.22.0 namespace on the class and on every property.
			set {
				// Direct assignment; the previous value is overwritten with no copy kept.
				this.m_To = value;
			}
		}
		
		///  <summary>
		///  Порядковый номер точки маршрута
		///  </summary>
		
		[Description("Порядковый номер точки маршрута")]
		[AlbTotalDigitsFacet(2)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.11.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "atb", "PointNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PointNumber {
			// Returns the point ordinal as the text that was stored, not as a number. The
			// attributes record at most two total digits and a minimum of "1", yet the getter
			// enforces neither. Callers that need a numeric value must parse the string themselves
			// and handle null or non-numeric text.
			get {
				// Returns the field reference; an unset ordinal reads as null rather than zero.
				return this.m_PointNumber;
			}
			// Stores the text without parsing it or comparing it to the facets. Against the
			// recorded limits, "5" and "42" fall within them, "0" is below the inclusive minimum
			// of 1, and "100" has three digits where two are allowed. All four values are accepted
			// here alike, as are "abc" and null.
			set {
				// Plain assignment, so the order of segments in a route is not checked against
				// this number by this class.
				this.m_PointNumber = value;
			}
		}
		
		///  <summary>
		///  Комментарий
		///  </summary>
		
		[Description("Комментарий")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "atb", "Comment", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comment {
			// Returns the stored comment unchanged. It shares the 1 to 250 character range
			// recorded for From and To and carries the integer 4, the highest of the four
			// properties. The getter applies none of these limits.
			get {
				// An unset comment reads as null, the same as the other three properties.
				return this.m_Comment;
			}
			// Accepts any string, including one longer than 250 characters or an empty one, with
			// no trimming or rejection. Enforcing AlbMinLength and AlbMaxLength is left to
			// whatever reads the attributes.
			set {
				// Direct assignment with no side effects; after this line the getter returns
				// exactly the value passed in.
				this.m_Comment = value;
			}
		}
	}
}
