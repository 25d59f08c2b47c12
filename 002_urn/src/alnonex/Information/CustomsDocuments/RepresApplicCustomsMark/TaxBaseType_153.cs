/*
 * Holds five decimal-valued XML elements that describe a payment basis. Each value is kept as a
 * raw string in a private field behind a plain get/set property, in a class that extends
 * LorvaVel.LorvaVelBase. The class-level WelvavioClassAttribute entries pair each schema version
 * from 5.8.0 to 5.26.0 with a namespace URN, and several versions share one URN. Each property
 * carries matching WelvavioPropertyAttribute entries giving the element name, the racm prefix, a
 * position from 1 to 5, the XmlElement kind and the Decimal type, plus digit facets. No member
 * calls another, so data only moves between a property and its own field.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark
{

	/// <summary>
	/// Основа начисления платежей
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Основа начисления платежей")]
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
	[global::System.SerializableAttribute()]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
	public class TaxBaseType_153 : global::LorvaVel.LorvaVelBase
	{

		// Backing store for LimitEuro. Like every reference field in C#, it starts as null, and
		// within this class only the LimitEuro accessors read or write it. The property maps it to
		// element position 1 on every version entry. Its version-to-URN pairs match the
		// class-level ones: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 URN, and 5.11.0 through 5.13.0
		// use the 5.10.0 URN. No entry names version 5.10.0 itself, so that URN is reached only
		// through those later versions.
		private string m_LimitEuro;

		// Backing store for TaxBaseEuro, null until its setter runs. Its property declares the
		// same facets as LimitEuro: 2 fraction digits within 20 total digits. A conforming text
		// therefore has at most 18 digits before the decimal point. For example, 1500.75 uses 6
		// digits, 2 of them after the point, while 1500.755 would carry one fraction digit too
		// many. The field is a string, so it can just as well hold text that is not a number at
		// all.
		private string m_TaxBaseEuro;

		// Backing store for LimitWeight, null until set. Unlike the two euro values, its property
		// adds a minimum-inclusive facet of 0 and widens the fraction to 6 digits within 24 in
		// total, which again leaves at most 18 digits before the point. A text such as 12.500000
		// fits those facets, whereas 12.5000001 carries 7 fraction digits and does not.
		private string m_LimitWeight;

		// Backing store for TaxBaseWeight, null until set. Its property declares the same three
		// facets as LimitWeight: minimum 0, 6 fraction digits and 24 total digits. It is placed at
		// element position 4, right after LimitWeight at position 3. A text like -1 falls below
		// the declared minimum, yet the field holds it like any other string.
		private string m_TaxBaseWeight;

		// Backing store for TaxBaseKind, null until set. Its property limits the value by facets
		// to 1 total digit and 0 fraction digits, so a conforming text is a single whole digit.
		// Unlike the weight properties, no minimum facet is declared here. Nothing in this class
		// narrows the stored string to the two codes its summary names.
		private string m_TaxBaseKind;

		/// <summary>
		/// Норма ввоза товаров по стоимости
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute("Норма ввоза товаров по стоимости")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "racm", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LimitEuro
		{
			// Returns the stored string exactly as last assigned, with no parsing into a decimal
			// and no default value. Before any assignment the result is null, and an empty string
			// set earlier comes back empty. Callers that need a number must parse it themselves,
			// and decimal.Parse on a null result throws an ArgumentNullException.
			get
			{
				// No copy or formatting step sits between the field and the caller. A value set as
				// 100.5 reads back as 100.5; it is not padded to 100.50 to match the 2-digit
				// fraction facet.
				return this.m_LimitEuro;
			}
			// Assigns the incoming string without trimming, parsing or checking it against the
			// declared facets. Null, an empty string, a text with leading spaces, or text such as
			// 1,5 written with a comma are all stored as given. This setter raises no change
			// notification, and setting the same value twice simply overwrites the field with an
			// equal string.
			set
			{
				// Replaces the previous value outright and keeps no history: after 10.00 and then
				// 20.00 are set, only 20.00 remains.
				this.m_LimitEuro = value;
			}
		}
		
		/// <summary>
		/// Основа начисления платежей по стоимости в евро 
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute("Основа начисления платежей по стоимости в евро ")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "racm", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseEuro
		{
			// Returns m_TaxBaseEuro unchanged, or null before the first assignment. The getter
			// does not relate this value to LimitEuro. Any comparison between the base and the
			// limit, such as whether 1200.00 exceeds 1000.00, must be made by the caller after
			// parsing both strings.
			get
			{
				// A null result here means either that the value was never set or that null was
				// assigned. The property itself cannot tell these two cases apart.
				return this.m_TaxBaseEuro;
			}
			// Stores the text as given. Every version entry declares the type Decimal while the C#
			// type is string, so a value like 1E3, or one with a thousands separator, passes
			// through this setter untouched. Whether such text fits the Decimal type is not
			// decided by anything in this class.
			set
			{
				// Only this field changes. Setting TaxBaseEuro leaves TaxBaseKind as it was, even
				// if the basis in use is now different.
				this.m_TaxBaseEuro = value;
			}
		}
		
		/// <summary>
		/// Норма ввоза товаров по весу
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::System.ComponentModel.DescriptionAttribute("Норма ввоза товаров по весу")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "racm", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LimitWeight
		{
			// Returns the stored weight-limit text as it is. Trailing zeros and any sign are kept,
			// so a value set as 0.000000 reads back with all six zeros rather than as 0.
			get
			{
				// A direct field read. The minimum-inclusive facet of 0 is not applied on the way
				// out, so whatever was stored, including a negative text, is returned.
				return this.m_LimitWeight;
			}
			// Stores the text without parsing it. With the facets on this property, 24 total
			// digits and 6 after the point, a value such as 123456789012345678.123456 uses all 24
			// digits. One more digit before the point would exceed the total, yet this setter
			// would still store it.
			set
			{
				// Replaces the old value outright; m_TaxBaseWeight is a separate field and is not
				// touched.
				this.m_LimitWeight = value;
			}
		}
		
		/// <summary>
		/// Основа начисления платежей по весу
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::System.ComponentModel.DescriptionAttribute("Основа начисления платежей по весу")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "racm", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseWeight
		{
			// Returns m_TaxBaseWeight unchanged, or null before the first assignment. Its position
			// number 4, the same on every version entry, places it between LimitWeight at 3 and
			// TaxBaseKind at 5.
			get
			{
				// A plain read of the field. No unit conversion takes place, and no rounding to
				// six fraction digits is applied here.
				return this.m_TaxBaseWeight;
			}
			// Accepts any string, including null. The version-to-URN pairs are the same as on the
			// other properties. 5.14.3 and 5.14.5 share the 5.14.3 URN, 5.17.0 through 5.19.0
			// share the 5.16.0 URN, and 5.25.0 and 5.26.0 share the 5.24.0 URN.
			set
			{
				// Overwrites the field with no range check against the 0 minimum before the store.
				// The weight limit in m_LimitWeight stays as it was.
				this.m_TaxBaseWeight = value;
			}
		}
		
		/// <summary>
		/// Тип использованной основы начисления (0 - по стоимости, 1-по весу)
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[global::System.ComponentModel.DescriptionAttribute("Тип использованной основы начисления (0 - по стоимости, 1-по весу)")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "racm", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseKind
		{
			// Returns the stored kind text unchanged. A caller choosing between the euro pair and
			// the weight pair gets a string here, so it must compare or parse it itself. A stored
			// "1" and a stored "01" are different strings, even though both parse to the number 1.
			get
			{
				// A direct read. No mapping from the digit to a named basis takes place, and a
				// null result means that no kind has been set.
				return this.m_TaxBaseKind;
			}
			// Stores the text as given, without checking it against the facets. For example, 1.0
			// breaks the 0 fraction-digit facet and 10 breaks the 1 total-digit facet, yet this
			// setter accepts both just as it accepts 0 or 1.
			set
			{
				// Assigning the kind does not clear or adjust the euro or weight fields. Both
				// pairs can therefore hold values whatever kind is set, and a reader has to decide
				// which pair applies.
				this.m_TaxBaseKind = value;
			}
		}
	}
}
