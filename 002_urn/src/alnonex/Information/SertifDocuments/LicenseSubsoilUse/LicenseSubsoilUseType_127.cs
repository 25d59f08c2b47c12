/*
 * Holds one subsoil-use licence record as a plain data object: each property keeps its value in a
 * private field and returns it unchanged, with no checks or conversions in the accessors. The
 * attributes on the class and on each property map this one set of fields onto many schema
 * versions. For each version they give a namespace, a prefix, an element or attribute name, an
 * order number and a type name. Several versions share one namespace; for example, 5.13.0 through
 * 5.20.0 all point at the 5.12.0 namespace. No call order is needed, and every unset property
 * except DocumentModeID stays null.
 */
namespace urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse {
    /// &lt;summary&gt;Лицензия на пользование недрами&lt;/summary&gt;
    
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Лицензия на пользование недрами")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", "LicenseSubsoilUse" +
            "" +
            "")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", "LicenseSubsoilUse" +
            "" +
            "")]
    public class LicenseSubsoilUseType_127 : global::LorvaVel.LorvaVelBase {
        // Starts each new instance with a fixed document-kind code. It is the only field given a
        // value at construction; every other field begins as null. The property attributes mark it
        // as an XML attribute with an empty prefix and order 0 in every listed version, so the
        // same code goes out whichever version is written. Assigning through the setter replaces
        // it, null included, and nothing restores the initial value afterwards.
        private string m_DocumentModeID = "1009008E";
        
        // Holds the document's own identifier, declared with a length range of 1 to 36 characters.
        // It is mapped under the cat_ru prefix to the shared common aggregate types namespace, not
        // to the licence namespace. Its element name and namespace therefore follow the shared
        // types even though the value lives in this class, and that namespace changes version on
        // its own schedule.
        private string m_DocumentID;
        
        // Holds the identifier of the source document this record refers to. It has the same 1 to
        // 36 character range and cat_ru mapping as the document identifier. No code links the two
        // fields, so either can be set, changed or left null without the other.
        private string m_RefDocumentID;
        
        // Holds the name of the issuing body as one string, limited to 1 to 150 characters by its
        // attributes. Its order number moves with the version: 3 up to 5.20.0, 4 in 5.21.0 and 5
        // from 5.22.0. It moves because two cat_ru elements are placed ahead of it in those later
        // versions.
        private string m_LicensingAuthority;
        
        // Holds the purpose and kinds of work as an array, so more than one entry can be kept. Its
        // mapping names the type String[], and the 1 to 250 length attributes sit on the
        // array-typed property. Null means no array was assigned, while an empty array is a
        // separate, non-null value that reads back with length zero.
        private string[] m_Aim;
        
        // Holds the area status as text, although every mapping names its type Decimal. The facets
        // give a minimum of 0, one total digit and no fraction digits, so a conforming value is a
        // single digit from "0" to "9". "10" would need two digits, and "0.5" would need a
        // fraction digit.
        private string m_StatusArea;
        
        // Holds the licence end date as text with a length range of 1 to 40. The mappings call it
        // String for 5.8.0, 5.9.0, 5.9.1 and 5.11.0, and DateTime from 5.12.0 on. The same stored
        // text therefore has to suit whichever version it is written for, because the field itself
        // never changes type.
        private string m_EndDate;
        
        // Holds the subsoil-use rights as an array of strings, mapped like the purpose array with
        // type String[] and a 1 to 250 length range. In every version it sits three order slots
        // after the purpose array: 4 to 7, then 5 to 8 in 5.21.0, then 6 to 9 from 5.22.0.
        private string[] m_RightSubsoilUse;
        
        // Holds the registration number as a nested RegistrationNumberType_147 object. Its
        // mappings pass null as the type name, as every object-valued property in this class does,
        // while the string properties name String, String[], Decimal or DateTime. Only the
        // reference is stored, so the object can be shared with other code.
        private RegistrationNumberType_147 m_RegistrationNumber;
        
        // Holds the organisation that received the licence. Its class comes from the shared common
        // aggregate types namespace, yet its mappings use the lsu prefix and the licence
        // namespace. The element is therefore named in the licence schema even though its class is
        // shared with other documents.
        private global::urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_OrganizationReceiver;
        
        // Holds the person acting for the receiving organisation as a PersonBaseType_116. It is
        // independent of the organisation field: either can be set or left null, and filling one
        // never fills or checks the other.
        private global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_RepresentativeOrganization;
        
        // Holds the location of the subsoil area using the shared AddressType_51 class. Like the
        // other object fields it starts null, so a reader must test for null before reading any of
        // its members.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_LocationArea;
        
        // Holds the reverse-side content as a VersoType_155 object, referenced without the global
        // namespace qualifier used for the shared types. Its order is 12 up to 5.20.0, then shifts
        // to 13 in 5.21.0 and 14 from 5.22.0, in step with the other licence elements.
        private VersoType_155 m_Verso;
        
        // Holds the signatures of the issuing side as an array of PersonSignatureType_195, so more
        // than one signer can be recorded. The superior's signature field below uses the same
        // class but keeps exactly one value.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_PersonIssuingSignature;
        
        // Holds a single signature from the head of the receiving side, sharing its class with the
        // issuing signatures. The two fields are separate, so setting one never sets the other,
        // even when both hold the same object.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_SuperiorsSignature;
        
        // Holds the list of attachments as an array of ApplicationType_126. In every version it
        // has the highest order number: 15 up to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0.
        private ApplicationType_126[] m_Application;
        
        // Holds a value of 10 to 12 characters that only versions 5.21.0 and later map at all. It
        // is declared after the licence fields, but its order number 3 places it straight after
        // RefDocumentID. That is why LicensingAuthority and every later element move up by one
        // slot in 5.21.0. For 5.8.0 through 5.20.0, no mapping names it.
        private string m_INNSign;
        
        // Holds a registration number of 1 to 36 characters, mapped only from 5.22.0 onward at
        // order 4, right after INNSign. Its arrival is why the licence elements move up a second
        // slot in 5.22.0; for example, LicensingAuthority goes from 4 in 5.21.0 to 5.
        private string m_MCD_ID;
        
        /// &lt;summary&gt;Идентификатор вида документа&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reads back whatever the field holds at the moment. On a fresh instance that is the
            // initial code, so a reader only sees null here if a caller has assigned null first.
            get {
                // The value is returned as is, with no per-version choice. The same string serves
                // as the XML attribute for every version listed on the property, from 5.8.0
                // through 5.26.0, each with the empty prefix and order 0.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty one. The setter does not compare the
            // new value with the initial code or with any list of allowed codes, so a mistyped
            // code is stored just as a correct one would be.
            set {
                // Overwrites the initial code for this instance only. The initializer runs for
                // each object as it is constructed, so other instances keep their own copy of the
                // starting code no matter what is assigned here.
                this.m_DocumentModeID = value;
            }
        }
        
        /// &lt;summary&gt;Уникальный идентификатор документа&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier directly. Its cat_ru namespace version follows the
            // shared types: 5.8.0 for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0
            // for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // A null result means no identifier has been set. This field has no initial value,
                // unlike DocumentModeID, so a new record always reads null here until a caller
                // assigns something.
                return this.m_DocumentID;
            }
            // Takes the new identifier without trimming or a length check. The 1 to 36 range is
            // stated only by the attributes, not applied in this accessor, so a 40-character
            // string is stored in full and an empty string is stored as empty.
            set {
                // Replacing the identifier leaves RefDocumentID untouched. A record built by
                // copying another therefore keeps whatever reference was there before, unless the
                // caller also sets RefDocumentID.
                this.m_DocumentID = value;
            }
        }
        
        /// &lt;summary&gt;Уникальный идентификатор исходного документа&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Gives back the reference to the source document. In every listed version it sits at
            // order 2, after DocumentID at 1. The next element is INNSign from 5.21.0 onward, and
            // LicensingAuthority in the earlier versions.
            get {
                // Null here means the record points at no source document. Code reading this value
                // has to allow for that, because nothing in the class fills it in on its own.
                return this.m_RefDocumentID;
            }
            // Accepts null as well as any string, which lets a caller clear an earlier reference
            // by assigning null.
            set {
                // Stores the reference as given. It is kept independent of DocumentID, so it may
                // even hold the same text without any check in this class.
                this.m_RefDocumentID = value;
            }
        }
        
        /// &lt;summary&gt;Наименование органа, выдавшего лицензию&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Наименование органа, выдавшего лицензию")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "LicensingAuthority", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicensingAuthority {
            // Returns the issuer name as stored. Traced by version, it is element 3 up to 5.20.0,
            // element 4 in 5.21.0 after INNSign, and element 5 from 5.22.0 to 5.26.0 after INNSign
            // and MCD_ID.
            get {
                // The name is a single string, not a list, unlike the purpose and rights
                // properties that follow it. A record can carry only one issuer name at a time.
                return this.m_LicensingAuthority;
            }
            // Stores any string. The 150-character upper bound from the attributes is not tested
            // here, so a caller that must stay within it has to check the length before assigning,
            // for example by rejecting a 151-character name.
            set {
                // A null assignment removes the name. Nothing falls back to a default issuer, so
                // the getter will return null afterwards.
                this.m_LicensingAuthority = value;
            }
        }
        
        /// &lt;summary&gt;Целевым назначением и видами работ&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Целевым назначением и видами работ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "Aim", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Aim {
            // Hands out the stored array itself, not a copy. Changing an element through the
            // returned array changes this record as well; setting result[0] alters what the next
            // read returns.
            get {
                // Returns null when no array was assigned. An empty array, by contrast, comes back
                // as an array of length zero, so callers that loop over the result need a null
                // test but not an emptiness test.
                return this.m_Aim;
            }
            // Takes the caller's array by reference. After the call, the caller and this record
            // share one array, and later edits on either side are visible to both.
            set {
                // Replacing the array drops the old reference from this record. Entries are not
                // merged with earlier ones, so assigning a one-item array after a three-item array
                // leaves one item.
                this.m_Aim = value;
            }
        }
        
        /// &lt;summary&gt;Статус участка недр: 0 - горного отвода, 1 - геологического отвода&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Статус участка недр: 0 - горного отвода, 1 - геологического отвода")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "StatusArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatusArea {
            // Returns the status as text. A reader that needs a number must parse it; under the
            // digit facets a conforming value is one digit from "0" to "9", such as "0" or "1".
            get {
                // Its order runs 5, 6 and 7 across the three version groups, always two slots
                // after LicensingAuthority, with the purpose array in between.
                return this.m_StatusArea;
            }
            // Accepts any text, so "12", "-1" or "abc" are stored just as readily as "0". The
            // facets describe the expected form, but this setter does not apply them.
            set {
                // Keeps the text exactly as given, including any leading zero or spaces, because
                // no parsing to Decimal happens at assignment. "01" and "1" stay different strings
                // here.
                this.m_StatusArea = value;
            }
        }
        
        /// &lt;summary&gt;Дата окончания действия лицензии&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия лицензии ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "EndDate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EndDate {
            // Returns the end-date text unchanged. The mapping type switches from String to
            // DateTime at 5.12.0, but a value read here carries no sign of which form it was
            // written in.
            get {
                // Null means no end date has been set. An empty string is a different, non-null
                // value, although it falls below the minimum length of 1 stated in the attributes.
                return this.m_EndDate;
            }
            // Stores the text without parsing it, so a string that is not a valid date is accepted
            // here. Only the 1 to 40 length attributes describe its limits, and they are not
            // applied in this accessor.
            set {
                // The field stays a string for every version, including those whose mapping names
                // DateTime. No conversion, culture or time-zone handling happens at this point, so
                // the exact text assigned is the text later read.
                this.m_EndDate = value;
            }
        }
        
        /// &lt;summary&gt;Право на пользование недрами&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Право на пользование недрами")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "RightSubsoilUse", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RightSubsoilUse {
            // Gives out the stored array reference, just as the purpose getter does, so edits made
            // through the result reach this record directly.
            get {
                // Returns null when nothing was assigned. Code that loops over the rights needs a
                // null test first; otherwise the loop throws a NullReferenceException.
                return this.m_RightSubsoilUse;
            }
            // Keeps the caller's array rather than copying it. Reusing one array for two records
            // makes them share their rights list, so an edit meant for one shows up in both.
            set {
                // The new array fully replaces the previous one. Entries come back in the order
                // the caller placed them, which is also the order they are held in the array.
                this.m_RightSubsoilUse = value;
            }
        }
        
        /// &lt;summary&gt;Регистрационный номер лицензии&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер лицензии")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_147 RegistrationNumber {
            // Returns the nested object reference. Setting a member on the result changes this
            // record's registration number directly, with no copy in between.
            get {
                // Null means no registration-number object is attached. This class never creates
                // one on its own, neither at construction nor on first read.
                return this.m_RegistrationNumber;
            }
            // Accepts any RegistrationNumberType_147 or null. No length or format attributes are
            // declared on this property, unlike the string properties above it.
            set {
                // Stores the object reference, so one registration-number object assigned to two
                // records is shared by both of them.
                this.m_RegistrationNumber = value;
            }
        }
        
        /// &lt;summary&gt;Субъект предпринимательской деятельности, получивший данную лицензию&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Субъект предпринимательской деятельности, получивший данную лицензию")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "OrganizationReceiver", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.OrganizationType_44 OrganizationReceiver {
            // Returns the receiving organisation object as held. Its order is 9 up to 5.20.0, 10
            // in 5.21.0 and 11 from 5.22.0, following the same one-slot and then two-slot shift as
            // the other licence elements.
            get {
                // Code that reads members of the result must check for null first, since the field
                // starts unset and nothing here fills it.
                return this.m_OrganizationReceiver;
            }
            // Accepts null or any OrganizationType_44 instance. The mapping type name for this
            // property is null, in line with the other object-valued properties.
            set {
                // Only the reference is kept. Later changes made to the same organisation object
                // elsewhere therefore appear through this property too.
                this.m_OrganizationReceiver = value;
            }
        }
        
        /// &lt;summary&gt;Лицо, представляющее субъект предпринимательской деятельности&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Лицо, представляющее субъект предпринимательской деятельности")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "RepresentativeOrganization", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 RepresentativeOrganization {
            // Returns the representative person object as held. It is element 10, 11 or 12 across
            // the version groups, directly after OrganizationReceiver in each group.
            get {
                // Returns null when no representative has been assigned. A null here says nothing
                // about the organisation field, which may still be set.
                return this.m_RepresentativeOrganization;
            }
            // Accepts any PersonBaseType_116 or null without checking that an organisation has
            // been set first, so the two properties may be filled in either order.
            set {
                // Keeps the reference supplied by the caller, replacing any earlier
                // representative.
                this.m_RepresentativeOrganization = value;
            }
        }
        
        /// &lt;summary&gt;Расположение участка недр&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Расположение участка недр")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "LocationArea", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 LocationArea {
            // Returns the address object for the area. Like the other licence elements, its
            // mapping pairs version 5.11.0 with the 5.10.0 licence namespace and versions 5.9.0
            // and 5.9.1 with the 5.8.0 namespace.
            get {
                // A null result means no location has been set, and there is no default address.
                return this.m_LocationArea;
            }
            // Accepts any AddressType_51 or null. The property carries no facets, so this class
            // places no limits on the address content.
            set {
                // Stores the reference. Assigning the same address object to another record makes
                // both point at that one object.
                this.m_LocationArea = value;
            }
        }
        
        /// &lt;summary&gt;Оборотная сторона&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Оборотная сторона")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "Verso", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VersoType_155 Verso {
            // Returns the reverse-side object. Its order of 12, 13 or 14 places it after
            // LocationArea and before the issuing signatures in every version.
            get {
                // Returns null when nothing has been assigned. The class does not build a default
                // object on first read, so every access to its members needs a null test.
                return this.m_Verso;
            }
            // Accepts any VersoType_155 or null, with no facets on the property.
            set {
                // Stores the reference as given, replacing any earlier object outright.
                this.m_Verso = value;
            }
        }
        
        /// &lt;summary&gt;Подпись уполномоченного лица&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Подпись уполномоченного лица ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "PersonIssuingSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] PersonIssuingSignature {
            // Returns the signature array itself. As with the other arrays, changing result[i]
            // changes the record.
            get {
                // Null and a zero-length array are different results: null means the property was
                // never set, and a zero-length array is an explicitly empty list.
                return this.m_PersonIssuingSignature;
            }
            // Takes the caller's array without copying it or checking it for null entries. An
            // array such as { sig, null } is stored as it is, so readers of single entries may
            // also meet null.
            set {
                // The new array replaces the old one outright. Its order of 13, 14 or 15 places
                // these signatures immediately before SuperiorsSignature in each version group.
                this.m_PersonIssuingSignature = value;
            }
        }
        
        /// &lt;summary&gt;Подпись
        /// руководителя предприятия, получающего лицензию.&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Подпись руководителя предприятия, получающего лицензию.")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "SuperiorsSignature", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 SuperiorsSignature {
            // Returns the single signature object. It is element 14, 15 or 16 depending on the
            // version group, one slot after the issuing signatures.
            get {
                // Returns null when no superior signature has been set.
                return this.m_SuperiorsSignature;
            }
            // Accepts one PersonSignatureType_195 or null. An object that is also placed in the
            // issuing-signature array stays shared between the two properties, because only
            // references are stored.
            set {
                // Overwrites any earlier signature reference; the previous object is no longer
                // held by this record.
                this.m_SuperiorsSignature = value;
            }
        }
        
        /// &lt;summary&gt;Сведения о приложениях, в которых копии документов и описание границ
        /// земельного участка/границ участка недр&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Сведения о приложениях, в которых копии документов и описание границ земельного у" +
            "частка/границ участка недр")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "lsu", "Application", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationType_126[] Application {
            // Returns the attachment array itself. It is last in every version's order: 15 up to
            // 5.20.0, 16 in 5.21.0 and 17 from 5.22.0.
            get {
                // Returns null when no attachments are set, so callers counting attachments should
                // treat null as zero rather than reading Length on it.
                return this.m_Application;
            }
            // Accepts any array, whether empty, full or null, without copying it.
            set {
                // Stores the reference, so later edits to the caller's array change this record's
                // attachments as well.
                this.m_Application = value;
            }
        }
        
        /// &lt;summary&gt;ИНН владельца МЧД&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the value whatever version is in use. For 5.8.0 to 5.20.0 no mapping names
            // this property, so a value set here has no element listed for those versions.
            get {
                // Returns null when unset, which is the case for every record that never assigns
                // it.
                return this.m_INNSign;
            }
            // Stores any string. The 10 to 12 character range from the attributes is not checked
            // here, so "123" is kept just as readily as a ten-character value.
            set {
                // Kept separate from MCD_ID, whose mappings start one version later at 5.22.0, so
                // a record can carry either value without the other.
                this.m_INNSign = value;
            }
        }
        
        /// &lt;summary&gt;Единый регистрационный номер доверенности в формате МЧД&lt;/summary&gt;
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored number. Mappings exist only for 5.22.0 through 5.26.0, with order
            // 4 in each of them.
            get {
                // Returns null when unset, which is always the case for records that never assign
                // it.
                return this.m_MCD_ID;
            }
            // Accepts any string. The 1 to 36 range is stated only by the attributes, so an empty
            // or overlong value is stored unchanged.
            set {
                // Stores the value as given, with no link to INNSign, even though both properties
                // sit under the cat_ru prefix and the shared types namespace.
                this.m_MCD_ID = value;
            }
        }
    }
}
