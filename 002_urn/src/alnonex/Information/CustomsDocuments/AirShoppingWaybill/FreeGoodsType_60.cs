/*
 * Holds one free-goods entry as four plain values: a list of names, a short code, a quantity and a
 * returned quantity. Each property is a bare field behind a getter and setter, with no checks,
 * conversion or shared state, so any value, null included, is stored exactly as given. The rules
 * live only in attributes. For each model version they give an XML element name, a namespace, a
 * position and a type label, plus length, digit and minimum limits. Setting a property enforces
 * none of this; the limits matter only when code that reads these attributes runs validation or
 * serialization.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill {
	// Each AlbClass pairs a model version, its first argument, with a namespace string built by
	// joining fixed segments with colons; e.g. "5.13.2" yields a namespace ending in ":5.12.0".
	// Several versions share one namespace: 5.11.0 uses the 5.10.0 suffix, 5.12.0 through 5.14.2
	// use 5.12.0, 5.14.3 through 5.20.0 use 5.14.3, 5.24.0 through 5.26.0 use 5.24.0, and 5.9.0
	// uses 5.8.0. The lines are not in version order, since 5.8.0 to 5.9.1 come last. Adding a
	// version means one line here and a matching AlbProperty line on each of the four properties,
	// using the same namespace.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Бесплатные товары")]
	[AlbClass("5.11.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.10.0")]
	[AlbClass("5.12.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.13.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.13.1", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.13.2", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.13.3", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.13.4", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.14.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.14.2", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0")]
	[AlbClass("5.14.3", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.14.5", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.15.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.16.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.17.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.18.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.19.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.20.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3")]
	[AlbClass("5.21.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.21.0")]
	[AlbClass("5.22.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.22.0")]
	[AlbClass("5.23.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.23.0")]
	[AlbClass("5.24.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0")]
	[AlbClass("5.25.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0")]
	[AlbClass("5.26.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0")]
	[AlbClass("5.8.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0")]
	[AlbClass("5.9.0", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0")]
	[AlbClass("5.9.1", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.9.1")]
	public class FreeGoodsType_60 : AlbModelBase {
		/// <summary>
		///Наименование товара
		/// </summary>
		private string[] m_NameFreeGoods;
		// Names are held as an array, so one entry can carry several name elements.
		// AlbMinLength(1) and AlbMaxLength(250) sit on the array property, and these attributes
		// alone do not say whether they bound the number of names or the length of each one. Each
		// AlbProperty line repeats the class's version-to-namespace pairing, with prefix "asw",
		// element name "NameFreeGoods", position 1 and type label "String[]". The position numbers
		// run 1 to 4 across the four properties in declaration order. The "asw" prefix and the
		// false argument are the same on every line of the class.
		[System.ComponentModel.DescriptionAttribute("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "asw", "NameFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NameFreeGoods
		{
			// Returns the stored array reference itself, not a copy. A caller that changes an
			// element of the result also changes this object's names. Before any assignment the
			// result is null.
			get
			{
				// There is no fallback to an empty array, so a caller that loops over the names
				// has to check for null first.
				return this.m_NameFreeGoods;
			}
			// The setter has no guard. Null, an empty array and names longer than 250 characters
			// are all accepted and kept until some validation reads the attributes.
			set
			{
				// Keeps the caller's array by reference, so both sides share it afterwards.
				// Filling the array after assigning it shows up here, and reusing one array for
				// two entries ties their names together.
				this.m_NameFreeGoods = value;
			}
		}
		/// <summary>
		///Код PLU товара
		/// </summary>
		private string m_PLUCodeFreeGoods;
		// The code is a string with StringLength(5) from DataAnnotations. When validated through
		// that library, it caps the length at five characters and lets null pass; e.g. "12345"
		// passes and "123456" fails. No numeric conversion happens, so leading zeros survive:
		// "00042" stays five characters. Its AlbProperty lines use position 2 and type label
		// "String", so it follows the names in every version. Each version maps to the same
		// namespace as on the class.
		[System.ComponentModel.DescriptionAttribute("Код PLU товара")]
		[StringLength(5)]
		[AlbProperty("5.11.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "asw", "PLUCodeFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PLUCodeFreeGoods
		{
			// Returns the stored text unchanged. It is null until set, and nothing is trimmed or
			// padded, so " 123" comes back with its leading space.
			get
			{
				// A caller comparing codes gets exactly the characters that were assigned, so
				// "042" and "42" stay distinct values.
				return this.m_PLUCodeFreeGoods;
			}
			// Accepts any string. A six-character value is stored and is rejected only if
			// DataAnnotations validation is run on this object later.
			set
			{
				// This is a plain assignment. Assigning null clears the code, and StringLength
				// treats null as valid.
				this.m_PLUCodeFreeGoods = value;
			}
		}
		/// <summary>
		///Количество товара
		/// </summary>
		private string m_NumberFreeGoods;
		// The quantity is kept as text even though its AlbProperty type label is "Decimal", so the
		// string is stored exactly as given and never parsed here. The facets set a minimum of 0,
		// at most 6 fraction digits and at most 24 digits in all. Read as XML Schema facets, that
		// leaves up to 18 digits before the point. So "12.345678" fits (8 digits, 6 of them after
		// the point), "1.1234567" has 7 fraction digits, and "-1" is below 0. Position 3 places it
		// after the code in every version.
		[System.ComponentModel.DescriptionAttribute("Количество товара")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "asw", "NumberFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberFreeGoods
		{
			// Returns the raw quantity string, which callers must parse themselves if they need a
			// number. A value such as "abc" comes back just as it was set. Note that .NET decimal
			// parsing reads "1.5" as one and a half only under a culture whose decimal separator
			// is the point.
			get
			{
				// Null here means no quantity has been assigned. That is distinct from "0", which
				// the minimum facet allows.
				return this.m_NumberFreeGoods;
			}
			// Nothing is checked on set. "-5", "1e3" or a 30-digit number are all stored, and only
			// the facet attributes, when read, can reject them.
			set
			{
				// Only the text is stored. Later reads return this same string instance, and no
				// numeric value is cached alongside it.
				this.m_NumberFreeGoods = value;
			}
		}
		/// <summary>
		///Количество возвращенного товара
		/// </summary>
		private string m_NumberReturnFreeGoods;
		// Same facets and "Decimal" label as the quantity, at position 4, so this element follows
		// the quantity in every version. Nothing ties the two values together. A returned quantity
		// larger than the issued one, e.g. "7" against "5", passes every attribute here, since
		// each facet checks only its own value against 0 and the digit limits.
		[System.ComponentModel.DescriptionAttribute("Количество возвращенного товара")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "asw", "NumberReturnFreeGoods", "urn" + ":" + "alnonex" + ":" + "Information" + ":" + "CustomsDocuments" + ":" + "AirShoppingWaybill" + ":" + "5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberReturnFreeGoods
		{
			// Works like the quantity getter: it returns the raw string, which is null until
			// assigned and is never converted to a number.
			get
			{
				// Callers that subtract this from NumberFreeGoods must parse both strings and
				// handle null on either side first.
				return this.m_NumberReturnFreeGoods;
			}
			// Keeps the value without comparing it to NumberFreeGoods, so the two can be set in
			// either order and can disagree.
			set
			{
				// A plain assignment. Clearing it with null leaves the issued quantity untouched.
				this.m_NumberReturnFreeGoods = value;
			}
		}
	}
}
