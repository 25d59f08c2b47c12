/*
 * Holds the three identifiers kept for one container in an air waybill customs document: the
 * container number, the number of its lock and the number of its seal. Each identifier is a plain
 * string. It sits in a private field behind a get/set property with no logic between them, so a
 * read returns exactly the reference last assigned, or null if nothing was assigned. The class
 * attributes pair each format version with a namespace URN. Each property repeats that same
 * version-to-URN list, adding the prefix "asw", its element name, an order number and the kind
 * XmlElement.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill {
	/// <summary>
	/// Сведения о контейнере
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Сведения о контейнере")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", null)]
	public class ContainerInfoType_56 : LorvaVelBase {
		
		// Backing store for Number. It is null on a new instance and stays null until the setter
		// runs, so any code that reads Number must allow for null. The attributes on Number
		// declare a length of 1 to 5 characters, but nothing in this class checks the stored value
		// against that range.
		private string m_Number;
		
		// Backing store for NumberLock, the second of the three values. The three fields are
		// independent, so setting one never changes the other two, and any of them can be filled
		// while the others stay null.
		private string m_NumberLock;
		
		// Backing store for NumberSeal, the third value. Its property attributes carry order
		// number 3, after 1 for Number and 2 for NumberLock. That matches the order in which the
		// three properties are declared.
		private string m_NumberSeal;
		
		/// <summary>
		/// Номер контейнера
		/// </summary>
		[System.ComponentModel.Description(@"Номер контейнера")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.11.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "asw", "Number", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1" +
			"", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number {
			// Number's attribute list gives each format version a namespace, and several versions
			// share one. For example, versions 5.12.0 through 5.14.2 all point at the
			// AirShoppingWaybill:5.12.0 URN, while 5.21.0, 5.22.0, 5.23.0 and 5.24.0 each have
			// their own. Version 5.11.0 points at the 5.10.0 URN, as it does on the class. Each
			// URN here is written as a literal plus an empty literal, which the compiler joins
			// into the single URN string.
			get {
				// Returns the stored reference unchanged, with no copy, trimming or default. An
				// unset Number therefore reads as null, not as an empty string.
				return this.m_Number;
			}
			// Whatever is assigned is kept, including null, an empty string, or a six-character
			// value such as "ABC123". The AlbMinLength(1) and AlbMaxLength(5) attributes above are
			// only declarations, and this setter does not apply them.
			set {
				// Overwrites any earlier value, with no notification or other side effect. Callers
				// can therefore set Number, NumberLock and NumberSeal in any order, and setting
				// the same value twice leaves the same result.
				this.m_Number = value;
			}
		}
		
		/// <summary>
		/// Номер замка на контейнере
		/// </summary>
		[System.ComponentModel.Description(@"Номер замка на контейнере")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.11.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"0.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "asw", "NumberLock", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1" +
			"", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NumberLock {
			// In NumberLock's attributes most URN literals are split inside the version text.
			// "...AirShoppingWaybill:5.1" + "0.0" joins to ...:5.10.0, "5.1" + "2.0" to
			// ...:5.12.0, and "5.1" + "4.3" to ...:5.14.3. Each entry thus resolves to the same
			// namespace as Number's entry for the same version, even though the source text looks
			// different. Only the element name "NumberLock" and the order number 2 differ from
			// Number's entries.
			get {
				// Returns the lock number exactly as last set, or null if it was never set. An
				// empty string set earlier comes back as an empty string, not as null.
				return this.m_NumberLock;
			}
			// Follows the same storage rules as Number. Null, empty and over-length values are
			// accepted unchanged, and the 1-to-5 length declared above is not checked here.
			set {
				// Writes only m_NumberLock; Number and NumberSeal keep their values. Assigning
				// null clears the lock number, so the getter then returns null again.
				this.m_NumberLock = value;
			}
		}
		
		/// <summary>
		/// Номер пломбы на контейнере
		/// </summary>
		[System.ComponentModel.Description(@"Номер пломбы на контейнере")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.11.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"0.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.1" +
			"4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "asw", "NumberSeal", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1" +
			"", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NumberSeal {
			// NumberSeal's attributes follow the same pattern as NumberLock. The split URN
			// literals rejoin per version to the same namespace used by the class and the other
			// two properties; for example, "5.1" + "4.3" for version 5.20.0 gives the ...:5.14.3
			// URN. The element name is "NumberSeal" and the order number is 3, the highest of the
			// three. The version lists of all three properties and of the class hold the same 26
			// versions, so changing one list leaves matching entries to change in the others.
			get {
				// Returns the seal number as stored, with no conversion. It is null until a value
				// is assigned and null again after null is assigned.
				return this.m_NumberSeal;
			}
			// Accepts any string, null included, without checking the declared length of 1 to 5
			// characters. A value such as "SEAL0001" is stored as given.
			set {
				// Replaces the stored seal number; assigning the same value again simply stores it
				// again. No other field changes, so the container number and lock number stay as
				// they were.
				this.m_NumberSeal = value;
			}
		}
	}
}
