/*
 * Holds one entry of a document inventory as eight text values. Each value sits in a private field
 * behind a plain get/set property, and the class has no other logic. Its shape comes from
 * metadata. For each listed version string, the class and every property carry an attribute giving
 * an XML namespace URN, an element name, an integer that follows declaration order, an XmlElement
 * kind and a declared value type. Further attributes state length, minimum and digit limits. The
 * accessors never consult these attributes: they accept any string, including null, and return it
 * unchanged. Properties can therefore be set in any order, and code that reads the attributes
 * applies the rules.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InoTreatmentInventory {
    using System;
    
    
    /// <summary>
    ///Документ из описи
    ///</summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", null)]
    [System.ComponentModel.Description("Документ из описи")]
    [System.SerializableAttribute()]
    public class InventDocumentType_203 : LorvaVel.LorvaVelBase {
        // Eight backing fields, one per property, none with an initialiser, so each reads as null
        // until its setter runs. The class is marked [Serializable], so runtime serialization
        // writes these private fields, not the properties. Renaming a field therefore changes that
        // serialized form, even when the property name stays the same.
        private string m_InvDocCode;
        // Backing store for InvDocName. The 1 to 250 character range declared on the property is
        // not applied here, so any string or null can end up in this field.
        private string m_InvDocName;
        // Backing store for InvDocNumber. When a document has no number, the property description
        // asks for the text "Б/Н", which lands here as a three-character string like any other
        // value.
        private string m_InvDocNumber;
        // Backing store for InvDocPresentation. The property declares a one-character limit, but
        // this field holds whatever string the setter receives.
        private string m_InvDocPresentation;
        // Sheet count, kept as text even though the property metadata declares the type "Decimal".
        // A value set as "12" is stored and returned as "12". Any arithmetic or comparison has to
        // parse it first, and nothing in this class does that parsing.
        private string m_InvDocLists;
        // Copy count, kept as text like m_InvDocLists and under the same declared "Decimal" type
        // and facets. A non-numeric string such as "two" is stored without complaint.
        private string m_InvDocCopies;
        // Backing store for Note. It has the same declared 1 to 250 length range as InvDocName,
        // and the field does not enforce it.
        private string m_Note;
        // Document date, kept as text while the property metadata declares "DateTime". No parsing
        // happens, so the field keeps the exact characters it was given, whether or not they form
        // a valid date.
        private string m_DocDate;
        // Each WelvavioProperty attribute pairs a version string with a namespace URN, and several
        // versions share one URN. Versions 5.8.0, 5.9.0 and 5.9.1 point to the ...:5.8.0
        // namespace, and 5.11.0 through 5.20.0 point to ...:5.10.0. Version 5.21.0 has its own
        // URN, 5.22.0 and 5.23.0 use ...:5.22.0, and 5.24.0 through 5.26.0 use ...:5.24.0. The
        // class and all eight properties repeat this mapping, so adding a version means adding a
        // matching line in nine places with the same URN. The integer argument is 1 on InvDocCode
        // and rises by one per property to 8 on DocDate.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "InvDocCode", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [System.ComponentModel.Description("Код вида представляемого документа (заполняется в соответствии с классификаторо" +
            "м видов документов, используемых при заявлении сведений в графе 44)")]
        public string InvDocCode {
            // Returns the field as it stands, which is null if the setter has never been called.
            // No default code is substituted.
            get {
                // Strings are immutable in .NET, so returning the stored reference lets no caller
                // change the value held here.
                return this.m_InvDocCode;
            }
            // Stores the value without checking it against StringLength(5). A six-character string
            // such as "123456" is kept as is, and only a validator that reads the attribute would
            // reject it. StringLength sets only a maximum here, so an empty string also passes
            // that attribute.
            set {
                // Overwrites any earlier value. Assigning null clears the code, and the getter
                // then returns null.
                this.m_InvDocCode = value;
            }
        }

        // InvDocName is the second element in the declared sequence and has the declared type
        // "String" in every version. WelvavioMinLength(1) and WelvavioMaxLength(250) bound its
        // length. An empty string has length 0, below the minimum, and a 251-character name
        // exceeds the maximum. Both are still accepted by the setter below, because only code
        // reading these attributes can apply the bounds.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "InvDocName", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Вид документа")]
        public string InvDocName {
            // Returns the stored name unchanged, or null if none was set.
            get {
                return this.m_InvDocName;
            }
            // Plain assignment with no trimming. Leading or trailing spaces count toward the
            // declared 250-character limit if a validator measures the value.
            set {
                this.m_InvDocName = value;
            }
        }

        // InvDocNumber is the third element and carries the declared type "String" with a length
        // range of 1 to 50. The description asks for "Б/Н" when a document has no number. That
        // text is 3 characters, so it sits inside the range, whereas leaving the number empty ("")
        // would fall below the minimum of 1.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "InvDocNumber", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description(@"Номер документа. При отсутствии номера заполняется ""Б/Н""")]
        public string InvDocNumber {
            // Returns the number text exactly as stored, with any "Б/Н" placeholder left in place
            // and not turned into null.
            get {
                return this.m_InvDocNumber;
            }
            // Stores the value as is. A 51-character number is kept here even though it exceeds
            // the declared maximum of 50.
            set {
                this.m_InvDocNumber = value;
            }
        }

        // InvDocPresentation is the fourth element.
        // System.ComponentModel.DataAnnotations.StringLength(1) sets only an upper bound of one
        // character, so null and "" both satisfy that attribute and "ОК" (two characters) does
        // not. The description names the uppercase Cyrillic letters "О" and "К". No attribute here
        // restricts which character is used, so a Latin "O" of the same length meets the declared
        // length rule.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "InvDocPresentation", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description(@"Вид представления документа: ""О"" - оригинал, ""К"" - копия (заполняется прописными буквами кириллицы)")]
        public string InvDocPresentation {
            // Returns the stored marker unchanged. No case folding or mapping between letter forms
            // happens on read.
            get {
                return this.m_InvDocPresentation;
            }
            // Assigns without checking length or letter. The one-character rule applies only where
            // the StringLength attribute is evaluated.
            set {
                this.m_InvDocPresentation = value;
            }
        }

        // InvDocLists is the fifth element, declared with type "Decimal" although the property is
        // a string. WelvavioMinInclusiveFacet gives its minimum as the string "1", and
        // WelvavioTotalDigitsFacet(5) allows at most five digits. For whole numbers the accepted
        // range is 1 to 99999: "0" falls below the minimum, and "100000" has six digits and
        // exceeds the limit. The setter enforces neither rule.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "InvDocLists", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"1")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.Description(@"Количество листов в документе")]
        public string InvDocLists {
            // Returns the sheet count as text. Callers that need a number must parse it
            // themselves, and a null result means no count was set.
            get {
                return this.m_InvDocLists;
            }
            // Stores the text with no numeric check, so "abc", "0" and "-3" are all accepted here.
            set {
                this.m_InvDocLists = value;
            }
        }

        // InvDocCopies is the sixth element and has the same metadata as InvDocLists: declared
        // type "Decimal", minimum "1" and at most five digits. One copy is written "1", and the
        // largest whole count that meets the facets is "99999". A change to the facets of one
        // count property leaves the other unchanged.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "InvDocCopies", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet(@"1")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Количество экземпляров")]
        public string InvDocCopies {
            // Returns the copy count text unchanged, or null if unset.
            get {
                return this.m_InvDocCopies;
            }
            // Plain assignment. A count such as "0", below the declared minimum, is kept until
            // something that reads the facets checks it.
            set {
                this.m_InvDocCopies = value;
            }
        }

        // Note is the seventh element, with declared type "String" and the same 1 to 250 length
        // range as InvDocName. An empty string has length 0 and so does not meet the declared
        // minimum. A value of exactly 250 characters is the longest that meets the maximum.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "Note", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Примечание")]
        public string Note {
            // Returns the note as stored, or null if none was set.
            get {
                return this.m_Note;
            }
            // Assigns with no length check, trimming or normalisation.
            set {
                this.m_Note = value;
            }
        }

        // DocDate is the eighth and last element, with declared type "DateTime". It is the only
        // property here with no length, facet or DataAnnotations attribute, so beyond that type
        // name nothing in this file constrains the text. The format a date string must have is
        // decided wherever the metadata is consumed, not in this class.
        [LorvaVel.WelvavioProperty("5.11.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "iti", "DocDate", "urn:alnonex:Information:TreatmentDocuments:InoTreatmentInventory:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string DocDate {
            // Returns the date text exactly as set. No DateTime object is ever created here, so no
            // time zone or culture conversion takes place.
            get {
                return this.m_DocDate;
            }
            // Stores the date string unchanged. An empty or malformed date such as "31.02" is
            // accepted, because no parsing happens in this class.
            set {
                this.m_DocDate = value;
            }
        }
    }
}
