/*
 * Holds three optional string properties of the partial class
 * ResolutionDestinationExaminationType_232, which derives from LorvaVelBase: NameExamination,
 * Country and Date. Each property simply reads and writes its own m_ field, so a value set by a
 * caller comes back unchanged, and there is no call order to keep. The length limits and the
 * stacked AlbProperty attributes are metadata on each property, and none of the accessors checks
 * them. Each AlbProperty line pairs one version string with the element name, the rde prefix, a
 * namespace, a false flag, an integer, the XmlElement kind and a type name. All three properties
 * carry the same 26 version strings, from 5.8.0 to 5.26.0.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
	/// <summary>
	/// <para>ID: 20c67248-2d20-4490-9cfa-2bf57a504092</para>
	/// <para>Решение о назначении таможенной экспертизы</para>
	/// </summary>
	public partial class ResolutionDestinationExaminationType_232 : LorvaVelBase {

		/// <summary>
		/// <para>ID: e4adadba-02d7-45ee-8018-786412de9ab7</para>
		/// <para>Наименование экспертизы</para>
		/// <para>Номер: NameExamination</para>
		/// <para>Обязательность: Необязательный</para>
		/// <para>Длина: от 1 до 250</para>
		/// <para>БНФ: (А-Яа-яЁё)*</para>
		/// <para>Тип: {x-1s-String}xs:string</para>
		/// </summary>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rde", "NameExamination", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Наименование экспертизы")]
		public string NameExamination {
			// The getter returns m_NameExamination exactly as it was last assigned, with no
			// trimming, no default value and no copy. In the AlbProperty list above, the integer
			// argument for this property is 3 for versions 5.8.0 through 5.20.0, 4 at 5.21.0, and
			// 5 from 5.22.0 through 5.26.0. The namespace argument does not always match the
			// version string. For example, 5.13.2 points at the 5.12.0 namespace, and 5.14.5
			// points at the 5.14.3 namespace.
			get {
				// Reads the backing field directly, so a change made to m_NameExamination anywhere
				// in this partial class shows up here at once. Two reads with no set between them
				// return the same reference.
				return this.m_NameExamination;
			}
			// The setter does no validation. A null, or a string shorter than 1 or longer than 250
			// characters, is accepted here even though AlbMinLength(1) and AlbMaxLength(250) are
			// declared on the property. The Cyrillic-letter pattern in the summary is not tested
			// either. Those limits take effect only where the attributes are read, so changing
			// them changes nothing in this setter.
			set {
				// Stores the given reference as it is. If a 300-character name is assigned, the
				// field holds all 300 characters, and the next get returns them, even though that
				// is beyond the declared maximum of 250.
				this.m_NameExamination = value;	
			}
		}

		/// <summary>
		/// <para>ID: 7b285de3-7f0b-493a-8ac2-785f6d32fc9f</para>
		/// <para>Наименование города</para>
		/// <para>Номер: Country</para>
		/// <para>Обязательность: Необязательный</para>
		/// <para>Длина: от 1 до 40</para>
		/// <para>БНФ: (А-Яа-яЁё)*</para>
		/// <para>Тип: {x-1s-String}xs:string</para>
		/// </summary>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "rde", "Country", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Наименование города")]
		public string Country {
			// Returns m_Country unchanged, on the same pattern as NameExamination. Here the
			// AlbProperty integer is 4 for versions 5.8.0 through 5.20.0, 5 at 5.21.0, and 6 from
			// 5.22.0 through 5.26.0. In every listed version it is one above NameExamination's
			// number and one below Date's number. A new version entry must keep that spacing
			// across all three properties, or their numbers will no longer line up.
			get {
				// The field is returned directly, so a value assigned through the setter,
				// including a null, is what the caller sees here.
				return this.m_Country;
			}
			// Like the other setters, this one applies neither AlbMinLength(1) nor
			// AlbMaxLength(40), nor the letter pattern in the summary. Any string, or null, is
			// stored, and the declared limits stay metadata for whatever reads the attributes.
			set {
				// Plain assignment with no copy or conversion. For example, a 41-character value
				// is stored whole, and the getter later returns all 41 characters, one more than
				// the declared maximum of 40.
				this.m_Country = value;	
			}
		}

		/// <summary>
		/// <para>ID: 537c76cb-5fee-4075-88fb-197a771c29c5</para>
		/// <para>Дата постановления</para>
		/// <para>Номер: Date</para>
		/// <para>Обязательность: Необязательный</para>
		/// </summary>
		[LorvaVel.AlbProperty("5.8.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.2", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "rde", "Date", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата постановления")]
		public string Date {
			// Returns m_Date as text. The AlbProperty entries give "DateTime" as the type name,
			// but the property itself is a string. These accessors therefore neither parse nor
			// format a date, and the caller gets back exactly the characters that were stored.
			// Unlike the two properties above, Date declares no length limits. Its AlbProperty
			// integer is 5 for versions 5.8.0 through 5.20.0, 6 at 5.21.0, and 7 from 5.22.0
			// onward, always the highest of the three properties.
			get {
				// The text comes back exactly as it was set, so any date format is whatever the
				// writer used. Nothing here converts it to or from a DateTime value.
				return this.m_Date;
			}
			// The setter accepts any string or null without checking whether it holds a date. An
			// input such as a non-date word is stored just as a well-formed date string would be.
			set {
				// Stores the reference unchanged. The stored text keeps any surrounding spaces,
				// and a later read through the getter returns exactly what was assigned.
				this.m_Date = value;	
			}
		}
	}
}
