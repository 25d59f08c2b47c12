/*
 * Holds one departure point as three independent values: a name, a three-character code and an
 * address. It does nothing beyond storing and returning them. The class attributes pair each
 * supported version string with a namespace URN. Each property repeats that same version list with
 * its element name, the prefix "wbei", the flag false, a position number and a type label, so the
 * mapping for any one version is spread over four parallel attribute lists. Several versions reuse
 * an earlier URN: 5.13.0 to 5.13.4 all point at the 5.12.0 namespace, and 5.18.0 and 5.19.0 point
 * at 5.17.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
	/// <summary>
	/// Пункт отправления 
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Пункт отправления ")]
	[WelvavioClass(
		"5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", 
		null
		)]
	[WelvavioClass(
		"5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
		null
		)]
	[WelvavioClass(
		"5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
		null
		)]
	[WelvavioClass(
		"5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
		null
		)]
	[WelvavioClass(
		"5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
		null
		)]
	[WelvavioClass(
		"5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
		null
		)]
	[WelvavioClass(
		"5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
		null
		)]
	[WelvavioClass(
		"5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
		null
		)]
	[WelvavioClass(
		"5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
		null
		)]
	[WelvavioClass(
		"5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
		null
		)]
	[WelvavioClass(
		"5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
		null
		)]
	[WelvavioClass(
		"5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", 
		null
		)]
	[WelvavioClass(
		"5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", 
		null
		)]
	[WelvavioClass(
		"5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
		null
		)]
	[WelvavioClass(
		"5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
		null
		)]
	[WelvavioClass(
		"5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
		null
		)]
	[WelvavioClass(
		"5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", 
		null
		)]
	[WelvavioClass(
		"5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", 
		null
		)]
	[WelvavioClass(
		"5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
		null
		)]
	[WelvavioClass(
		"5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
		null
		)]
	[WelvavioClass(
		"5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
		null
		)]
	[WelvavioClass(
		"5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
		null
		)]
	[WelvavioClass(
		"5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
		null
		)]
	[WelvavioClass(
		"5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", 
		null
		)]
	[WelvavioClass(
		"5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", 
		null
		)]
	[WelvavioClass(
		"5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", 
		null
		)]
	public class DeparturePointType_124 : LorvaVelBase
	{
		// Backing store for Name. It starts as null because the empty constructor sets nothing,
		// and it stays null until the setter runs. Because the class is marked Serializable,
		// field-based serializers work with this field under its own name. Renaming m_Name
		// therefore changes the serialized shape, even though the public property keeps its name.
		private string m_Name;
		// Backing store for IATACode, null until set. It is kept apart from Name, so the code is
		// never derived from the name or compared with it. A point with a name but a null code, or
		// the other way round, is a legal state for this class.
		private string m_IATACode;
		// Backing store for Address, the only field that holds another model type rather than a
		// string. It starts as null and is never created on demand, so reading Address on a fresh
		// instance gives null, and callers that read into the address must check for that first.
		// In the property's attributes the last argument is null where the other two properties
		// give "String". Apart from the element name and position number, that is the only
		// difference between the three mappings.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		/// <summary>
		/// Название
		/// </summary>
		[DescriptionAttribute("Название")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(
			"5.11.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.12.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.1", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.2", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.3", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.4", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.2", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.3", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.5", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.15.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.16.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.17.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.18.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.19.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.20.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.21.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.22.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.23.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.24.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.25.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.26.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.8.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.9.0", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.9.1", "wbei", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		public string Name
		{
			// The getter returns the field exactly as stored, with no trimming and no default, so
			// what goes in through the setter is what comes out. In the version attributes Name
			// carries position number 1, IATACode 2 and Address 3, which matches their declaration
			// order here. Every version string on the class also appears on each property with the
			// same URN. A new member therefore needs a number and a full list of version entries
			// in the same form.
			get { return m_Name; }
			// A plain assignment. The MinLength(1) and MaxLength(150) attributes above are not
			// consulted here, so "" or a 200-character string is stored without error. A null
			// value is stored as well and makes the getter return null again.
			set { m_Name = value; }
		}

		/// <summary>
		/// Код ИАТА
		/// </summary>
		[DescriptionAttribute("Код ИАТА")]
		[RegularExpression("\\w{3}")]
		[WelvavioProperty(
			"5.11.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.12.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.1", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.2", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.3", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.13.4", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.2", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.3", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.14.5", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.15.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.16.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.17.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.18.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.19.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.20.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.21.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.22.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.23.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.24.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.25.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.26.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.8.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.9.0", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[WelvavioProperty(
			"5.9.1", "wbei", "IATACode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		public string IATACode
		{
			// The getter hands back whatever the setter stored. The RegularExpression attribute
			// above comes from System.ComponentModel.DataAnnotations, whose check requires the
			// pattern to match the whole string and treats null or empty as valid. With \w{3},
			// "ABC" and "A1_" pass, while "AB" and "ABCD" fail. Because \w in .NET also matches
			// non-Latin letters and digits, a three-letter Cyrillic string passes as well.
			get { return m_IATACode; }
			// The assignment never consults the pattern, so "ABCD" is stored as given. Case is
			// never changed, so "abc" and "ABC" stay distinct values. The attribute takes effect
			// only when a validator reads it, for example Validator.TryValidateObject with
			// validateAllProperties set to true.
			set { m_IATACode = value; }
		}

		/// <summary>
		/// Адрес 
		/// </summary>
		[DescriptionAttribute("Адрес ")]
		[WelvavioProperty(
			"5.11.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.12.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.13.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.13.1", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.13.2", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.13.3", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.13.4", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.14.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.14.2", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.14.3", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.14.5", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.15.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.16.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.17.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.18.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.19.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.20.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.21.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.22.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.23.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.24.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.25.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.26.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.8.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.9.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		[WelvavioProperty(
			"5.9.1", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null
			)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored address object, or null on an instance where it was never set.
			// The getter never builds a default, so a departure point without an address carries
			// no address object at all rather than an empty one.
			get { return m_Address; }
			// Assigns the given address without inspecting it. Null is accepted and clears a
			// previously set address. No length or pattern attributes sit on this property, so
			// this class adds no rules about what the address contains.
			set { m_Address = value; }
		}

		// The parameterless constructor does no work, so every field keeps its default of null. A
		// usable instance is built by creating it and then setting properties, in any order, since
		// no property reads another. This constructor implicitly chains to the parameterless
		// constructor of LorvaVelBase, so that runs first.
		public DeparturePointType_124()
		{
		}
	}
}
