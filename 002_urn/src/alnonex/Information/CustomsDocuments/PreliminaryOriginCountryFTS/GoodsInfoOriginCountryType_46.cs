// ReSharper disable All
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS
{
    // Marks the class serializable and describes it as information about the goods needed to
    // determine their country of origin. There is one AlbClass line for each of 18 versions, from
    // 5.13.3 through 5.26.0, and each line pairs a version with one of seven namespace URIs.
    // Several versions share a URI: 5.13.4, 5.14.0 and 5.14.2 all reuse the 5.13.3 namespace, and
    // 5.25.0 and 5.26.0 reuse 5.24.0. Each property below repeats the same 18 versions with the
    // same version-to-namespace pairing, so a version added or changed here must be mirrored line
    // for line on all three properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре, необходимые для определения страны происхождения ")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
	public class GoodsInfoOriginCountryType_46 : AlbModel.AlbModelBase
	{
		
		// Backing field for Manufacturer, read and written only through that property. It holds
		// null until a value is assigned.
		private string m_Manufacturer;
		
		// Backing field for PlaceManufactur, read and written only through that property. It holds
		// null until a value is assigned.
		private string m_PlaceManufactur;
		
		// Backing field for Contract, read and written only through that property; the class keeps
		// no other state.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
		
		// Manufacturer is described as the producer of the goods and declares a length range of 1
		// to 150 characters. Each AlbProperty line gives a version, the prefix "porc_fts", the
		// element name Manufacturer, the namespace taken from the class-level pairing for that
		// version, false, the integer 1, the XmlElement kind and the type name "String". The
		// integer is 1 here, 2 on PlaceManufactur and 3 on Contract, matching the order in which
		// the three properties are declared, so inserting a property between them means
		// renumbering the ones after it on every version line.
		[System.ComponentModel.DescriptionAttribute("Производитель товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.13.3", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "porc_fts", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer
		{
			// Returns the stored string exactly as it was last set, or null if it was never set.
			get
			{
				// No default is substituted, so callers that need text must handle null
				// themselves.
				return this.m_Manufacturer;
			}
			// Stores the incoming value with no checks of its own.
			set
			{
				// The 1 to 150 range declared above is not enforced at this point. An empty string
				// or a 200-character name is stored as given, and so is null.
				this.m_Manufacturer = value;
			}
		}
		
		// PlaceManufactur is described as the place of manufacture and declares a length range of
		// 1 to 250 characters, wider than the 150 allowed for Manufacturer. Its AlbProperty lines
		// follow the same pattern and the same version-to-namespace pairing as Manufacturer, with
		// the element name PlaceManufactur and the integer 2, so it comes second of the three. Any
		// change to the version list has to be made here as well as on the class and the other two
		// properties.
		[System.ComponentModel.DescriptionAttribute("Место производства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.13.3", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "porc_fts", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceManufactur
		{
			// Returns the stored place text unchanged, or null if nothing was assigned.
			get
			{
				// The getter makes no copy and no conversion of the stored text.
				return this.m_PlaceManufactur;
			}
			// Stores the incoming value as given.
			set
			{
				// There is no length check here either. A 300-character place string passes
				// through even though the attributes declare at most 250, and an empty string is
				// accepted despite the declared minimum of 1.
				this.m_PlaceManufactur = value;
			}
		}
		
		// Contract is described as the specific document on which the decision was based. Unlike
		// the two string properties, it carries no length attributes. Its AlbProperty lines use
		// the element name Contract, the integer 3 and XmlElement kind, and pass null as the last
		// argument where the string properties pass "String", because its value is the composite
		// DocumentBaseType_214 rather than plain text. Its versions and namespaces match the
		// class-level list exactly.
		[System.ComponentModel.DescriptionAttribute("Конкретный документ, на основании которого принято решение.")]
		[AlbModel.AlbProperty("5.13.3", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.4", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.2", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.3", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "porc_fts", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract
		{
			// Returns whatever DocumentBaseType_214 value was last assigned, with no wrapping or
			// conversion.
			get
			{
				// Nothing is created on first access, so an unset Contract yields the field's
				// default value.
				return this.m_Contract;
			}
			// Accepts any DocumentBaseType_214 value, including the default, without checks.
			set
			{
				// The assignment replaces the previous value completely; no members of the old
				// value are merged into the new one.
				this.m_Contract = value;
			}
		}
	}
}
