/*
 * Holds the main form of a passenger customs declaration as a plain data object. Its string and
 * nested-object properties carry document identifiers, declarant, route countries, children,
 * goods, currency, transport, signer, customs marks and payment reservation data. Every accessor
 * only reads or writes its own private backing field, so no value is checked, converted or derived
 * inside the class, and no member depends on another or on call order. Version-specific layout is
 * expressed only through attributes: AlbClass entries pair a version key with a namespace URN, and
 * each AlbProperty entry gives, per key, a prefix, an element name, a URN, a flag, a position
 * number and a kind. Length, pattern and DataAnnotations attributes state limits that must be
 * checked by whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
	using System;
	using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust;

	// Each AlbClass entry ties a version key (first argument) to a namespace URN (second argument)
	// and the name PassengerCDBasicDocument (third argument). Several keys share one URN: 5.13.0
	// through 5.13.4 reuse the 5.12.0 URN, 5.14.2 reuses 5.14.0, 5.18.0 and 5.19.0 reuse 5.17.0,
	// 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. No key 5.14.1 or 5.14.4 is listed.
	// The pcd_bd AlbProperty entries below repeat exactly this key-to-URN pairing, so a key added
	// here has no per-property entries until each property that should appear under it gets one
	// with the matching URN.
	[AlbClass( "5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", "PassengerCDBasicDocument")] 
	[AlbClass( "5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", "PassengerCDBasicDocument")] 
	[AlbClass( "5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", "PassengerCDBasicDocument")]
	[AlbClass( "5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", "PassengerCDBasicDocument")]
	[AlbClass( "5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", "PassengerCDBasicDocument")]
    [AlbClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", "PassengerCDBasicDocument")]
    [AlbClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", "PassengerCDBasicDocument")]
    [AlbClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", "PassengerCDBasicDocument")]
	[AlbClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", "PassengerCDBasicDocument")]
    [AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", "PassengerCDBasicDocument")]
    [AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", "PassengerCDBasicDocument")]
    [Serializable]
    [Description("Пассажирская таможенная декларация. Основной формуляр.")]
	public class PassengerCDBasicDocumentType : LorvaVelBase{
        // Unlike every other string field in the class, which starts as null, this one starts with
        // a fixed identifier string, so a freshly constructed object already carries a value here.
        // The setter can overwrite it with anything, null included, and the constant is then gone
        // for that instance; nothing restores it.
        private string m_DocumentModeID = "1006230E";
        // Every entry for this property passes AlbPropertyAttributeKind.XmlAttribute; it is the
        // only property in the class to do so, since all others use XmlElement. Its prefix
        // argument is empty and its position number is 0 under every key, while its URN follows
        // the class-level pairing, e.g. key 5.19.0 points at the 5.17.0 URN and key 5.26.0 at the
        // 5.24.0 URN. It also has no length or pattern attribute, unlike the identifier properties
        // that follow.
        [AlbProperty( "5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")] 
        public string DocumentModeID{
            // Returns the field as stored: the initial constant until someone assigns, then
            // whatever was assigned.
            get { return m_DocumentModeID; }
            // Stores any string with no check, including null or an empty string; no attribute on
            // this property states a limit that an outside validator could apply either.
            set {m_DocumentModeID = value;
			}
		}

		// Starts as null; nothing in this class generates an identifier, so it only carries a
		// value once a caller assigns one.
		private string m_DocumentID;
		// These entries use the cat_ru prefix and a CommonAggregateTypes URN rather than this
		// document's URN, and keep position 1 under every key. That URN does not follow the class
		// pairing: keys 5.11.0 through 5.20.0 all point at CommonAggregateTypes 5.10.0, key 5.21.0
		// at 5.21.0, keys 5.22.0 and 5.23.0 at 5.22.0, and keys 5.24.0 through 5.26.0 at 5.24.0.
		// AlbMinLength(1) and AlbMaxLength(36) state a 1 to 36 character range: a 36-character
		// string fits, a 37-character one is one over the maximum, and a 0-character string is one
		// under the minimum.
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Уникальный идентификатор документа" )]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        public string DocumentID
		{
			// Returns the stored identifier; null if never set.
			get
			{
				// No fallback or generated value is substituted when the field is null.
				return m_DocumentID;
			}
			// The 1 to 36 length range from the attributes is not enforced at this point.
			set
			{
				// A 37-character or empty string is stored as readily as a valid one, so any
				// length check has to happen where the attributes are read.
				m_DocumentID = value;
			}
		}

		// Separate from DocumentID and with the same 1 to 36 length attributes; nothing here links
		// or compares the two, so this can equal DocumentID, differ from it, or stay null while
		// DocumentID is set.
		private string m_RefDocumentID;
		// Mirrors the DocumentID entries in prefix and in the same CommonAggregateTypes URN
		// progression, with position 2 instead of 1 under every key. Positions 0, 1 and 2 stay
		// fixed for DocumentModeID, DocumentID and this property across all keys, so everything
		// inserted in later versions lands at position 3 or after.
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Уникальный идентификатор исходного документа" )]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID
		{
			// Returns the stored reference identifier or null.
			get
			{
				// No relation to DocumentID is checked when reading.
				return m_RefDocumentID;
			}
			// Assignment is unconditional; the length range applies only where attributes are
			// evaluated.
			set
			{
				// Overwrites any earlier value with no record of the previous one.
				m_RefDocumentID = value;
			}
		}

		// Holds the declaration type as a string, not a number or enum, so "1" and " 1" are
		// different values and no parsing happens here. The Description text lists three codes
		// (entry, exit, transit), but no attribute limits the value to those codes: the only
		// constraint is StringLength(1) on the property.
		private string m_EnterOrExitCustomsTerritory;
		// The position number shows how later versions inserted members ahead of this one: 3 for
		// keys 5.11.0 through 5.20.0, 4 for 5.21.0, where INNSign takes position 3, and 5 from
		// 5.22.0 on, where MCD_ID also takes position 4. Every property positioned after this one
		// moves up the same way under those keys, so inserting a new member into a version's
		// numbering means raising the number of every later entry for that key. StringLength(1)
		// from DataAnnotations caps the length at 1 with a minimum of 0: "1" passes, "12" fails,
		// and null or "" pass; "9" also passes, since only length is checked.
		[AlbProperty("5.11.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.13.4", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.14.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcd_bd", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Тип декларации. 1 - Въезд, 2 - Выезд, 3 - Транзит" )]
        [StringLength( 1 )]
        public string EnterOrExitCustomsTerritory
		{
			// Returns the code string exactly as assigned, or null.
			get
			{
				// No translation between the code and a meaning is done here.
				return m_EnterOrExitCustomsTerritory;
			}
			// No check against the single-character limit runs in the setter.
			set
			{
				// A two-character value is stored here without complaint; only a DataAnnotations
				// validator applied from outside would reject it.
				m_EnterOrExitCustomsTerritory = value;
			}
		}

        // Declarant data for the earliest key only, typed as DeclarantPersonType from the
        // PassengerCDCommonAggregateTypesCust namespace. It is independent of DeclarantPerson2,
        // which uses a different type; setting one leaves the other untouched.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.DeclarantPersonType m_DeclarantPerson;
        // A single AlbProperty entry, for key 5.11.0, at position 4 with element name
        // DeclarantPerson. From 5.12.0 on, DeclarantPerson2 carries that same element name with
        // position 4, then 5 for 5.21.0 and 6 from 5.22.0, so under every key exactly one of the
        // two properties is named DeclarantPerson. Nested-object entries like this one have no
        // trailing type-name argument, unlike the string properties, which end with "String" or
        // "DateTime".
        [AlbProperty("5.11.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Сведения о декларанте (физ.лицо)" )]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.DeclarantPersonType DeclarantPerson
		{
			// Returns whatever declarant object was assigned, or the field's default if none was.
			get
			{
				// The getter does not fall back to DeclarantPerson2 when this is unset.
				return m_DeclarantPerson;
			}
			// The setter has no link to DeclarantPerson2 and does not copy into it.
			set
			{
				// Stores the given object as is; any check of its contents belongs to its own type
				// or to outside code.
				m_DeclarantPerson = value;
			}
		}

        // Departure country, typed as CountryType from the PassengerCDCommonAggregateTypesCust
        // namespace; CountryDestination uses the same type, and the two fields are independent of
        // each other.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType m_CountryDeparture;
        // Position 5 for keys 5.11.0 through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0, the same
        // one-step shifts at 5.21.0 and 5.22.0 seen on EnterOrExitCustomsTerritory. Under 5.11.0
        // position 4 before it belongs to DeclarantPerson, and from 5.12.0 on it belongs to
        // DeclarantPerson2, so this property follows the declarant in the numbering under every
        // key.
        [AlbProperty("5.11.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Из какой страны прибыл (указывается страна отправления)" )]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType CountryDeparture
		{
			// Returns the departure country object or the field's default.
			get
			{
				// No comparison with CountryDestination is made.
				return m_CountryDeparture;
			}
			// Any CountryType value, including the same one given to CountryDestination, is
			// accepted.
			set
			{
				// Stores the value directly; nothing validates the country here.
				m_CountryDeparture = value;
			}
		}

        // Destination country, same type as CountryDeparture; nothing here requires the two to
        // differ or both to be set.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType m_CountryDestination;
        // Always one position after CountryDeparture: 6 through key 5.20.0, 7 for 5.21.0 and 8
        // from 5.22.0. Its URNs follow the class-level pairing, e.g. key 5.14.2 uses the 5.14.0
        // URN.
        [AlbProperty("5.11.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "В какую страну следует (указывается страна назначения)" )]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType CountryDestination
		{
			// Returns the destination country object or the field's default.
			get
			{
				// No derived value; the stored object is returned directly.
				return m_CountryDestination;
			}
			// No check that a destination is given when a departure country is.
			set
			{
				// Stores the value without inspecting it.
				m_CountryDestination = value;
			}
		}

        // Information about accompanying children, typed as HaveAndQuantityType from this
        // document's own namespace. The field spells out the full namespace while the property
        // uses the short name; because a type in the enclosing namespace is found before those
        // brought in by using directives, both resolve to the same type.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.HaveAndQuantityType m_Children;
        // Position 7 through key 5.20.0, 8 for 5.21.0, 9 from 5.22.0. The Description text limits
        // the children concerned by age, but no attribute here encodes an age or a quantity limit;
        // any such rule would have to live in HaveAndQuantityType or in outside code.
        [AlbProperty("5.11.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "Children", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Совместно следуют несовершеннолетние (не достигшие шестнадцатилетнего возраста) дети" )]
        public HaveAndQuantityType Children
		{
			// Returns the stored children information or the field's default.
			get
			{
				// The getter computes no count; it returns what was assigned.
				return m_Children;
			}
			// No consistency check between a yes/no flag and a quantity is done here.
			set
			{
				// Stores the object unchanged.
				m_Children = value;
			}
		}

        // Data on how goods and transport means are moved, typed as
        // MovementGoodsAndTransportMeansInfoType from this namespace; the Description ties it to
        // item 2 of the main form.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.MovementGoodsAndTransportMeansInfoType m_MovementGoodsAndTransportMeansInfo;
        // Position 8 through key 5.20.0, 9 for 5.21.0 and 10 from 5.22.0. Like the other
        // nested-object properties it uses the pcd_bd prefix with the document's own URN for each
        // key, and no length or pattern attribute.
        [AlbProperty("5.11.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "MovementGoodsAndTransportMeansInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Сведения о способе перемещения товаров и транспортных средств, пункт 2 Основного формуляра" )]
        public MovementGoodsAndTransportMeansInfoType MovementGoodsAndTransportMeansInfo
		{
			// Returns the stored movement information or the field's default.
			get
			{
				// Nothing here reconciles this object with the TransportMeans or Goods properties.
				return m_MovementGoodsAndTransportMeansInfo;
			}
			// The setter accepts the value without checking it against related properties.
			set
			{
				// Stores the value as is.
				m_MovementGoodsAndTransportMeansInfo = value;
			}
		}

        // Data on currency values carried, typed as MovementCurrencyValuesInfoType from this
        // namespace; the Description ties it to items 3.1 and 3.2 of the main form.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.MovementCurrencyValuesInfoType m_MovementCurrencyValuesInfo;
        // Position 9 through key 5.20.0, 10 for 5.21.0 and 11 from 5.22.0, always directly after
        // MovementGoodsAndTransportMeansInfo. The separate PCDAdditionalInfo property, whose
        // Description concerns cash and monetary instruments, sits at the very end of the
        // numbering rather than next to this one.
        [AlbProperty("5.11.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Сведения о перемещаемых валютных ценностях, пункты 3.1, 3.2 Основного формуляра" )]
        public MovementCurrencyValuesInfoType MovementCurrencyValuesInfo
		{
			// Returns the stored currency information or the field's default.
			get
			{
				// No amount is summed or converted here.
				return m_MovementCurrencyValuesInfo;
			}
			// Any currency information object is accepted without checks.
			set
			{
				// Stores the value directly.
				m_MovementCurrencyValuesInfo = value;
			}
		}

        // Transport means data, typed as TransportMeansType from this namespace; the Description
        // ties it to item 3.3 of the main form.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.TransportMeansType m_TransportMeans;
        // Position 10 through key 5.20.0, 11 for 5.21.0 and 12 from 5.22.0. Its URNs follow the
        // class-level pairing, e.g. keys 5.24.0, 5.25.0 and 5.26.0 all point at the 5.24.0 URN.
        [AlbProperty("5.11.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pcd_bd", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Транспортные средства, пункт 3.3 Основного формуляра" )]
        public TransportMeansType TransportMeans
		{
			// Returns the stored transport means or the field's default.
			get
			{
				// No link to MovementGoodsAndTransportMeansInfo is followed when reading.
				return m_TransportMeans;
			}
			// The setter does not require movement information to be set first.
			set
			{
				// Stores the value unchanged.
				m_TransportMeans = value;
			}
		}

        // Goods data, typed as GoodsType from this namespace; the Description ties it to items
        // 3.4, 3.5 and 4 of the main form.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.GoodsType m_Goods;
        // Position 11 through key 5.20.0, 12 for 5.21.0 and 13 from 5.22.0, placing goods after
        // transport means under every key. No attribute here limits how many goods entries
        // GoodsType may hold; that is up to the nested type.
        [AlbProperty("5.11.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "Goods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Сведения о товарах, пункты 3.4, 3.5, 4 Основного формуляра" )]
        public GoodsType Goods
		{
			// Returns the stored goods object or the field's default.
			get
			{
				// No totals are derived from the goods here.
				return m_Goods;
			}
			// Assigning a goods object triggers no recalculation elsewhere in the class.
			set
			{
				// Stores the value directly.
				m_Goods = value;
			}
		}

		// The declaration date is kept as a string, not a DateTime, so no parsing, time zone
		// handling or format check happens in this class. An unparseable string is stored as
		// readily as a valid one, and any failure would only surface wherever the string is
		// converted.
		private string m_DocDate;
		// These entries end with the type name "DateTime", although the property itself is a
		// string; every other string property in the class ends with "String". Position 12 through
		// key 5.20.0, 13 for 5.21.0 and 14 from 5.22.0.
		[AlbProperty("5.11.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		[AlbProperty("5.13.4", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		[AlbProperty("5.14.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pcd_bd", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description( "Дата составления декларации" )]
        public string DocDate
		{
			// Returns the date text exactly as assigned, or null.
			get
			{
				// No formatting is applied on read.
				return m_DocDate;
			}
			// Accepts any string, including one that is not a date.
			set
			{
				// Stores the text unchanged; no DateTime conversion happens here.
				m_DocDate = value;
			}
		}

		// Language of the filled-in document as a string, constrained only by the
		// RegularExpression attribute on the property.
		private string m_LanguagePassDecl;
		// Position 13 through key 5.20.0, 14 for 5.21.0 and 15 from 5.22.0. The DataAnnotations
		// RegularExpression check requires the match to cover the whole value, so "[A-Z]{2}" means
		// exactly two uppercase Latin letters: "RU" passes, "ru" fails on case, and "RUS" fails
		// because the match covers only 2 of its 3 characters. That attribute treats null and
		// empty values as valid, so an unset language passes this check.
		[AlbProperty("5.11.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.13.4", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.14.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcd_bd", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Код языка заполнения документа" )]
        [RegularExpression( "[A-Z]{2}" )]
        public string LanguagePassDecl
		{
			// Returns the stored language code or null.
			get
			{
				// No case normalisation is applied, so "ru" comes back as "ru".
				return m_LanguagePassDecl;
			}
			// The pattern is not applied on assignment.
			set
			{
				// Any string is stored, including lowercase or three-letter codes that the
				// attribute would reject.
				m_LanguagePassDecl = value;
			}
		}

        // Signer data, typed as SignerType from the PassengerCDCommonAggregateTypesCust namespace.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.SignerType m_Signer;
        // Position 14 through key 5.20.0, 15 for 5.21.0 and 16 from 5.22.0. INNSign and MCD_ID,
        // which appear from 5.21.0 and 5.22.0, are separate top-level string properties, not part
        // of this signer object.
        [AlbProperty("5.11.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Подпись лица, заявляющего сведения" )]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.SignerType Signer
		{
			// Returns the stored signer or the field's default.
			get
			{
				// Nothing here checks that the signer matches the declarant.
				return m_Signer;
			}
			// The setter takes the signer object without validation.
			set
			{
				// Stores the value directly.
				m_Signer = value;
			}
		}

		// Identifier of a reserved payment amount, per the Description; null until assigned and
		// not generated here.
		private string m_ReservationID;
		// Position 15 through key 5.20.0, 16 for 5.21.0 and 17 from 5.22.0. Although it has the
		// same 1 to 36 length attributes as DocumentID, it uses the pcd_bd prefix and this
		// document's URN instead of cat_ru and CommonAggregateTypes. By the numbers, a
		// 36-character value fits and a 37-character value exceeds the maximum.
		[AlbProperty("5.11.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.13.4", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.14.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcd_bd", "ReservationID", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Идентификатор резервирования денежных средств для целей уплаты таможенных платежей" )]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        public string ReservationID
		{
			// Returns the stored reservation identifier or null.
			get
			{
				// No lookup of the reservation happens on read.
				return m_ReservationID;
			}
			// The length range is not enforced on assignment.
			set
			{
				// Stores the value unchanged.
				m_ReservationID = value;
			}
		}

		// Customs office code kept as a string so that leading zeros survive; the only constraint
		// is the RegularExpression attribute.
		private string m_CustomsCode;
		// Position 16 through key 5.20.0, 17 for 5.21.0 and 18 from 5.22.0. The pattern is
		// anchored and allows exactly 2, 5 or 8 ASCII digits: "10", "10005" and "10005020" pass,
		// while "100" (3 digits), "1000502" (7 digits) or "1000A" fail. A DataAnnotations
		// RegularExpression check treats null and empty values as valid, so an unset code passes.
		[AlbProperty("5.11.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.13.4", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")] 
		[AlbProperty("5.14.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pcd_bd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Код таможенного органа" )]
        [RegularExpression( "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$" )]
        public string CustomsCode
		{
			// Returns the stored code or null.
			get
			{
				// No trimming is done, so a value with surrounding spaces comes back as it was
				// set.
				return m_CustomsCode;
			}
			// The digit pattern is not applied when assigning.
			set
			{
				// Any string, of any length, is stored as is.
				m_CustomsCode = value;
			}
		}

        // Data on the customs officer who applied the stamp and marks, per the Description, typed
        // as CustomsMarkType from the PassengerCDCommonAggregateTypesCust namespace.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CustomsMarkType m_CustomsMark;
        // Position 17 through key 5.20.0, 18 for 5.21.0 and 19 from 5.22.0. Under key 5.11.0,
        // which has no PCDAdditionalInfo entry, 17 is the highest position of any property.
        [AlbProperty("5.11.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Сведения о должностном лице таможенного органа, проставившем штамп и служебные отметки" )]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CustomsMarkType CustomsMark
		{
			// Returns the stored customs mark or the field's default.
			get
			{
				// No relation to CustomsCode is checked.
				return m_CustomsMark;
			}
			// The setter accepts the mark without validating it.
			set
			{
				// Stores the value directly.
				m_CustomsMark = value;
			}
		}

        // Declarant data for keys 5.12.0 and later, typed with an unqualified PersonType that
        // resolves through this namespace or its using directives. It is independent of the
        // DeclarantPerson property; nothing copies data between the two.
        private PersonType m_DeclarantPerson2;
 		// The element name argument is "DeclarantPerson", not the property name, and the entries
 		// start at key 5.12.0, exactly where the DeclarantPerson property stops having entries.
 		// Position 4 for keys 5.12.0 through 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. The property
 		// is declared near the end of the class yet sits early in the numbering, so the position
 		// numbers, not declaration order, carry the sequence.
 		[AlbProperty("5.12.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.3", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Сведения о декларанте (физ.лицо)" )]
        public PersonType DeclarantPerson2
		{
			// Returns the stored person or the field's default.
			get
			{
				// The getter does not fall back to the earlier DeclarantPerson property.
				return m_DeclarantPerson2;
			}
			// Assigning here leaves DeclarantPerson unchanged.
			set
			{
				// Stores the value directly.
				m_DeclarantPerson2 = value;
			}
		}

        // Additional form data, typed as PCDAdditionalInfoType; its Description names a
        // declaration of cash and monetary instruments.
        private PCDAdditionalInfoType m_PCDAdditionalInfo;
 		// Entries start at key 5.12.0, so under 5.11.0 this property has no position. Its position
 		// is 18 for keys 5.12.0 through 5.20.0, 19 for 5.21.0 and 20 from 5.22.0, which makes it
 		// the highest position under every key it appears in.
 		[AlbProperty("5.12.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.3", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.13.4", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)] 
		[AlbProperty("5.14.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pcd_bd", "PCDAdditionalInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [Description( "Дополнительный формуляр (Декларация наличных денег и/или денежных инструментов)" )]
        public PCDAdditionalInfoType PCDAdditionalInfo
		{
			// Returns the stored additional form or the field's default.
			get
			{
				// No check of whether the main currency information calls for this form.
				return m_PCDAdditionalInfo;
			}
			// The setter does not depend on MovementCurrencyValuesInfo.
			set
			{
				// Stores the value unchanged.
				m_PCDAdditionalInfo = value;
			}
		}

		// A taxpayer number string that exists only from key 5.21.0; under earlier keys no entry
		// names it. Its Description ties it to the owner of the document named by MCD_ID.
		private string m_INNSign;
		// Uses the cat_ru prefix with CommonAggregateTypes URNs 5.21.0, 5.22.0 (also for 5.23.0)
		// and 5.24.0 (also for 5.25.0 and 5.26.0), and position 3 under every key. Taking position
		// 3 at 5.21.0 is why EnterOrExitCustomsTerritory and every later property move up by one
		// under that key. AlbMinLength(10) and AlbMaxLength(12) state a 10 to 12 character range:
		// 10, 11 or 12 characters fit and 9 or 13 do not; no attribute here restricts the
		// characters to digits.
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "ИНН владельца МЧД" )]
        [AlbMinLength( 10 )]
        [AlbMaxLength( 12 )]
        public string INNSign
		{
			// Returns the stored number or null.
			get
			{
				// No check digit or format is verified on read.
				return m_INNSign;
			}
			// The 10 to 12 length range is not applied here.
			set
			{
				// Stores the value unchanged, whatever its length.
				m_INNSign = value;
			}
		}

		// A registration number string that exists only from key 5.22.0, with the same 1 to 36
		// length range as DocumentID.
		private string m_MCD_ID;
		// Uses the cat_ru prefix with CommonAggregateTypes URNs 5.22.0 (also for 5.23.0) and
		// 5.24.0 (also for 5.25.0 and 5.26.0), and position 4 under every key. Because INNSign
		// holds 3 and this property holds 4 from 5.22.0, EnterOrExitCustomsTerritory moves from 4
		// to 5 and every later position rises by one compared with 5.21.0.
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description( "Единый регистрационный номер доверенности в формате МЧД" )]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        public string MCD_ID
		{
			// Returns the stored number or null.
			get
			{
				// No link to INNSign is checked; either can be set without the other.
				return m_MCD_ID;
			}
			// The 1 to 36 length range is not enforced on assignment.
			set
			{
				// Stores the value directly.
				m_MCD_ID = value;
			}
		}

	}
}
