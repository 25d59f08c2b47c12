/*
 * Holds the customs procedure part of a document as two plain strings: a procedure code of up to
 * two characters and a declaration-feature code of up to three. Each string sits in a private
 * field behind a pass-through property, and no logic runs in the type itself. The class derives
 * from AlbModelBase and carries one AlbClass attribute per version label, pairing that label with
 * a namespace URI. Several labels share one URI: 5.9.1 reuses the 5.9.0 namespace, and 5.13.1
 * through 5.13.4 all use the 5.13.1 one. Each property repeats the same label-to-URI pairing in
 * its own AlbProperty list, so its XML mapping is declared separately for every version.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {
    using System;
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Таможенная процедура
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таможенная процедура")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
	 
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
	
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]

	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
	
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]

	
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
	
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
	
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
	
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]

	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]

    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]

    public class CustomsProcedureType_218 : AlbModelBase 
    {
        
        // Backing store for MainCustomsModeCode. It is null until something assigns it, and the
        // property hands back exactly what was last stored, with no trimming or normalising in
        // between.
        private string m_MainCustomsModeCode;
        
        // StringLength(2) sets a maximum of two characters and no minimum, so null, an empty
        // string and a one-character code all pass. The check runs only when DataAnnotations
        // validation is run on the object, never in the setter below, so a longer value can sit in
        // the field until then. The AlbProperty list that follows maps this property to the
        // MainCustomsModeCode element under the gob prefix for every label. Each label uses the
        // same namespace URI as its AlbClass entry: 5.18.0 and 5.19.0 both point at the 5.17.0
        // namespace, and 5.25.0 and 5.26.0 at the 5.24.0 one.
        [StringLength(2)]
        [AlbProperty("5.8.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbProperty("5.11.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
        [AlbProperty("5.12.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
        [AlbProperty("5.13.1", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.14.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
        [AlbProperty("5.14.3", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.15.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.17.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.20.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.22.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.24.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		
        [AlbProperty("5.26.0", "gob", "MainCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]


        [DescriptionAttribute("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур.")]
        public string MainCustomsModeCode {
            // Reads the field directly, so two reads with no assignment in between return the same
            // reference.
            get {
                // Yields null for a freshly constructed object, since nothing in this class gives
                // the field a starting value.
                return this.m_MainCustomsModeCode;
            }
            // Accepts any string, including null, empty or longer than two characters. For
            // example, assigning a three-character code succeeds here and fails only when the
            // object is later validated against StringLength(2).
            set {
                // Overwrites the previous value outright; nothing else in the object changes, and
                // DeclarationKind is left as it was.
                this.m_MainCustomsModeCode = value;
            }
        }
        
        // Backing store for DeclarationKind, kept separate from m_MainCustomsModeCode, so the two
        // codes can be set in any order and either can stay null while the other holds a value.
        private string m_DeclarationKind;
        
        // StringLength(3) allows up to three characters, and like the limit on MainCustomsModeCode
        // it is checked only by validation. A three-character value passes and a four-character
        // one fails, while null and empty strings pass. Its AlbProperty list matches the
        // MainCustomsModeCode list label by label, with the same gob prefix and namespace for each
        // label. The two lists differ only in the element name and in carrying 2 where the other
        // carries 1. The class list and both property lists name the same labels with the same
        // URIs, so keeping them in step means adding a new label to all three.
        [StringLength(3)]
        [AlbProperty("5.8.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.11.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		
        [AlbProperty("5.12.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		
        [AlbProperty("5.13.1", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.14.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.15.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		
		[AlbProperty("5.17.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

		[AlbProperty("5.20.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbProperty("5.21.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbProperty("5.24.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbProperty("5.26.0", "gob", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        

        [DescriptionAttribute("Код особенности декларирования товаров по Классификатору особенностей таможенного декларирования товаров.")]
        public string DeclarationKind {
            // Returns the stored code unchanged, or null if it was never set.
            get {
                // Reads the field directly, with no fallback to a default code when it is null.
                return this.m_DeclarationKind;
            }
            // Stores the incoming value without checking it against StringLength(3), so an
            // over-long or empty code is held until validation runs.
            set {
                // Replaces any earlier value; MainCustomsModeCode is unaffected.
                this.m_DeclarationKind = value;
            }
        }
    }
}
