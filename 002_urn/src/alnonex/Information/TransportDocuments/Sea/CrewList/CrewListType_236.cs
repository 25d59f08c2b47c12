/*
 * Holds one crew list document as plain get/set properties over private fields, with no logic
 * beyond storing and returning values. Each property carries one LorvaVel.AlbProperty attribute
 * per schema version string. Each attribute gives an XML local name, a prefix (empty, cat_ru or
 * cl), a namespace URN, a false flag, an integer and a kind (XmlAttribute or XmlElement). The
 * integer follows declaration order within each version, and the class's AlbClass attributes name
 * the root CrewList for each version. Length limits and a pattern are declared as attributes, but
 * no setter here checks them. INNSign and MCD_ID have attributes only for later versions, which
 * moves the integers of every cl-prefixed element in those versions.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CrewList
{

	/// <summary>
	/// Судовая роль CrewListType_236
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Судовая роль")]
	[LorvaVel.AlbClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", @"CrewList")]
	[LorvaVel.AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", @"CrewList")]
	[LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", @"CrewList")]
	[LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", @"CrewList")]
	[LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", @"CrewList")]
	[LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", @"CrewList")]
	[LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", @"CrewList")]
	[LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", @"CrewList")]
	[LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", @"CrewList")]
	[LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", @"CrewList")]
	[LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", @"CrewList")]
	[LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", @"CrewList")]
	[LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", @"CrewList")]
	[LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", @"CrewList")]
	[LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", @"CrewList")]
	[LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", @"CrewList")]
	[LorvaVel.AlbClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", @"CrewList")]
	[LorvaVel.AlbClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", @"CrewList")]
	[LorvaVel.AlbClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", @"CrewList")]
	public class CrewListType_236: LorvaVel.LorvaVelBase
	{
		
		// Backing field for DocumentID. It has no initializer, so it is null on a new instance. In
		// contrast, m_DocumentModeID further down starts out holding a literal.
		private string m_DocumentID;
		
		// Backing field for RefDocumentID, null until assigned. Nothing in this class copies,
		// compares or links it to m_DocumentID; the two are set and read independently.
		private string m_RefDocumentID;
		
		// Backing field for LanguageCode. The two-letter pattern declared on the property is an
		// attribute on the property, not on this field, so any string, including null or lowercase
		// text, can be held here.
		private string m_LanguageCode;
		
		// Backing field for DeparturePort. It holds the port name as free text, separate from the
		// structured PortType_155 objects in m_Arrival and m_Sailing; nothing keeps the name
		// consistent with those objects.
		private string m_DeparturePort;
		
		// Backing field for ArrivalIndicator, declared as string. The property's attributes carry
		// the type name Boolean, yet nothing here converts to or from bool. The exact text
		// assigned, for example "true" or "1", is what is kept and returned.
		private string m_ArrivalIndicator;
		
		// Backing field for Carrier, null until assigned. The property declares a 1 to 150
		// character range, which this field does not enforce.
		private string m_Carrier;
		
		// Backing field for Notice, a free-text remark with a declared range of 1 to 250
		// characters. It starts null.
		private string m_Notice;
		
		// Backing field for RUPersonnel. It holds a count as text rather than as a number, so no
		// arithmetic or range checks happen on it in this class.
		private string m_RUPersonnel;
		
		// Backing field for ForeignPersonnel, the companion count to m_RUPersonnel. It is also
		// stored as text and starts null.
		private string m_ForeignPersonnel;
		
		// Holds the signature object by reference. Whatever instance is assigned is the same one
		// the getter hands back, so later changes made to it through any reference are visible
		// here.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DocumentSignature;
		
		// Holds the vessel details object by reference. It starts null until a VesselType_188
		// instance is assigned.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 m_Vessel;
		
		// Arrival port details, of the same PortType_155 type as m_Sailing. The two fields are
		// separate, but nothing stops one object from being assigned to both, in which case they
		// share state.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.PortType_155 m_Arrival;
		
		// Departure (sailing) port details, kept apart from m_Arrival even though both use
		// PortType_155.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.PortType_155 m_Sailing;
		
		// Crew member entries as an array reference. It starts null, which differs from an empty
		// array; a caller checking the Length of CockpitPersonnel must handle both cases.
		private CockpitPersonnelType_255[] m_CockpitPersonnel;
		
		// Backing field for INNSign, which has attributes only for schema versions 5.21.0 and
		// later. For older version strings this value has no declared mapping.
		private string m_INNSign;
		
		// Backing field for MCD_ID, which has attributes only from version 5.22.0 onward, one
		// version later than INNSign.
		private string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
		[LorvaVel.AlbProperty("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.@XmlAttribute, @"String")]
		public string DocumentModeID
		{
			// Returns the current mode identifier. On a fresh instance this is the literal from
			// m_DocumentModeID's initializer, not null, because C# runs field initializers during
			// construction regardless of where the field appears in the class body.
			get
			{
				// Unlike every other property here, this one is mapped with kind XmlAttribute, an
				// empty prefix and integer 0 in every version listed. Its namespace tracks the
				// class's own CrewList URN; for example, version 5.13.4 maps to CrewList:5.12.0.
				return this.m_DocumentModeID;
			}
			// Setting this replaces the initial literal. Assigning null leaves the property null,
			// and nothing in the class restores the initial literal afterwards.
			set
			{
				// Any string is accepted; no comparison with the initial value or format check is
				// made before storing.
				this.m_DocumentModeID = value;
			}
		}

		// Initialized with a fixed literal so that each instance carries a value without the
		// caller setting one. Declaring the field below its property does not change when or
		// whether the initializer runs.
		private string m_DocumentModeID = @"1003205E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string DocumentID
		{
			// Returns the stored identifier unchanged. Its attributes give prefix cat_ru, a
			// CommonAggregateTypes namespace instead of the CrewList one, and integer 1 in every
			// version. This places it directly after DocumentModeID at 0.
			get
			{
				// The namespace version lags the schema version. 5.8.0 to 5.9.1 point at
				// CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0 at 5.10.0, 5.21.0 and 5.22.0 at
				// their own, 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
				return this.m_DocumentID;
			}
			// AlbMinLength(1) and AlbMaxLength(36) are declared on this property but not applied
			// by this setter. A 36-character value fits the declared range, and a 37-character or
			// empty value is stored just the same.
			set
			{
				// Null and the empty string are both stored as given. The setter does not tell
				// them apart or replace either with a default.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string RefDocumentID
		{
			// Returns the stored reference to the source document identifier. It uses prefix
			// cat_ru and integer 2 in every version listed, so it always follows DocumentID's 1.
			get
			{
				// Its namespace per version matches DocumentID's exactly. For example, 5.9.1 maps
				// to CommonAggregateTypes:5.8.0, 5.16.0 to 5.10.0, and 5.25.0 to 5.24.0.
				return this.m_RefDocumentID;
			}
			// The declared limits are the same as DocumentID's, 1 to 36 characters, and they are
			// likewise not checked when setting.
			set
			{
				// Stores the value without comparing it to DocumentID. Equal, different and null
				// values are all accepted.
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Код языка документа 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код языка документа ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string LanguageCode
		{
			// Returns the stored code. Its integer depends on the version: 3 for 5.8.0 to 5.20.0,
			// 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4.
			get
			{
				// This is the first property with prefix cl and a CrewList namespace that follows
				// the class's own mapping. For example, 5.9.1 maps to CrewList:5.9.1 here, while
				// DocumentID in 5.9.1 maps to CommonAggregateTypes:5.8.0.
				return this.m_LanguageCode;
			}
			// RegularExpressionAttribute from DataAnnotations requires the whole string to match
			// [A-Z]{2} and treats null or empty as valid when a validator runs it. So "RU" passes,
			// while "ru", "R" and "RUS" fail.
			set
			{
				// The setter itself stores any string, including values that fail the pattern. The
				// pattern only takes effect if some caller runs DataAnnotations validation on the
				// object.
				this.m_LanguageCode = value;
			}
		}

		/// <summary>
		/// Название порта отправления судна
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Название порта отправления судна")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"DeparturePort", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string DeparturePort
		{
			// Returns the stored port name. Its integer is 4 for 5.8.0 to 5.20.0, 5 in 5.21.0 and
			// 6 from 5.22.0 onward. Each shift is one step per later cat_ru element inserted ahead
			// of the cl group.
			get
			{
				// The declared range is 1 to 50 characters. A 50-character name fits, and a
				// 51-character one is outside the range but is still returned as stored.
				return this.m_DeparturePort;
			}
			// Storing a name here does not fill in or change Sailing or Arrival, which hold their
			// port details separately.
			set
			{
				// The value is kept exactly as passed; no trimming or case change is applied.
				this.m_DeparturePort = value;
			}
		}

		/// <summary>
		/// Признак прибытия судна относительно Российской стороны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Признак прибытия судна относительно Российской стороны")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"ArrivalIndicator", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"Boolean")]
		public string ArrivalIndicator
		{
			// Returns the stored text. Its integer is 5 for 5.8.0 to 5.20.0, 6 in 5.21.0 and 7
			// from 5.22.0, and every one of its attributes carries the type name Boolean.
			get
			{
				// Because the property is a string, reading it gives back whatever text was
				// assigned. Any mapping to or from a boolean must happen outside this class.
				return this.m_ArrivalIndicator;
			}
			// No length attributes are declared here, unlike the neighbouring string properties,
			// so none apply even declaratively.
			set
			{
				// Any text, including values other than a boolean literal or null, is stored
				// without conversion.
				this.m_ArrivalIndicator = value;
			}
		}

		/// <summary>
		/// Название перевозчика (агента)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Название перевозчика (агента)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string Carrier
		{
			// Returns the stored carrier or agent name. Its integer is 6 for 5.8.0 to 5.20.0, 7 in
			// 5.21.0 and 8 from 5.22.0.
			get
			{
				// The namespace follows the CrewList mapping. For example, 5.17.0 to 5.19.0 all
				// point at CrewList:5.16.0, and 5.20.0 points at CrewList:5.20.0.
				return this.m_Carrier;
			}
			// The declared range is 1 to 150 characters, the widest of the name-like fields apart
			// from Notice. The setter does not enforce it.
			set
			{
				// The value is stored as given; null clears any previous name.
				this.m_Carrier = value;
			}
		}

		/// <summary>
		/// Примечание 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Примечание ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"Notice", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string Notice
		{
			// Returns the stored remark. Its integer is 7 for 5.8.0 to 5.20.0, 8 in 5.21.0 and 9
			// from 5.22.0.
			get
			{
				// The declared range is 1 to 250 characters, the largest maximum in this class. An
				// empty string falls below the declared minimum of 1 but is still returned if it
				// was stored.
				return this.m_Notice;
			}
			// Overwrites any earlier remark; there is no appending or concatenation of multiple
			// notes.
			set
			{
				// Stores the text unchanged, including any line breaks or surrounding spaces it
				// contains.
				this.m_Notice = value;
			}
		}

		/// <summary>
		/// Количество российских членов экипажа. 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество российских членов экипажа.")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4)]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"RUPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string RUPersonnel
		{
			// Returns the count of Russian crew members as text. Its integer is 8 for 5.8.0 to
			// 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
			get
			{
				// Because it is a string with a declared length of 1 to 4 characters, the largest
				// count that fits is "9999". A five-digit value such as "10000" exceeds the
				// declared maximum.
				return this.m_RUPersonnel;
			}
			// The setter does not check that the text is numeric. A value like "12a" has a valid
			// length under the declared limits and is stored.
			set
			{
				// Nothing here compares this count with the number of entries in CockpitPersonnel
				// or with ForeignPersonnel; they are stored independently.
				this.m_RUPersonnel = value;
			}
		}

		/// <summary>
		/// Количество иностранных членов экипажа. 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество иностранных членов экипажа.")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4)]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"ForeignPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string ForeignPersonnel
		{
			// Returns the count of foreign crew members as text. Its integer is 9 for 5.8.0 to
			// 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, one step after RUPersonnel in each version.
			get
			{
				// It has the same declared 1 to 4 character range as RUPersonnel, so "0" and
				// "9999" bound the numeric values that fit.
				return this.m_ForeignPersonnel;
			}
			// No sum with RUPersonnel is computed or stored anywhere in this class. A total crew
			// figure has to be derived by whoever reads both values.
			set
			{
				// Stores the text as given, without parsing, so leading zeros such as "007" are
				// kept.
				this.m_ForeignPersonnel = value;
			}
		}

		/// <summary>
		/// Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"DocumentSignature", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DocumentSignature
		{
			// Returns the signature object. Its integer is 10 for 5.8.0 to 5.20.0, 11 in 5.21.0
			// and 12 from 5.22.0.
			get
			{
				// Unlike the string properties, its attributes omit the trailing type-name
				// argument, as do those of the other object-valued properties Vessel, Arrival,
				// Sailing and CockpitPersonnel.
				return this.m_DocumentSignature;
			}
			// Assigning stores the reference, not a copy. Later changes to the
			// PersonSignatureType_195 object by the caller are seen through this property.
			set
			{
				// Null is accepted and clears the signature. No check is made that the object is
				// filled in.
				this.m_DocumentSignature = value;
			}
		}

		/// <summary>
		/// Реквизиты судна
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Реквизиты судна")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"Vessel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 Vessel
		{
			// Returns the vessel details object. Its integer is 11 for 5.8.0 to 5.20.0, 12 in
			// 5.21.0 and 13 from 5.22.0.
			get
			{
				// The namespace is the CrewList one for each version. For example, 5.14.3 and
				// 5.14.5 both map to CrewList:5.14.3, and 5.15.0 maps to CrewList:5.15.0.
				return this.m_Vessel;
			}
			// Stores the VesselType_188 reference as given; no copy or validation takes place.
			set
			{
				// Replacing the object drops this instance's link to the previous one, but other
				// holders of that earlier object keep it unchanged.
				this.m_Vessel = value;
			}
		}

		/// <summary>
		/// Информация о прибытии
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Информация о прибытии")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"Arrival", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.PortType_155 Arrival
		{
			// Returns the arrival details. Its integer is 12 for 5.8.0 to 5.20.0, 13 in 5.21.0 and
			// 14 from 5.22.0, so in every version it comes directly after Vessel.
			get
			{
				// It has the same type as Sailing, so the two are told apart only by their element
				// names Arrival and Sailing in the attributes, not by their type.
				return this.m_Arrival;
			}
			// Stores the reference as given. If the same PortType_155 object is also assigned to
			// Sailing, edits through either property affect both.
			set
			{
				// Null is accepted and leaves no arrival details on the instance.
				this.m_Arrival = value;
			}
		}

		/// <summary>
		/// Информация об убытии
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Информация об убытии")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"Sailing", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.PortType_155 Sailing
		{
			// Returns the departure details. Its integer is 13 for 5.8.0 to 5.20.0, 14 in 5.21.0
			// and 15 from 5.22.0, one step after Arrival.
			get
			{
				// The namespace mapping is the same as for the other cl elements. For example,
				// 5.25.0 and 5.26.0 map to CrewList:5.24.0.
				return this.m_Sailing;
			}
			// Stores the reference without relating it to DeparturePort, which holds a plain name
			// in a separate field.
			set
			{
				// Assigning null clears the departure details; no default object is created in its
				// place.
				this.m_Sailing = value;
			}
		}

		/// <summary>
		/// Реквизиты членов экипажа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Реквизиты членов экипажа")]
		[LorvaVel.AlbProperty("5.11.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.12.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.1", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.2", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.3", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.13.4", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.2", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.3", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.14.5", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.15.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.16.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.17.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.18.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.19.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.20.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.21.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.22.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.23.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 16, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.24.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.25.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.26.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.8.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.0", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		[LorvaVel.AlbProperty("5.9.1", @"cl", @"CockpitPersonnel", @"urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.@XmlElement)]
		public CockpitPersonnelType_255[] CockpitPersonnel
		{
			// Returns the crew array itself, not a copy. Its integer is 14 for 5.8.0 to 5.20.0, 15
			// in 5.21.0 and 16 from 5.22.0, the highest value in each version.
			get
			{
				// Because the same array is returned, writing to an element through the getter
				// changes this instance's crew. Adding or removing entries requires assigning a
				// new array.
				return this.m_CockpitPersonnel;
			}
			// A null array and an empty array are stored as different values. A caller reading
			// Length must check for null first.
			set
			{
				// Stores the array reference without copying or validating entries. Null elements
				// inside the array are kept as they are.
				this.m_CockpitPersonnel = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
		[LorvaVel.AlbMinLength(10)]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string INNSign
		{
			// Returns the stored number. Its attributes exist only for 5.21.0 to 5.26.0, with
			// prefix cat_ru and integer 3 in each. That is why LanguageCode moves from 3 to 4 in
			// 5.21.0.
			get
			{
				// The namespace is CommonAggregateTypes: 5.21.0 maps to its own version, 5.22.0
				// and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0, the same pattern as
				// DocumentID in those versions.
				return this.m_INNSign;
			}
			// The declared range is 10 to 12 characters, the only minimum above 1 in this class. A
			// 10- or 12-character value fits, while 11 characters also fit the length range, and
			// the setter checks none of them.
			set
			{
				// The value is stored even if the chosen version string has no attribute for this
				// property, for example 5.20.0.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		[LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.@XmlElement, @"String")]
		public string MCD_ID
		{
			// Returns the stored number. Its attributes exist only for 5.22.0 to 5.26.0, with
			// prefix cat_ru and integer 4, which moves LanguageCode from 4 to 5 in those versions.
			get
			{
				// Tracing 5.22.0: DocumentModeID is 0, DocumentID 1, RefDocumentID 2, INNSign 3,
				// this property 4, LanguageCode 5, up to CockpitPersonnel at 16.
				return this.m_MCD_ID;
			}
			// The declared range is 1 to 36 characters, the same as DocumentID and RefDocumentID,
			// and it is not checked when setting.
			set
			{
				// The value is stored without linking it to INNSign. Either can be set while the
				// other stays null.
				this.m_MCD_ID = value;
			}
		}
	}
}
