/*
 * Holds the seven text values of one mark entry, each behind a plain get/set property over its own
 * private field. The getters return the stored string and the setters overwrite it. No parsing,
 * trimming or length check happens on either side, so every value is exactly what the caller last
 * assigned, or null on a new instance. The stacked attributes describe, for each of 19 schema
 * versions, the XML element name, prefix, namespace, sequence number 1 to 7, kind and type name of
 * each property; nothing in the class reads them. The properties are independent and can be set in
 * any order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark {
    // Each WelvavioClass entry links a schema version to the XML namespace used for that version.
    // Several versions share an older namespace: 5.13.0 through 5.13.4 all use the 5.12.0
    // namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0 and 5.9.1 uses 5.9.0.
    // When adding a version, copy this pairing exactly, since a namespace that differs from the
    // document's will not match on read. The entries are not sorted by version number (5.8.0 and
    // 5.9.x come last), so their order here carries no meaning.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Отметки инспектора.")]
    public class RALMEDEXOutMarksType_54 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for MarkIdentifier. It starts as null and is read or written only by the
        // MarkIdentifier accessors. Because the class is marked [Serializable], serializers that
        // work on fields record this field under its own name, so renaming it changes the
        // serialized form even though the public property keeps its name.
        private string m_MarkIdentifier;
        
        // Backing store for MarkDescription. The 1-to-250 length bounds are declared on the
        // property, not on this field, and only the MarkDescription accessors touch it, so the
        // field can hold any string the setter receives.
        private string m_MarkDescription;
        
        // Holds the PersonName text, which its property attributes limit to 150 characters. A new
        // instance leaves it null, and the getter returns null until a value is assigned.
        private string m_PersonName;
        
        // Holds the LNP value. Its property declares bounds of 1 to 4 characters, the smallest
        // WelvavioMaxLength in this class (the others are 250, 150 and 250). A five-character
        // string such as "12345" falls outside those bounds, but the setter still stores it.
        private string m_LNP;
        
        // Keeps the DateInf value as a string rather than a DateTime, so whatever text is assigned
        // is returned character for character. No date format is applied or checked in this class.
        private string m_DateInf;
        
        // Same shape as m_DateInf: the time is kept as text, separate from the date. This class
        // never combines or cross-checks the two fields, so a time may be set with no date, or a
        // date with no time.
        private string m_TimeInf;
        
        // Backing store for IdentifierDescription, declared last among the fields, in the same
        // order as the properties' sequence numbers 1 to 7. Like the other six fields, it is null
        // until its setter runs.
        private string m_IdentifierDescription;
        
        // One entry per schema version, 19 in all, matching the class-level list version for
        // version. The namespace is RUESADDTSCommonAggregateTypes, and its version does not always
        // match the class's. For 5.18.0 the class uses RALMEDEXOutCustomsMark:5.18.0, but this
        // element uses RUESADDTSCommonAggregateTypes:5.17.0. For 5.13.2 both resolve to 5.12.0.
        // Sequence number 1 puts MarkIdentifier first. Adding a version means adding one matching
        // entry here and one on each of the other six properties, with the namespace version
        // copied exactly.
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "MarkIdentifier", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор отметки ")]
        [StringLength(1)]
        public string MarkIdentifier {
            // Returns the stored value with no fallback, so callers must handle null when the
            // identifier was never set.
            get {
                // The string reference is returned as it is. .NET strings are immutable, so a
                // caller cannot change the stored text through the returned value.
                return this.m_MarkIdentifier;
            }
            // [StringLength(1)] from System.ComponentModel.DataAnnotations allows at most one
            // character. It takes effect only when DataAnnotations validation is run on the
            // object; this setter does not apply it.
            set {
                // Stores the value as given: "A" and "AB" are both kept, and null or an empty
                // string is accepted too, since StringLength has a default minimum of 0.
                this.m_MarkIdentifier = value;
            }
        }
        
        // The same 19-version table as MarkIdentifier, with sequence number 2, so MarkDescription
        // comes second. Versions 5.14.2 and 5.14.5 fall back to the 5.14.0 and 5.14.3 common
        // namespaces. The length bounds come from two separate LorvaVel attributes,
        // WelvavioMinLength(1) and WelvavioMaxLength(250), rather than the single DataAnnotations
        // StringLength used on MarkIdentifier. Changing either limit means editing these
        // attributes, not the accessors.
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "MarkDescription", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Служебная запись ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string MarkDescription {
            // Returns whatever was last stored, including a string outside the 1-to-250 bounds,
            // because neither accessor applies them.
            get {
                // The read has no side effects, so it can be called any number of times, in any
                // order relative to the other properties, with the same result.
                return this.m_MarkDescription;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) limits are declared on the
            // property and are not checked here. An empty or 251-character string is stored as
            // given.
            set {
                // Each assignment replaces the earlier text outright; none of the previous value
                // is kept.
                this.m_MarkDescription = value;
            }
        }
        
        // Sequence number 3. As on every cat_EDTS_ru property here, versions 5.17.0, 5.18.0 and
        // 5.19.0 all share the RUESADDTSCommonAggregateTypes:5.17.0 namespace, and 5.9.1 shares
        // 5.9.0. The declared bounds are 1 to 150 characters: a 150-character name lies within
        // them and a 151-character one does not.
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "PersonName", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"ФИО должностного лица, внесшего отметку")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string PersonName {
            // Plain read of m_PersonName with no trimming or case change, so spaces a caller put
            // around the name come back unchanged.
            get {
                // Returns the field directly, with no copy or formatting step in between.
                return this.m_PersonName;
            }
            // Accepts any string, including an empty one or one of 151 characters, both outside
            // the declared 1-to-150 range.
            set {
                // Overwrites the previous name. Assigning null returns the property to the same
                // state as on a freshly created instance.
                this.m_PersonName = value;
            }
        }
        
        // Sequence number 4, using the same version-to-namespace table as the other cat_EDTS_ru
        // properties, for example 5.13.4 to RUESADDTSCommonAggregateTypes:5.12.0. The declared
        // range is 1 to 4 characters: "1234" lies within it, while "" and "12345" do not. The
        // element name is LNP exactly as written, and the property and field names follow it.
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "LNP", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"ЛНП должностного лица, внесшего отметку")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4)]
        public string LNP {
            // Returns the stored text. A value such as "007" keeps its leading zeros, because it
            // is never converted to a number.
            get {
                // The reference in m_LNP is returned as it is; null here means no LNP has been
                // assigned.
                return this.m_LNP;
            }
            // Assignment makes no check against the declared 1-to-4 range.
            set {
                // Replaces the previous LNP. Assigning the same string twice leaves the object as
                // it was after the first assignment.
                this.m_LNP = value;
            }
        }
        
        // Sequence number 5. Each entry names DateTime as the type while the property is declared
        // string, and this class converts nothing between the two: the getter returns exactly the
        // text the setter received. Unlike the string elements, DateInf carries no
        // WelvavioMinLength or WelvavioMaxLength attribute, so no length bounds are declared for
        // it.
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "DateInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute(@"Дата внесения служебной отметки")]
        public string DateInf {
            // Returns the text as stored, so its format is whatever the caller supplied; nothing
            // here normalizes it.
            get {
                // Null comes back for an instance whose DateInf was never assigned.
                return this.m_DateInf;
            }
            // Accepts any string, including one that does not hold a date at all, because the
            // property type is string and nothing parses it.
            set {
                // Null is accepted as well and leaves DateInf unset, the same as on a new
                // instance.
                this.m_DateInf = value;
            }
        }
        
        // Sequence number 6, directly after DateInf. It has the same DateTime type name over a
        // string property and no length attributes. Date and time are separate elements, so a
        // caller holding one combined value must split it into two strings before assigning them.
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_ru", "TimeInf", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute(@"Время внесения служебной отметки")]
        public string TimeInf {
            // Returns the stored time text with no adjustment of format or time zone.
            get {
                // The field's reference is returned directly. An empty string set earlier comes
                // back empty, not null.
                return this.m_TimeInf;
            }
            // Sets the time independently of DateInf; setting one never changes the other.
            set {
                // Stores the text as given; null clears any earlier time.
                this.m_TimeInf = value;
            }
        }
        
        // Unlike the other six properties, this element uses prefix docm and the RALMEDEXOutCustomsMark
        // document namespace itself. Its version pairing follows the class-level mapping, so
        // 5.18.0 and 5.19.0 both map to 5.18.0 here, not to 5.17.0. It is the last element in the
        // sequence, at position 7.
        [global::LorvaVel.WelvavioProperty("5.11.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "docm", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Описание идентификатора отметки")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string IdentifierDescription {
            // Returns the stored description. As with the other string properties, a value outside
            // the declared 1-to-250 bounds comes back unchanged.
            get {
                // Null if the description was never set.
                return this.m_IdentifierDescription;
            }
            // Setting this property affects only m_IdentifierDescription, so it can be assigned
            // before or after the six cat_EDTS_ru values with the same result.
            set {
                // Overwrites any earlier description with no check against the declared bounds.
                this.m_IdentifierDescription = value;
            }
        }
    }
}
