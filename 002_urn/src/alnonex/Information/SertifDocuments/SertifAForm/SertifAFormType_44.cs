/*
 * Holds one form record as 23 properties, each a plain get and set over a private field. Attribute
 * entries on the class and on every property give, for each schema version key, the namespace,
 * prefix, name, integer sequence number and type label of that member. The class never reads these
 * entries, and its accessors never check them, so lengths, patterns and version membership matter
 * only to code that inspects the attributes. Choosing a key chooses a shape: 21 properties have
 * entries for all 26 keys, INNSign only for 5.21.0 to 5.26.0, and MCD_ID only for 5.22.0 to
 * 5.26.0. Fields may be set in any order.
 */
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.SertifAForm {
    using System;
    using System.Xml.Serialization;
    
    
    // Each WelvavioClass entry pairs a schema version key with the namespace URN the form uses in
    // that version. Several keys share one namespace. 5.11.0, 5.12.0 and 5.13.0 all point at the
    // SertifAForm 5.10.0 namespace, and 5.16.0 through 5.19.0 all point at 5.16.0. So the version
    // key and the namespace version are separate values and cannot be worked out from each other;
    // 5.10.0 appears only as a namespace, never as a key. The list is in ordinal string order of
    // the key, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Every key here is repeated,
    // with the same form namespace, on each property that exists in that version. A new key needs
    // one line here and one line on every property, and the lists have to agree.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Сертификат о происхождении товаров по форме \"А\"")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", "SertifAForm")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", "SertifAForm")]
    public class SertifAFormType_44 : LorvaVel.LorvaVelBase {
        
        // Backs DocumentID. It has no initializer, so it is null on a new instance until a caller
        // assigns it. The 1 to 36 length limits declared on the property are not applied here or
        // in the setter, so an empty string or a 40-character string is stored unchanged.
        private string m_DocumentID;
        
        // Backs RefDocumentID and also starts as null. It is independent of m_DocumentID: nothing
        // in the class copies one into the other, compares them, or requires them to differ, so
        // the two may hold the same text.
        private string m_RefDocumentID;
        
        // Backs CountryCode and holds whatever string the setter received. A value such as "rus"
        // can sit here even though the pattern declared on the property would reject it, because
        // only attribute-reading code applies that pattern.
        private string m_CountryCode;
        
        // Backs Route. It is null until set, and nothing trims or truncates it, so a 300-character
        // string is kept whole although the property declares a maximum of 250.
        private string m_Route;
        
        // Backs SpecialComments and follows the same rules as m_Route: null by default, no length
        // cut, and no check against the 1 to 250 limits declared on the property.
        private string m_SpecialComments;
        
        // Backs FilledDate. It is a string even though every attribute entry for FilledDate ends
        // with the type label "DateTime". The class does no parsing or formatting, so the exact
        // text a caller assigns is the text that is held.
        private string m_FilledDate;
        
        // Backs Place, null until assigned. The declared limits of 1 to 250 characters live only
        // in attributes and do not affect what can be stored here.
        private string m_Place;
        
        // Backs CountryOriginCode. Like m_CountryCode, it accepts any string; the two-letter
        // pattern on the property is metadata and is not run on assignment.
        private string m_CountryOriginCode;
        
        // Backs DestinationCountryCode, stored without validation. Nothing ties it to
        // m_DestinationCountryName, so a code and a name that disagree can coexist in one
        // instance.
        private string m_DestinationCountryCode;
        
        // Backs CountryOriginName. The property declares 1 to 40 characters, but a longer or empty
        // string is still stored as given, because the setter only assigns.
        private string m_CountryOriginName;
        
        // Backs DestinationCountryName, with the same 1 to 40 declared limit as
        // m_CountryOriginName and the same lack of enforcement in the accessor.
        private string m_DestinationCountryName;
        
        // Holds a reference to an AuthenticationType_39 object, null by default. The getter
        // returns this same reference, so changes a caller makes through the returned object show
        // up in this form too.
        private AuthenticationType_39 m_RegistrationDocument;
        
        // Holds the Consignor reference. It has the same type as m_ConsigneeName, but the two are
        // separate fields; if a caller assigns one object to both, an edit through either property
        // changes both, because they then point at the same instance.
        private Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Consignor;
        
        // Backs ToOrderFlag as a string, although its attribute entries carry the type label
        // "Boolean". The class neither converts nor restricts the text, so "true", "1" or any
        // other string can be held here.
        private string m_ToOrderFlag;
        
        // Holds the ConsigneeName reference, a SertifOrgBaseType_184 like m_Consignor. It is null
        // until set.
        private Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_ConsigneeName;
        
        // Holds a ConsigneeCountryType_156 reference. It is separate from the string country codes
        // above, and nothing in the class keeps it in step with m_DestinationCountryCode.
        private ConsigneeCountryType_156 m_ConsigneeCountry;
        
        // Holds one DocumentBaseType_214 reference. This is the same element type used by the
        // m_Invoice array, but this field holds a single object, not an array.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AnnuledSertifAForm;
        
        // Holds the Goods array reference, null by default. A null array and an empty array are
        // distinct states here, and the class keeps whichever one a caller assigns.
        private GoodsType_117[] m_Goods;
        
        // Holds the Invoice array of DocumentBaseType_214. As with m_Goods, the class does not
        // copy the array on set or get, so callers and this form share one array instance.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Invoice;
        
        // Holds the ExportSign reference, a PersonSignatureType_195, null until assigned.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ExportSign;

		// Backs INNSign. The field exists on every instance, but the property has attribute
		// entries only for keys 5.21.0 to 5.26.0. For the other 20 keys the value stored here has
		// no entry describing it.
		private string m_INNSign;

		// Backs MCD_ID. Its property has entries only for keys 5.22.0 to 5.26.0, one key fewer
		// than INNSign; for 5.21.0, INNSign has an entry and MCD_ID does not.
		private string m_MCD_ID;
        
        // Unlike every other property, DocumentModeID has the kind XmlAttribute, an empty prefix
        // and sequence number 0 for all 26 keys. Every other property starts at 1 or above, so
        // within any one key the numbers form an unbroken run starting at 0: 0 to 20 for the
        // 21-property keys, 0 to 21 for 5.21.0, and 0 to 22 for 5.22.0 onward. Its namespace
        // follows the class-level form namespace for each key.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The getter returns the backing field, which already holds the initializer value
            // declared on m_DocumentModeID. So, unlike every other property here, a freshly built
            // instance returns a non-null value before anything is set.
            get {
                // No fallback is applied here. If a caller has set the property to null, null
                // comes back, not the initial value.
                return this.m_DocumentModeID;
            }
            // The setter replaces the initial value with whatever is passed, including null or an
            // empty string. Nothing restores or compares against the original text.
            set {
                // After this assignment, the only way to get the initial text back is to assign it
                // again; the class keeps no second copy of it.
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID uses the prefix cat_ru and the CommonAggregateTypes namespace, not the form
        // namespace. That namespace version does not track the class-level one: for 5.13.1 the
        // form uses SertifAForm:5.13.1 while this entry uses CommonAggregateTypes:5.10.0, and it
        // moves only at 5.21.0, 5.22.0 and 5.24.0. Its sequence number is 1 in every key, right
        // after DocumentModeID.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns m_DocumentID as stored, null on a new instance. The min and max length
            // attributes above are not consulted on read either.
            get {
                // The string is returned directly; strings are immutable in .NET, so the caller
                // cannot change the stored value through the returned reference.
                return this.m_DocumentID;
            }
            // Accepts any string. A 37-character value is stored even though the declared maximum
            // is 36, and rejecting it is left to whatever reads the length attributes.
            set {
                // The single assignment is the whole setter: no change notification, no version
                // check, no trimming.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID has the same cat_ru prefix, namespace mapping and 1 to 36 length limit as
        // DocumentID, and sequence number 2 in every key. So for any version, the pair is numbered
        // 1 and 2, ahead of INNSign and MCD_ID where those exist.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference id as is; null when it was never set.
            get {
                // Reading does not fall back to m_DocumentID or any other field when this one is
                // null.
                return this.m_RefDocumentID;
            }
            // Stores any value, including one equal to DocumentID; the class sets no rule between
            // the two ids.
            set {
                // Overwrites the previous value outright; the old value is not kept.
                this.m_RefDocumentID = value;
            }
        }
        
        // CountryCode declares the pattern [A-Z]{2}|[0]{2}|[9]{2}. A RegularExpressionAttribute
        // passes only when the match covers the whole string, and it treats null and empty as
        // valid. So "RU", "00" and "99" pass; "RUS" fails (match length 2 of 3), "ru" fails
        // because the match is case-sensitive, and "09" fails. Its sequence number is 3 in keys
        // before 5.21.0 and in 5.8.0 to 5.9.1, 4 at 5.21.0 (after INNSign took 3), and 5 from
        // 5.22.0 on (after MCD_ID took 4).
        [System.ComponentModel.DescriptionAttribute("Код страны, в которой выдан сертификат")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "CountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the code exactly as set; no upper-casing is applied, so a lower-case value
            // set earlier comes back lower-case.
            get {
                // Null is returned for an instance where no code was assigned.
                return this.m_CountryCode;
            }
            // The pattern in the attributes is not run here, so any string is accepted.
            set {
                // Stores the reference to the caller's string; strings are immutable, so later
                // code cannot alter it through that reference.
                this.m_CountryCode = value;
            }
        }
        
        // Route is a saf element limited to 1 to 250 characters. Its sequence number follows the
        // same shift as CountryCode: 4 in the older keys, 5 at 5.21.0 and 6 from 5.22.0. In every
        // key it is exactly one more than CountryCode's number, which keeps the order within each
        // version without gaps.
        [System.ComponentModel.DescriptionAttribute("Cведения о маршруте транспортировки товаров и транспортных средствах (насколько это " +
            "известно)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "Route", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Route {
            // Returns the stored route text or null; the getter does not shorten text longer than
            // 250 characters.
            get {
                // The returned value is the same string instance that was last assigned.
                return this.m_Route;
            }
            // An empty string is stored here even though the declared minimum length is 1.
            set {
                // Replaces any earlier route; successive sets do not append.
                this.m_Route = value;
            }
        }
        
        // SpecialComments carries the same 1 to 250 limit as Route. Its sequence number is 5 in
        // the older keys, 6 at 5.21.0 and 7 from 5.22.0. The description lists the special marks
        // the text is meant to carry, but the class does not restrict the value to those marks.
        [System.ComponentModel.DescriptionAttribute("Специальные отметки (\"duplicate\" (\"дубликат\"), \"issued retrospectively\" (\"выдан вп" +
            "оследствии\") или  \"issued instead\" (\"выдан взамен\") )")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialComments {
            // Returns the stored text without checking it against the marks named in the
            // description.
            get {
                // Null is possible and simply passed through.
                return this.m_SpecialComments;
            }
            // Any string is accepted, including text outside the marks listed in the description.
            set {
                // The new text fully replaces the old.
                this.m_SpecialComments = value;
            }
        }
        
        // FilledDate is a string property whose entries all name the type "DateTime". The gap
        // between the C# type and that label is left for attribute-reading code to handle.
        // Sequence number: 6 in the older keys, 7 at 5.21.0, 8 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Дата заполнения сертификата")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "FilledDate", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FilledDate {
            // Returns the date text as stored; the getter does not parse or normalise it into any
            // date form.
            get {
                // Because the field is a string, an unparseable value such as "tomorrow" is
                // returned as readily as a well-formed date.
                return this.m_FilledDate;
            }
            // Accepts any text. No date check is done, so a bad value shows up only in whatever
            // code later interprets the "DateTime" label.
            set {
                // Stores the given string unchanged.
                this.m_FilledDate = value;
            }
        }
        
        // Place is limited to 1 to 250 characters. Sequence number: 7 in the older keys, 8 at
        // 5.21.0, 9 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Место заполнения сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "Place", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Place {
            // Returns the stored place text or null.
            get {
                // The same string instance that was assigned is returned.
                return this.m_Place;
            }
            // No length check is applied, despite the declared limits.
            set {
                // Overwrites the previous place.
                this.m_Place = value;
            }
        }
        
        // CountryOriginCode has the same whole-string pattern as CountryCode, so the same cases
        // pass and fail: "CN" passes, "CHN" fails, "99" passes. Sequence number: 8 in the older
        // keys, 9 at 5.21.0, 10 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "CountryOriginCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryOriginCode {
            // Returns the code as stored, without case changes.
            get {
                // No lookup against CountryOriginName is made; the two are read independently.
                return this.m_CountryOriginCode;
            }
            // The setter does not run the pattern, so a three-letter code is stored.
            set {
                // Stores the caller's string reference.
                this.m_CountryOriginCode = value;
            }
        }
        
        // DestinationCountryCode has the same pattern and full-match behaviour as the other two
        // code properties. Sequence number: 9 in the older keys, 10 at 5.21.0, 11 from 5.22.0.
        // Nothing links it to ConsigneeCountry.
        [System.ComponentModel.DescriptionAttribute("Код страны назначения товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "DestinationCountryCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode {
            // Returns the stored destination code or null.
            get {
                // The getter adds nothing: no default country and no fallback to CountryCode.
                return this.m_DestinationCountryCode;
            }
            // Accepts any string, valid for the pattern or not.
            set {
                // Replaces the prior code.
                this.m_DestinationCountryCode = value;
            }
        }
        
        // CountryOriginName is limited to 1 to 40 characters, far tighter than the 250 allowed for
        // Route or Place. Sequence number: 10 in the older keys, 11 at 5.21.0, 12 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Наименование страны происхождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "CountryOriginName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryOriginName {
            // Returns the stored name without truncating it to 40 characters.
            get {
                // Null when never assigned.
                return this.m_CountryOriginName;
            }
            // A 41-character name is stored as given; the limit lives only in the attributes.
            set {
                // Overwrites the previous name.
                this.m_CountryOriginName = value;
            }
        }
        
        // DestinationCountryName has the same 1 to 40 limit as CountryOriginName and comes right
        // after it in every key: 11 in the older keys, 12 at 5.21.0, 13 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Наименование страны назначения товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "DestinationCountryName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryName {
            // Returns the stored destination name or null.
            get {
                // There is no derivation from DestinationCountryCode; an empty name stays empty
                // even when a code is set.
                return this.m_DestinationCountryName;
            }
            // No length or content check is made.
            set {
                // Replaces the prior name.
                this.m_DestinationCountryName = value;
            }
        }
        
        // RegistrationDocument is the first property here whose type label is null instead of a
        // primitive name such as "String". The same holds for every later object or array property
        // down to ExportSign, while the string properties all carry a label. Sequence number: 12
        // in the older keys, 13 at 5.21.0, 14 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об удостоверении сертификата")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "RegistrationDocument", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuthenticationType_39 RegistrationDocument {
            // Returns the shared object reference, not a copy, so edits to the returned object
            // change this form.
            get {
                // Null on a new instance; callers reading nested members must handle that.
                return this.m_RegistrationDocument;
            }
            // Assigning null clears the reference; assigning an object links it, and later changes
            // to that object are visible here.
            set {
                // The class does not take ownership: the caller may still hold and modify the same
                // object.
                this.m_RegistrationDocument = value;
            }
        }
        
        // Consignor uses the same SertifOrgBaseType_184 type as ConsigneeName; the two are told
        // apart only by name and sequence number. Consignor is 13 in the older keys, 14 at 5.21.0
        // and 15 from 5.22.0, two places ahead of ConsigneeName in every key.
        [System.ComponentModel.DescriptionAttribute("Наименование и адрес лица, которое является экспортером (поставщиком) товара (прод" +
            "авца товара по контракту или иного лица, если ему переданы права на поставку тов" +
            "ара, в том числе производителя товара).")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "Consignor", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Consignor {
            // Returns the stored Consignor object by reference.
            get {
                // Null until a consignor object is assigned.
                return this.m_Consignor;
            }
            // Any SertifOrgBaseType_184, or null, is accepted, including the same instance used
            // for ConsigneeName.
            set {
                // Stores the reference only; the object's contents are not copied.
                this.m_Consignor = value;
            }
        }
        
        // ToOrderFlag is a string with the label "Boolean" on every entry. As with FilledDate,
        // turning text into a true or false value is not done in this class. Sequence number: 14
        // in the older keys, 15 at 5.21.0, 16 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Признак проставления записи \"to order\"")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "ToOrderFlag", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ToOrderFlag {
            // Returns the raw flag text; an unset flag comes back as null, not as false.
            get {
                // Text such as "yes" is returned unchanged, because no conversion is made on read.
                return this.m_ToOrderFlag;
            }
            // Accepts any string; it is not limited to true or false.
            set {
                // Stores the text as given.
                this.m_ToOrderFlag = value;
            }
        }
        
        // ConsigneeName, despite its name, holds a SertifOrgBaseType_184 object, the same type as
        // Consignor, not a string. Sequence number: 15 in the older keys, 16 at 5.21.0, 17 from
        // 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Наименование и адрес грузополучателя")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "ConsigneeName", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 ConsigneeName {
            // Returns the consignee object by reference.
            get {
                // Null until assigned; it does not fall back to Consignor.
                return this.m_ConsigneeName;
            }
            // Accepts any SertifOrgBaseType_184 or null.
            set {
                // Stores the reference; edits the caller later makes to that object appear here.
                this.m_ConsigneeName = value;
            }
        }
        
        // ConsigneeCountry holds a ConsigneeCountryType_156 object and has a null type label.
        // Sequence number: 16 in the older keys, 17 at 5.21.0, 18 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Страна грузополучателя")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "ConsigneeCountry", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsigneeCountryType_156 ConsigneeCountry {
            // Returns the stored country object by reference.
            get {
                // Null unless set; it is not filled from DestinationCountryCode.
                return this.m_ConsigneeCountry;
            }
            // Accepts the object or null without checks.
            set {
                // Replaces the previous reference.
                this.m_ConsigneeCountry = value;
            }
        }
        
        // AnnuledSertifAForm holds a single DocumentBaseType_214 object. Sequence number: 17 in
        // the older keys, 18 at 5.21.0, 19 from 5.22.0, directly before Goods.
        [System.ComponentModel.DescriptionAttribute("Сведения аннулированного сертификата")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "AnnuledSertifAForm", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AnnuledSertifAForm {
            // Returns the stored document object by reference; null means none was set.
            get {
                // The same object instance is returned on every read until the setter runs again.
                return this.m_AnnuledSertifAForm;
            }
            // Accepts any DocumentBaseType_214 or null; the class does not compare it with the
            // Invoice entries, even though they share a type.
            set {
                // Stores the reference only.
                this.m_AnnuledSertifAForm = value;
            }
        }
        
        // Goods is an array of GoodsType_117 and the first of two array properties. Sequence
        // number: 18 in the older keys, 19 at 5.21.0, 20 from 5.22.0. The entries carry no item
        // count, and the class sets no minimum or maximum number of goods.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "Goods", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_117[] Goods {
            // Returns the stored array itself, so a caller writing goods[0] = x changes this
            // form's goods.
            get {
                // Null on a new instance. Code that loops over the result must handle null as well
                // as an empty array.
                return this.m_Goods;
            }
            // Stores the caller's array without copying it. Later changes the caller makes to that
            // array are therefore visible through Goods.
            set {
                // Replacing the reference drops the old array from this form; the old array's
                // contents are untouched.
                this.m_Goods = value;
            }
        }
        
        // Invoice is an array of DocumentBaseType_214, the same element type as
        // AnnuledSertifAForm. Sequence number: 19 in the older keys, 20 at 5.21.0, 21 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Номер и дата счета-фактуры (инвойса) или счета-проформы без  привязки к товару")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Invoice {
            // Returns the shared array, not a copy.
            get {
                // Null when nothing was assigned; an empty array is returned only if one was set.
                return this.m_Invoice;
            }
            // Accepts null, an empty array, or an array that contains null entries; none of these
            // is checked.
            set {
                // Keeps the caller's array reference as is.
                this.m_Invoice = value;
            }
        }
        
        // ExportSign holds a PersonSignatureType_195 and has the highest sequence number of the
        // properties present in every key: 20 in the older keys, 21 at 5.21.0, 22 from 5.22.0. In
        // each version it is the last member, after INNSign and MCD_ID have been counted in where
        // they exist.
        [System.ComponentModel.DescriptionAttribute("Подпись уполномоченного лица экспортера")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "ExportSign", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ExportSign {
            // Returns the signature object by reference.
            get {
                // Null until a signature object is assigned.
                return this.m_ExportSign;
            }
            // Accepts the object or null without validation.
            set {
                // Stores the reference; the class keeps no copy.
                this.m_ExportSign = value;
            }
        }

        // INNSign has entries only for keys 5.21.0 to 5.26.0, uses the cat_ru prefix and the
        // CommonAggregateTypes namespace with the same per-key versions as DocumentID, and always
        // has sequence number 3. Its length range is 10 to 12, the only minimum here above 1. So
        // "1234567890" (10) and "123456789012" (12) fit the declared range, while "123456789" (9)
        // does not. The setter still stores all three.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]		
		[WelvavioMinLength(10)]		
		[WelvavioMaxLength(12)]		
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		public string INNSign {
			// Returns the stored value on any instance, whatever key is in use; the accessor does
			// not know about versions.
			get {
				// Null when never set.
				return this.m_INNSign;
			}
			// Accepts a value even when the form will be handled under a key before 5.21.0, where
			// this property has no entry.
			set {
				// Stores the string unchanged; no digit or length check is made.
				this.m_INNSign = value;
			}
		}

        // MCD_ID has entries only for keys 5.22.0 to 5.26.0, the cat_ru prefix, sequence number 4
        // and lengths 1 to 36. At 5.21.0 there is no MCD_ID entry, which is why CountryCode there
        // is 4 rather than 5. Adding a key to this list means shifting every later saf property's
        // number for that key by one to keep the run unbroken.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]		
		[WelvavioMinLength(1)]		
		[WelvavioMaxLength(36)]		
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		
		public string MCD_ID {
			// Returns the stored value for any instance; version gating exists only in the
			// attribute entries.
			get {
				// Null unless assigned.
				return this.m_MCD_ID;
			}
			// Any string is stored, including one longer than 36 characters.
			set {
				// Replaces the previous value.
				this.m_MCD_ID = value;
			}
		}

        // Field initializers run when the object is constructed, before any constructor body,
        // whatever their position in the class. So placing this declaration last still gives
        // DocumentModeID its value on every new instance. It is the only field here with an
        // initializer; all the others start as null.
        private string m_DocumentModeID = "1009003E";
    }
}
