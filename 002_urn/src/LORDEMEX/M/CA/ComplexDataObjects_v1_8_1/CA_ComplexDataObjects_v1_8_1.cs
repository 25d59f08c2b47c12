/*
 * Holds three serializable data classes for border-arrival details: a transport block with a mode
 * code, a container flag, an array of per-vehicle records and an entry-purpose code; a sanitary
 * block with two nested detail objects and a roadstead flag; and the per-vehicle record that the
 * transport block's array holds. Every property is a plain field-backed get and set with no checks
 * or conversion, so the attributes carry each member's element name, namespace, position and type
 * hint. Each attribute is repeated five times, and the copies differ only in their first string,
 * so any change to a member's mapping has to be made in all five copies. Data nests from the
 * transport block down into the vehicle records, and instances share no state.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using xcd = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using cdo = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1;
using sdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	///<summary>
	///<p>Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза</p>
	///</summary>
	[Serializable()]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWBorderTransportDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWBorderTransportDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWBorderTransportDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWBorderTransportDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWBorderTransportDetails")]
	[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	public class PIWBorderTransportDetailsType_143: LorvaVelBase {
		#region Private members
		/// <summary>
		/// Held as a type from the namespace aliased xcd. Its attributes pair it with the csdo
		/// prefix and the v0.4.14 SimpleDataObjects namespace, the same namespace that xcd names.
		/// Because the class is marked Serializable, runtime serialization records private fields
		/// by name, so renaming these m_ fields changes what such data contains.
		/// </summary>
		private xcd::UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		/// <summary>
		/// Stored as a string, although each mapping attribute gives Boolean as its type hint.
		/// Nothing converts or checks the text, so any string or null can be put here.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// Array of the per-vehicle records defined last in this namespace. It starts null and this
		/// class never allocates it, so callers create it, and readers have to allow for both null
		/// and zero length.
		/// </summary>
		private cdo::PIWTransportMeansDetailsType_155[] m_PIWTransportMeansDetails;
		/// <summary>
		/// Entry-purpose code. Its StringLength(1) annotation only takes effect when a
		/// DataAnnotations validator reads it, because the setter accepts text of any length.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;
		#endregion //Private members
		///<summary>
		///<p>Кодовое обозначение вида транспорта</p>
		///</summary>
		[Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public xcd::UnifiedCode20Type_86 UnifiedTransportModeCode {
			// Returns the stored reference as is, so null comes back until something has been
			// assigned.
			get { return this.m_UnifiedTransportModeCode; }
			// Overwrites the reference without checks, and passing null clears it.
			set { this.m_UnifiedTransportModeCode = value; }
		}

		///<summary>
		///<p>Признак контейнерных перевозок</p>
		///</summary>
		[Description("Признак контейнерных перевозок")]
		[WelvavioProperty("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			// Second in element order. The sixth attribute argument counts 1 through 4 in the
			// order the four properties are declared, and that argument is 2 here.
			get { return this.m_ContainerIndicator; }
			// Any text is kept as given. For example, "true", "1" and "yes" are all stored
			// unchanged.
			set { this.m_ContainerIndicator = value; }
		}

		///<summary>
		///<p>Сведения о железнодорожном вагоне или контейнере</p>
		///</summary>
		[Description("Сведения о железнодорожном вагоне или контейнере")]
		[WelvavioProperty("5.22.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public cdo::PIWTransportMeansDetailsType_155[] PIWTransportMeansDetails {
			// Hands back the array the field holds rather than a copy, so changing an element
			// through the result changes this object's data.
			get { return this.m_PIWTransportMeansDetails; }
			// Replaces the whole array reference. An array passed in stays shared with the caller,
			// so the caller's later edits show up here.
			set { this.m_PIWTransportMeansDetails = value; }
		}

		///<summary>
		///<p>Кодовое обозначение цели ввоза транспортного средства международной перевозки</p>
		///</summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.22.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansEntryPurposeCode {
			// The one-character limit is not applied on this path. Setting "AB" stores "AB", and
			// the length is only reported if validation reads the attribute.
			get { return this.m_TransportMeansEntryPurposeCode; }
			// Assigns as is, and null stays null.
			set { this.m_TransportMeansEntryPurposeCode = value; }
		}

	}
	///<summary>
	///<p>Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора</p>
	///</summary>
	[Serializable()]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEpidemicControlDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEpidemicControlDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEpidemicControlDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEpidemicControlDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEpidemicControlDetails")]
	[Description("Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора")]
	public class PIVEpidemicControlDetailsType_17: LorvaVelBase {
		#region Private members
		/// <summary>
		/// Nested sanitary-declaration object from this same namespace (the cdo alias, mapped with
		/// the cacdo prefix). It is first in element order and stays null until a caller sets it.
		/// </summary>
		private cdo::MaritimeHealthDeclarationDetailsType_210 m_MaritimeHealthDeclarationDetails;
		/// <summary>
		/// Flag kept as text with a Boolean type hint, like the container flag in the transport
		/// class. It is second in element order.
		/// </summary>
		private string m_SanitaryRoadsteadIndicator;
		/// <summary>
		/// Third and last child element of this class. It refers to another complex type of this
		/// namespace and is null until assigned.
		/// </summary>
		private cdo::FreePracticeDetailsType_50 m_FreePracticeDetails;
		#endregion //Private members
		///<summary>
		///<p>Сведения из морской медико-санитарной декларации</p>
		///</summary>
		[Description("Сведения из морской медико-санитарной декларации")]
		[WelvavioProperty("5.22.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public cdo::MaritimeHealthDeclarationDetailsType_210 MaritimeHealthDeclarationDetails {
			// Returns the stored object itself, so edits made on the returned instance are seen
			// through this property too.
			get { return this.m_MaritimeHealthDeclarationDetails; }
			// Replaces the reference with no validation, and null is accepted.
			set { this.m_MaritimeHealthDeclarationDetails = value; }
		}

		///<summary>
		///<p>Признак необходимости размещения судна на санитарном рейде</p>
		///</summary>
		[Description("Признак необходимости размещения судна на санитарном рейде")]
		[WelvavioProperty("5.22.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryRoadsteadIndicator {
			// Gives back exactly the stored string, with no conversion to bool.
			get { return this.m_SanitaryRoadsteadIndicator; }
			// Stores whatever text is given, including null or an empty string.
			set { this.m_SanitaryRoadsteadIndicator = value; }
		}

		///<summary>
		///<p>Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа</p>
		///</summary>
		[Description("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа")]
		[WelvavioProperty("5.22.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public cdo::FreePracticeDetailsType_50 FreePracticeDetails {
			// Plain pass-through returning the same instance that was set.
			get { return this.m_FreePracticeDetails; }
			// Assigning replaces any previous object. Nothing here copies the value or links it
			// back to its parent.
			set { this.m_FreePracticeDetails = value; }
		}

	}
	///<summary>
	///<p>Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза</p>
	///</summary>
	[Serializable()]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWTransportMeansDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWTransportMeansDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWTransportMeansDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWTransportMeansDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWTransportMeansDetails")]
	[Description("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	public class PIWTransportMeansDetailsType_155: LorvaVelBase {
		#region Private members
		/// <summary>
		/// Ordinal kept as a string, although its attributes give Decimal as the type hint and a
		/// total-digits facet of 3. For example, "12" fits within three digits, but the setter
		/// neither parses nor bounds the text, so "1000" or non-numeric text is stored as well.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Registration identifier typed from the xcd alias namespace and mapped with the csdo
		/// prefix as the second element.
		/// </summary>
		private xcd::TransportMeansRegIdType_247 m_TransportMeansRegId;
		/// <summary>
		/// Type-code object from the sdo alias, the CA SimpleDataObjects namespace, which the
		/// attributes tag with the casdo prefix. It is third in element order.
		/// </summary>
		private sdo::TransportTypeCodeType_189 m_TransportTypeCode;
		/// <summary>
		/// One-character code under StringLength(1). As with the entry-purpose code, the limit only
		/// applies when validation is run.
		/// </summary>
		private string m_FullItemCode;
		/// <summary>
		/// Return flag held as text with a Boolean type hint. It is fifth and last in element
		/// order, matching the 5 in its order argument.
		/// </summary>
		private string m_ReturnIndicator;
		#endregion //Private members
		///<summary>
		///<p>порядковый номер транспортного средства</p>
		///</summary>
		[Description("порядковый номер транспортного средства")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			// Returns the raw ordinal text, so callers that need a number parse it themselves and
			// must handle text that is not numeric.
			get { return this.m_ObjectOrdinal; }
			// Stores the ordinal without checking digits or range.
			set { this.m_ObjectOrdinal = value; }
		}

		///<summary>
		///<p>Идентификационный номер железнодорожного вагона или контейнера</p>
		///</summary>
		[Description("Идентификационный номер железнодорожного вагона или контейнера")]
		[WelvavioProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public xcd::TransportMeansRegIdType_247 TransportMeansRegId {
			// Returns the stored identifier object or null, with no lookup or copying.
			get { return this.m_TransportMeansRegId; }
			// Replaces the identifier reference as given.
			set { this.m_TransportMeansRegId = value; }
		}

		///<summary>
		///<p>Кодовое обозначение типа транспортного средства международной перевозки</p>
		///</summary>
		[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
		[WelvavioProperty("5.22.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public sdo::TransportTypeCodeType_189 TransportTypeCode {
			// Plain accessor for the type-code object and null when unset.
			get { return this.m_TransportTypeCode; }
			// Sets the type code with no checks against any code list.
			set { this.m_TransportTypeCode = value; }
		}

		///<summary>
		///<p>Признак порожнего транспортного средства</p>
		///</summary>
		[Description("Признак порожнего транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.22.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullItemCode {
			// Returns the code exactly as stored, whatever its length.
			get { return this.m_FullItemCode; }
			// Stores the text without trimming or length checks, so " A" keeps its leading space
			// and counts as two characters for the annotation.
			set { this.m_FullItemCode = value; }
		}

		///<summary>
		///<p>Признак возврата вагона</p>
		///</summary>
		[Description("Признак возврата вагона")]
		[WelvavioProperty("5.22.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReturnIndicator {
			// Returns the flag text unconverted, like the other indicator properties here.
			get { return this.m_ReturnIndicator; }
			// Stores any string, and null leaves the flag unset.
			set { this.m_ReturnIndicator = value; }
		}

	}
}
