/*
 * Holds one colour entry, as a code and a name, and does nothing beyond storing the two strings it
 * is given. The class and property attributes pair each schema version string with an XML
 * namespace, and several versions share one namespace: 5.13.0 through 5.13.4 all point at the
 * 5.12.0 namespace, and 5.25.0 and 5.26.0 at 5.24.0. Rules are declared but not run here:
 * ColorCode carries a three-digit pattern and ColorName a length range, and neither accessor
 * checks them. Any validation happens only where other code evaluates those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport
{
	/// <summary>
	/// Список цветов ТС, шасси ТС. Заполняется названиями основных  цветов,  если цвет - многоцветный.
	/// </summary>
	[global::System.ComponentModel.DescriptionAttribute("Список цветов ТС, шасси ТС. Заполняется названиями основных  цветов,  если цвет -" +
        " многоцветный.")]
	[global::System.SerializableAttribute()]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", null)]
	public class TransportColorListType_221 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for ColorCode. It stays null until the setter runs, and it holds whatever
		// string was last assigned, valid or not.
		private string m_ColorCode;
		
		// Backing store for ColorName. Like m_ColorCode it starts as null, and no trimming or
		// length check is applied before a value lands here.
		private string m_ColorName;
		
		// Sets no fields, so a new instance has both ColorCode and ColorName null. Code that needs
		// a filled entry must assign both properties after construction.
		public TransportColorListType_221()
		{
		}
		
		/// <summary>
		/// Код цвета кабины, кузова
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код цвета кабины, кузова")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8" +
				".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "tcp", "ColorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
		public string ColorCode
		{
			// Returns the stored code as it is. A value that breaks the \d{3} pattern, such as "7"
			// or "1234", comes back unchanged, because the pattern lives only in the attribute.
			get
			{
				// No fallback or formatting happens on read, so a null field gives null to the
				// caller.
				return this.m_ColorCode;
			}
			// Accepts any string, null and empty included. The RegularExpressionAttribute above is
			// a DataAnnotations rule and only takes effect when a validator such as
			// Validator.TryValidateObject evaluates it. That attribute matches against the whole
			// string, so "007" passes, while "07" and "0070" fail. It treats null and "" as valid,
			// so leaving the code unset will not trip the pattern check. Because \d in .NET
			// matches any Unicode decimal digit, three non-ASCII digits also pass.
			set
			{
				// The value is stored by reference without copying, so the field and the caller
				// point at the same immutable string.
				this.m_ColorCode = value;
			}
		}
		
		/// <summary>
		/// Наименование цвета кабины, кузова
		/// </summary>
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::System.ComponentModel.DescriptionAttribute("Наименование цвета кабины, кузова")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5" +
				".24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8" +
				".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0" +
				"", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "tcp", "ColorName", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0" +
				"", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ColorName
		{
			// The value is returned as stored. The length limits of 1 to 50 come from
			// WelvavioMinLengthAttribute and WelvavioMaxLengthAttribute, and they are checked only
			// when those attributes are evaluated, not when the property is read.
			get
			{
				// A null or empty name is returned as it is, so a caller cannot tell an unset name
				// from one that was cleared.
				return this.m_ColorName;
			}
			// Stores any string with no length check. A 60-character name or an empty string is
			// kept as given, and only a later evaluation of WelvavioMinLengthAttribute(1) and
			// WelvavioMaxLengthAttribute(50) can reject it. In every WelvavioProperty entry
			// ColorName has 2 as its numeric argument where ColorCode has 1, and both use the same
			// version-to-namespace pairs as the class attributes. A new schema version therefore
			// needs matching entries on the class and on both properties.
			set
			{
				// Replaces any earlier name outright. No earlier value is kept, and ColorCode is
				// not checked or changed to match the new name.
				this.m_ColorName = value;
			}
		}
	}
}
