/*
 * Holds one examination result as five independent values: two groups of texts, two numeric values
 * kept as strings, and a third group of texts. The class does no parsing, conversion or checking
 * of its own. Each property only stores and returns its backing field. Everything about XML
 * element names, the "acex" prefix, schema namespaces, order, the declared value type and value
 * limits is carried by attributes on the class and on each property, for whatever code reads them.
 * Each property carries the same version list as the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActExpertise 
{
	/// <summary>
	/// Результат экспертизы
	/// </summary>
	[Serializable]
	[Description("Результат экспертизы")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", null)]
	public class ResultsExaminationType_229 : LorvaVelBase
	{ 
		
		#region NameProduction
		/// <summary>
		/// Наименование изделий (материалов)
		/// </summary>
		private string[] m_NameProduction;
		
		// Each WelvavioProperty line ties one format version to an element name and a schema
		// namespace. The version string does not always match the namespace. Versions 5.11.0 to
		// 5.20.0 all map to the 5.10.0 namespace. Versions 5.8.0 to 5.9.1 map to 5.8.0. Versions
		// 5.22.0 and 5.23.0 map to 5.22.0. Versions 5.24.0 to 5.26.0 map to 5.24.0. Only 5.21.0
		// has a namespace of its own. The lines are not in version order, with 5.8.0 to 5.9.1
		// listed last. To support a new version, add a line here, on every other property and on
		// the class, using the same version string and namespace each time.
		[Description("Наименование изделий (материалов)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "acex", "NameProduction", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NameProduction {
			// Returns the stored array reference itself, not a copy, so a caller that changes an
			// element of the returned array changes this instance's state as well. Before any
			// assignment the field holds the C# default of null, which a reader of this property
			// must handle. The property can't tell apart a value that was never set from one that
			// was set to null.
			get { return m_NameProduction; }
			// Stores the given array reference as is, with no copy, so the caller and this
			// instance share one array after the call. Nothing here enforces the
			// WelvavioMinLength(1) and WelvavioMaxLength(250) attributes above. A null value, an
			// empty array, a null element, or an element of any length is accepted and kept
			// unchanged. Whether and where those bounds are applied is decided by code that reads
			// the attributes, not by this setter.
			set { m_NameProduction = value; }
		}
		
		#endregion NameProduction
		
		#region Quantity
		/// <summary>
		/// Количество, шт.
		/// </summary>
		private string m_Quantity;
		
		// The attributes give "Decimal" as the value type while the property itself is a string,
		// so the number is held exactly as text and its format is the caller's responsibility. The
		// facets give a minimum of 0, at most 6 fraction digits and at most 24 digits in total.
		// Read as XML Schema facets, that leaves at most 18 digits before the point: "12.5" fits,
		// "0.1234567" has 7 fraction digits and does not, and "-1" falls below the minimum. The
		// integer argument is 2 in every line here, following 1 on NameProduction.
		[Description("Количество, шт.")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "acex", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity {
			// Returns the text exactly as it was assigned, with no parsing or normalising, so
			// "1.50" and "1.5" come back as different strings. Null means no value was assigned,
			// or null was assigned, and the two cases can't be told apart. A caller that needs a
			// number must parse the returned text itself.
			get { return m_Quantity; }
			// Accepts any string, including text that is not a number, a negative value, or an
			// empty string. None of the facet limits above is checked here. If a caller turns a
			// decimal into text with decimal.ToString or reads it back with decimal.Parse, the
			// culture in use decides whether the separator is a point or a comma. For example
			// "1,5" and "1.5" are read differently under different cultures, so the conversion
			// culture must match whatever the consuming code expects.
			set { m_Quantity = value; }
		}
		
		#endregion Quantity
		
		#region WeighQuantity
		/// <summary>
		/// Масса, г
		/// </summary>
		private string m_WeighQuantity;
		
		// The value type is again "Decimal" over a string property, but the facets are stricter
		// than on Quantity. They give at most 6 digits in total, a minimum of 0 and no fraction
		// digits. Read as XML Schema facets, only whole numbers from 0 to 999999 fit: "250"
		// passes, "1000000" has seven digits and fails, and "12.5" fails because it has a fraction
		// digit. The integer argument is 3 throughout, placing this property third among the five.
		[Description("Масса, г")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "acex", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeighQuantity {
			// Returns the stored text unchanged, with no rounding or parsing. A value such as
			// "12.5", which the fraction-digits facet of 0 does not allow, comes back exactly as
			// it was assigned. Null means nothing was set, or null was set.
			get { return m_WeighQuantity; }
			// Stores any string with no check against the six-digit, non-negative, whole-number
			// limits given by the attributes above. Converting a number to text is left to the
			// caller, and so is rounding it to a whole number, since a fraction digit would not
			// meet the facet of 0.
			set { m_WeighQuantity = value; }
		}
		
		#endregion WeighQuantity
		
		#region NameMetal
		/// <summary>
		/// Наименование драгоценного металла (недрагметалла)
		/// </summary>
		private string[] m_NameMetal;
		
		// Has the same shape as NameProduction: a string array with bounds of 1 and 250, and the
		// integer argument 4 in every line. Nothing in the class links the length or order of this
		// array to NameProduction or Sample. The three arrays can hold different numbers of
		// entries, and no code here pairs the entry at one index with the entry at the same index
		// in another array.
		[Description("Наименование драгоценного металла (недрагметалла)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "acex", "NameMetal", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NameMetal {
			// Returns the shared array reference rather than a copy, so editing an element through
			// it changes this instance. The value is null until it is set, and null again if null
			// is assigned.
			get { return m_NameMetal; }
			// Keeps the caller's array reference without copying or checking it. Empty arrays,
			// null elements and strings outside the 1 to 250 bounds are all stored unchanged.
			// Replacing the array here does not change NameProduction or Sample, so any pairing
			// between them has to be kept up by the caller.
			set { m_NameMetal = value; }
		}
		
		#endregion NameMetal
		
		#region Sample
		/// <summary>
		/// Проба
		/// </summary>
		private string[] m_Sample;
		
		// The last of the five properties, with the integer argument 5 in every line. It has the
		// same string-array type and the same 1 and 250 bounds as the other two text groups. No
		// facet limits the content of the texts, so any characters are accepted as far as this
		// class is concerned.
		[Description("Проба")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "acex", "Sample", "urn:alnonex:Information:CustomsDocuments:ActExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Sample {
			// Returns the stored array reference itself. Because there is no copy, a change made
			// by the caller to an element is seen by every later reader of this property. The
			// value is null until it is assigned.
			get { return m_Sample; }
			// Stores the reference with no copy and no checks. A null value, an empty array, or
			// elements outside the declared bounds are all accepted here. Any bounds check or
			// pairing with the other arrays is left to code outside this class.
			set { m_Sample = value; }
		}
		
		#endregion Sample
	}
}
