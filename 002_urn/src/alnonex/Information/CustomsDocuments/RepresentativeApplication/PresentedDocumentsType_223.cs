/* Генерировано при помощи AlbToCs версия 1.1.9525.27908 */

namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication {
	using System;
	using AlbModel;
	#pragma warning disable 660,661 // Не переопределены функции Equals и GetHashCode в соответствующих типах

	/// <summary>
	/// Сведения о представляемых документах
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о представляемых документах")]
	[AlbModel.AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
	[AlbModel.AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
	[AlbModel.AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
	[AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
	[AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", null)]
	[AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
	[AlbModel.AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", null)]
	public class PresentedDocumentsType_223 : AlbModelBase {
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::System.ComponentModel.Description("Наименование документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName {
			// The getter hands back whatever sits in m_PrDocumentName, with no defaulting,
			// trimming or copying. The field has no initializer and no constructor assigns it, so
			// a new instance returns null here until something sets it. This is the first of four
			// properties, and the integer in its attributes is 1, matching that position. It goes
			// under the cat_ru prefix rather than repapp.
			get {
				// The reference returned is the same string last assigned, so two reads with no
				// write between them give the same value. For every version the element's
				// namespace is picked per version string: 5.11.0 through 5.20.0 all point to the
				// common aggregate types namespace at 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0
				// to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0.
				return m_PrDocumentName;
			}
			// The setter does no checking. The attributes declare a length from 1 to 250, but the
			// accessor never looks at them. An empty string, null, or a 251-character name is
			// stored exactly as given, and any check against those limits has to be run separately
			// over the attributes. Changing the limits means editing the AlbMinLength and
			// AlbMaxLength attributes, not this code.
			set {
				// Each assignment replaces the previous value outright. There is no change event,
				// dirty flag or link to the other three fields. Because the class is marked
				// Serializable, field-based formatters capture m_PrDocumentName by name. Renaming
				// the field would change what such formatters write and read, even though the
				// public property name stays the same.
				m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[global::System.ComponentModel.Description("Номер документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber {
			// Works the same way as the name getter: it returns m_PrDocumentNumber unchanged, and
			// null on a new instance. Its attributes carry the integer 2, one after the name, and
			// use the same cat_ru prefix and the same per-version namespace table. For example,
			// version 5.23.0 maps to the common aggregate types namespace at 5.22.0, while the
			// class itself maps 5.23.0 to its own 5.23.0 namespace, so the two tables move
			// independently.
			get {
				// Callers get the stored text with no reformatting. A number such as one with
				// leading zeros or internal spaces comes back character for character as it was
				// set.
				return m_PrDocumentNumber;
			}
			// The declared limits here are 1 to 50 characters, tighter than the 250 allowed for
			// the name. As with the name, the setter does not enforce them. A 60-character value,
			// or an empty string that falls below the declared minimum of 1, is stored without
			// complaint.
			set {
				// The class applies no rules across fields. A number can be set while the name and
				// date are still null, and no code in this class treats that as incomplete.
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[global::System.ComponentModel.Description("Дата документа")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate {
			// The property is a string, while every one of its attributes names DateTime as the
			// element type. The getter returns the stored text as is and does no parsing, so what
			// comes back is exactly what was assigned, in whatever format. Its attributes carry
			// the integer 3 and use the same cat_ru prefix and per-version namespace table as the
			// name and number.
			get {
				// Unlike the name and the number, this property declares no minimum or maximum
				// length, so nothing attached to it bounds the length of the stored text.
				return m_PrDocumentDate;
			}
			// The setter accepts any string, including null, empty text or text that is not a
			// date. Nothing here checks the text against the DateTime type named in the
			// attributes, so bad input is only caught if some other code does that check.
			set {
				// The text is stored as given, with no normalization of culture, time zone or
				// format. Two instances holding the same date written differently stay different
				// here.
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Код вида документа
		/// </summary>
		private string m_DocumentModeCode;
		/// <summary>
		/// Код вида документа
		/// </summary>
		[global::System.ComponentModel.Description("Код вида документа")]
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbModel.AlbProperty("5.11.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.3", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.5", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.15.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "repapp", "DocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentModeCode {
			// Unlike the three properties above, this one goes under the repapp prefix in the
			// application's own namespace. Its per-version mapping matches the class attributes
			// entry for entry: 5.13.1 through 5.13.3 map to 5.13.0, 5.14.2 to 5.14.0, 5.14.5 to
			// 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. Its attributes
			// carry the integer 4, the last of the four.
			get {
				// Like the others, this returns the raw field, null on a new instance. The class
				// and each of its four properties list the same 26 version strings. A version
				// added to one list but not the others would leave them out of step, so edit all
				// of them together.
				return m_DocumentModeCode;
			}
			// The length rule here comes from the DataAnnotations StringLength attribute, not the
			// Alb attributes. StringLength(5) sets a maximum of 5 and a minimum of 0, so an empty
			// code passes that attribute, unlike the Alb minimum of 1 on the name and number. The
			// setter does not check it: a six-character code is stored and is only flagged when a
			// DataAnnotations validator is run over the object.
			set {
				// The assignment stores the value unchanged and does not depend on the other
				// fields. The four properties can be set in any order, and none of them reads
				// another.
				m_DocumentModeCode = value;
			}
		}
	}
}
