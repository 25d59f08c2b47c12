/*
 * Holds the fields of one destruction act as fifteen get/set properties over private fields, with
 * no logic beyond storing and returning values. Attributes on the class and on each property pair
 * each version string with a namespace string; on properties they also give a prefix, a name, a
 * position number and a kind. Through these, one object is described for 26 version strings, from
 * 5.8.0 to 5.26.0. The length, digit and range attributes are only declared: every setter stores
 * whatever it is given. Only DocumentModeID starts with a value. Every other member stays null
 * until a caller assigns it, and the order in which members are set does not matter.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct {
    using System;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Акт об уничтожении
    /// </summary>
    /// 
    [System.Serializable()]
	[System.ComponentModel.Description("Акт об уничтожении")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", "LiquidationAct")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", "LiquidationAct")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", "LiquidationAct")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", "LiquidationAct")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", "LiquidationAct")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", "LiquidationAct")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", "LiquidationAct")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", "LiquidationAct")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", "LiquidationAct")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", "LiquidationAct")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", "LiquidationAct")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", "LiquidationAct")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", "LiquidationAct")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", "LiquidationAct")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", "LiquidationAct")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", "LiquidationAct")]

	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", "LiquidationAct")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", "LiquidationAct")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", "LiquidationAct")]
	
	public class LiquidationActType_178: LorvaVelBase {
		// Backing store for DocumentID. No initializer is given, so like the other reference
		// fields here it starts as null, and a new instance has no identifier until the setter
		// runs. The property declares lengths of 1 to 36, but writing this field does not apply
		// them. An empty string or a 40-character string is held unchanged.
		private string m_DocumentID;
		// Backing store for RefDocumentID, separate from m_DocumentID. The two identifiers can
		// differ, match, or be left null independently. Nothing links them: setting one neither
		// copies into nor checks the other. The same 1 to 36 length range is declared on the
		// property and is not enforced when this field is written.
		private string m_RefDocumentID;
		// Held as a string, although the property's attributes give it the type name "Decimal" and
		// numeric digit facets. The text is kept exactly as passed in, so "2", "02" and "2.0" are
		// three different stored values. This class does no parsing or normalizing to a number;
		// any such step happens in code that reads the value.
		private string m_DocumentSign;
		// Participant reference for the ResidentOEZ element. It has the same type as m_Liquidator
		// but is a separate field, so each can be set or cleared on its own, and either may remain
		// null while the other is filled.
		private LiquidationParticipantType_178 m_ResidentOEZ;
		// Participant reference for the Liquidator element. It has the same type as m_ResidentOEZ
		// but its own slot. In every version, the position number declared on its property is
		// exactly one higher than ResidentOEZ's: 5 against 4, 6 against 5, or 7 against 6.
		private LiquidationParticipantType_178 m_Liquidator;
		// Customs body data whose type comes from the CommonAggregateTypes namespace. The
		// attributes on its property still place the element under the lqact prefix and the act's
		// own namespace strings. They do not use the cat_ru prefix and CommonAggregateTypes
		// namespace strings that DocumentID and RefDocumentID use, so the prefix follows the
		// attributes, not where the type is declared.
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_CUCustoms;
		// Place data stored as an AddressType_51 from CommonAggregateTypes. As with m_CUCustoms,
		// the type's origin does not set the prefix: in every listed version the property's
		// attributes give lqact and the act namespace string for that version.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LiquidationPlace;
		// Array of waste entries. Null (no array) and a zero-length array are different stored
		// states, and the class keeps whichever it receives. Arrays are reference types, so the
		// array object is shared with whoever assigned or read it, and edits to its elements show
		// up here.
		private WasteProductsType_1[] m_WasteProducts;
		// Array of people present, with the same null-versus-empty and shared-reference behaviour
		// as m_WasteProducts. The class keeps no count or copy of its own, so the number of
		// entries is simply the current array's Length, or none when the field is null.
		private ParticipatedPersonType_194[] m_ParticipatedPerson;
		// A single registration number object, not an array, unlike the neighbouring
		// m_ParticipatedPerson and m_DeclRegNumber fields. It holds at most one value at a time,
		// and a new assignment discards the previous one.
		private ApplicationRegNumberType_45 m_ApplicationRegNumber;
		// Array of declaration numbers, typed by the fully qualified GTDIDType_178 name from
		// CommonAggregateTypes. Replacing it through the setter swaps the whole array. Changing
		// one element instead mutates the array object that the caller, and this instance, already
		// share.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DeclRegNumber;
		// Array of goods entries, the last member in the element sequence. Its property declares
		// the highest position number in every version: 12 before 5.21.0, 13 in 5.21.0 and 14 from
		// 5.22.0. The higher numbers reflect how many of INNSign and MCD_ID are present ahead of
		// it.
		private GoodsType_62[] m_LiquidationGoods;
		// Backing store for INNSign. Its property is described only for version strings 5.21.0
		// through 5.26.0, so the attributes give no mapping for it under older version strings,
		// whatever value is stored here. The declared length range is 10 to 12 characters, and
		// assigning this field does not check it.
		private string m_INNSign;
		// Backing store for MCD_ID. Its property is described only from version string 5.22.0
		// onward, one version after INNSign. For 5.21.0, INNSign has an entry but this field has
		// none.
		private string m_MCD_ID;
		// The only field with an initial value. The field initializer runs for every new instance,
		// so DocumentModeID reads as this fixed string with no constructor code. It remains an
		// ordinary mutable field, and the setter can replace it with any other string or with
		// null.
		private string m_DocumentModeID = "1006188E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		/// 
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		public string DocumentModeID {
            // For each of the 26 version strings, the attributes above map this property with an
            // empty prefix, position 0 and the XmlAttribute kind. Every other property in the
            // class uses the XmlElement kind with positions from 1 upward. Its namespace string
            // matches the class-level one version for version. For example, 5.19.0 uses the 5.18.0
            // namespace and 5.26.0 uses the 5.24.0 one.
            get {
                // Returns the current field value directly. There is no fallback to the initial
                // string, so if null or an empty string was assigned earlier, that is what comes
                // back.
                return this.m_DocumentModeID;
            }
            // The setter accepts any string, including empty or null. It performs no comparison
            // with the initial value and no check against any list of allowed values.
            set {
                // Overwrites the field in place. The previous value is not kept anywhere, so to
                // restore the initial string afterwards a caller must assign it again explicitly.
                this.m_DocumentModeID = value;
            }
        }
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		/// 
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string DocumentID {
            // In every version this property maps to position 1, with the cat_ru prefix and a
            // CommonAggregateTypes namespace string. Those strings change on a different schedule
            // from the class-level ones. Versions 5.11.0 through 5.20.0 all use the 5.10.0 string,
            // while the class-level strings move at 5.12.0, 5.14.3, 5.15.0, 5.16.0, 5.17.0, 5.18.0
            // and 5.20.0. From 5.21.0 on, the two schedules line up.
            get {
                // Returns the stored identifier. A new instance returns null here, because the
                // field has no initializer and nothing in the class fills it.
                return this.m_DocumentID;
            }
            // Stores any string. The MinLength(1) and MaxLength(36) attributes are metadata only
            // as far as this code goes, so assigning "" or a 37-character value succeeds here
            // without an exception.
            set {
                // Plain assignment with no side effects. RefDocumentID and every other property
                // keep their values.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        /// 
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string RefDocumentID {
            // Mapped exactly like DocumentID except for its position, 2, which stays the same in
            // every version. The INNSign and MCD_ID entries for 5.21.0 and 5.22.0 onward are
            // placed after it. As a result, only the members from DocumentSign onward are
            // renumbered in those versions, while positions 0, 1 and 2 never move.
            get {
                // Returns the stored value, or null until set. The getter does not fall back to
                // DocumentID when this one is null or empty.
                return this.m_RefDocumentID;
            }
            // Accepts any string, with no length or format check, the same as DocumentID's setter.
            set {
                // Replaces the field. Nothing compares it with DocumentID, so both may hold the
                // same text.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Акт об уничтожении товаров:  0 - помещенных под таможенную процедуру СТЗ и пришедших в негодность; 1 - под таможенным контролем; 2 - подтверждающий факт уничтожения/утилизации товаров (ст. 297 ТК ТС)
        /// </summary>
        /// 
		[System.ComponentModel.Description("Акт об уничтожении товаров:  0 - помещенных под таможенную процедуру СТЗ и пришедших в негодность; 1 - под таможенным контролем; 2 - подтверждающий факт уничтожения/утилизации товаров (ст. 297 ТК ТС)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.8.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "lqact", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		public string DocumentSign {
            // The position declared here depends on the version. It is 3 for 5.8.0 through 5.20.0,
            // and 4 for 5.21.0, where INNSign takes 3. From 5.22.0 it is 5, because MCD_ID also
            // takes 4. For example, the sequence for 5.23.0 reads DocumentID 1, RefDocumentID 2,
            // INNSign 3, MCD_ID 4, DocumentSign 5.
            get {
                // Returns the raw text. No conversion to a number happens here, even though the
                // attributes name the Decimal type, so a caller needing a number must parse it and
                // handle a null or non-numeric value itself.
                return this.m_DocumentSign;
            }
            // The facets above allow at most one digit, no fractional part and no value below 0,
            // so as declared the permitted values are 0 to 9; the description text lists 0, 1 and
            // 2. The setter checks none of this.
            set {
                // Stores the text unchanged. For example, assigning "1" and later "10" both
                // succeed, even though "10" has two digits and falls outside the one-digit facet.
                this.m_DocumentSign = value;
            }
        }

        /// <summary>
        /// Резидент ОЭЗ/Нерезидент ОЭЗ/Декларант
        /// </summary>
        /// 
		[System.ComponentModel.Description("Резидент ОЭЗ/Нерезидент ОЭЗ/Декларант")]
		[WelvavioProperty("5.11.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "ResidentOEZ", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public LiquidationParticipantType_178 ResidentOEZ {
            // Its attributes pass null as the type name, unlike the string members, which pass
            // "String" or "Decimal"; every object-typed member in the class does the same. Its
            // positions are 4 before 5.21.0, 5 in 5.21.0 and 6 from 5.22.0, following the same
            // shift as all members after RefDocumentID.
            get {
                // Returns the stored participant object, or null if none was set.
                return this.m_ResidentOEZ;
            }
            // Accepts any LiquidationParticipantType_178 value, including null or the same
            // instance held by Liquidator.
            set {
                // Assigns the field. Setting null clears the participant in this slot only and
                // leaves Liquidator as it was.
                this.m_ResidentOEZ = value;
            }
        }

        /// <summary>
        /// Лицо, осуществляющее уничтожение
        /// </summary>
        /// 
		[System.ComponentModel.Description("Лицо, осуществляющее уничтожение")]
		[WelvavioProperty("5.11.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public LiquidationParticipantType_178 Liquidator {
            // Its positions are 5, 6 and 7 across the same three version groups, so it always
            // comes directly after ResidentOEZ. The two properties share a type, and in the
            // attributes they differ only in name and position number.
            get {
                // Returns the field as stored, or null if it was never set.
                return this.m_Liquidator;
            }
            // No checks are made. The value may be the same instance as ResidentOEZ or a different
            // one.
            set {
                // Replaces the field without touching ResidentOEZ.
                this.m_Liquidator = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        /// 
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.11.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "CUCustoms", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 CUCustoms {
            // Its positions are 6, 7 and 8 across the three version groups. Like every element
            // member after RefDocumentID, it uses the lqact prefix and the class-level namespace
            // string for each version. Its mapping therefore moves whenever the act's namespace
            // string does, for example from 5.12.0 to 5.14.3 between versions 5.14.2 and 5.14.3.
            get {
                // Returns the stored customs data, which is null on a new instance.
                return this.m_CUCustoms;
            }
            // Accepts any value, including null, without inspecting its contents.
            set {
                // Plain field write. No other member is updated.
                this.m_CUCustoms = value;
            }
        }

        /// <summary>
        /// Место уничтожения
        /// </summary>
		[System.ComponentModel.Description("Место уничтожения")]
		[WelvavioProperty("5.11.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LiquidationPlace {
            // Its positions are 7, 8 and 9 across the three version groups. For 5.21.0 the
            // sequence runs DocumentSign 4, ResidentOEZ 5, Liquidator 6 and CUCustoms 7, then this
            // member at 8.
            get {
                // Returns the stored address, or null.
                return this.m_LiquidationPlace;
            }
            // No check is made on whether the address is present or complete.
            set {
                // Stores the value as given.
                this.m_LiquidationPlace = value;
            }
        }

        /// <summary>
        /// Отходы, полученные из товаров и (или) упаковки
        /// </summary>
		[System.ComponentModel.Description("Отходы, полученные из товаров и (или) упаковки")]
		[WelvavioProperty("5.11.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public WasteProductsType_1[] WasteProducts {
            // Its positions are 8, 9 and 10 across the three version groups. The attributes for
            // this array property have the same shape as those for single-value members, and
            // nothing in them sets how many entries are allowed.
            get {
                // Returns the stored array object itself, not a copy. Writing to an element of the
                // returned array therefore changes what this instance holds.
                return this.m_WasteProducts;
            }
            // Takes the caller's array as is. Later edits the caller makes to that array stay
            // visible through this property.
            set {
                // Replaces the whole array reference. Assigning null removes it; assigning new
                // WasteProductsType_1[0] stores an empty array, which is a different state from
                // null.
                this.m_WasteProducts = value;
            }
        }

        /// <summary>
        /// Лицо, присутствующее при уничтожении
        /// </summary>
		[System.ComponentModel.Description("Лицо, присутствующее при уничтожении")]
		[WelvavioProperty("5.11.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "ParticipatedPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public ParticipatedPersonType_194[] ParticipatedPerson {
            // Its positions are 9, 10 and 11 across the three version groups. Before 5.21.0 this
            // part of the sequence reads WasteProducts 8, ParticipatedPerson 9,
            // ApplicationRegNumber 10, and from 5.22.0 each of those numbers is two higher.
            get {
                // Returns the stored array reference itself. Its Length is the current number of
                // people, and edits to its elements affect this object.
                return this.m_ParticipatedPerson;
            }
            // Accepts a null, empty or populated array without checks. Individual elements inside
            // it may also be null.
            set {
                // Swaps in the new array. The old array is no longer referenced by this instance,
                // but its own contents are unchanged.
                this.m_ParticipatedPerson = value;
            }
        }

        /// <summary>
        /// Регистрационный номер
        /// </summary>
		[System.ComponentModel.Description("Регистрационный номер")]
		[WelvavioProperty("5.11.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public ApplicationRegNumberType_45 ApplicationRegNumber {
            // Its positions are 10, 11 and 12 across the three version groups. It is a single
            // value sitting between the ParticipatedPerson and DeclRegNumber arrays in the
            // sequence.
            get {
                // Returns the stored registration number, or null.
                return this.m_ApplicationRegNumber;
            }
            // Accepts any value, including null.
            set {
                // Field write with no further effect.
                this.m_ApplicationRegNumber = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// </summary>
		[System.ComponentModel.Description("Регистрационный номер таможенной декларации")]
		[WelvavioProperty("5.11.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DeclRegNumber {
            // Its positions are 11, 12 and 13 across the three version groups. The element type
            // comes from CommonAggregateTypes, but the prefix and namespace in the attributes are
            // the act's own, as with CUCustoms and LiquidationPlace.
            get {
                // Returns the stored array reference, not a copy.
                return this.m_DeclRegNumber;
            }
            // Stores the caller's array as given. The same array instance may be shared with other
            // objects.
            set {
                // Replaces the array reference; a null value clears it.
                this.m_DeclRegNumber = value;
            }
        }

        /// <summary>
        /// Сведения о товарах, помещенных под таможенную процедуру уничтожения
        /// </summary>
        /// 
		[System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру уничтожения")]
		[WelvavioProperty("5.11.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.8.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "lqact", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		
		public GoodsType_62[] LiquidationGoods {
            // Its positions are 12, 13 and 14, the highest number in each version group. Counting
            // the DocumentModeID attribute at 0, the numbers run 0 to 12 before 5.21.0, 0 to 13 in
            // 5.21.0, and 0 to 14 from 5.22.0, each without gaps or repeats.
            get {
                // Returns the stored array reference. C# arrays cannot grow in place, so a caller
                // that adds goods must build a larger array and assign it through the setter.
                return this.m_LiquidationGoods;
            }
            // Accepts any array, with no check that it is non-null or non-empty.
            set {
                // Stores the new reference.
                this.m_LiquidationGoods = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        /// 
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string INNSign {
            // Attributes exist only for 5.21.0 through 5.26.0, each at position 3 with the cat_ru
            // prefix. A value set on an instance used with an older version string has no mapping
            // in these attributes. Its namespace strings are 5.21.0 for 5.21.0, 5.22.0 for 5.22.0
            // and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the stored string, which is null by default.
                return this.m_INNSign;
            }
            // No length check is made. The declared range is 10 to 12 characters, so a 9- or
            // 13-character value would still be stored.
            set {
                // Assigns this field only. MCD_ID is independent of it, even though the two first
                // appear in adjacent versions.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        /// 
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string MCD_ID {
            // Attributes exist only for 5.22.0 through 5.26.0, each at position 4 with the cat_ru
            // prefix, directly after INNSign. There is no entry for 5.21.0, which is why
            // DocumentSign sits at position 4 there but at 5 from 5.22.0 onward.
            get {
                // Returns the stored string, which is null by default.
                return this.m_MCD_ID;
            }
            // Accepts any string. The declared length of 1 to 36 characters is not checked.
            set {
                // Assigns the field with no side effects on INNSign or any other member.
                this.m_MCD_ID = value;
            }
        }
    }
}
