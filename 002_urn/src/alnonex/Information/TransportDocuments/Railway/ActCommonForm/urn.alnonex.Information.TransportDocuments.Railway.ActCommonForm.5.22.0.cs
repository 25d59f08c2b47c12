/*
 * Models one railway general-form act as a mutable object whose properties only store and return
 * values, with no validation, parsing or computed state in any accessor. Each property has its own
 * private backing field, and the fields share nothing, so properties may be set and read in any
 * order without one affecting another. The AlbClass and AlbProperty attributes attach, per
 * supported schema version, a name, a namespace, a prefix, an XML kind and an integer position,
 * and no accessor reads them. Two properties, Carrier and Carrier__1, map to the same XML name for
 * version ranges that do not overlap.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm
{
#pragma warning disable 1591
  // The class is marked [Serializable], so runtime serializers that require that flag accept it,
  // provided the types of its nested fields carry it as well. The AlbClass list ties 26 version
  // strings to a namespace and the element name ActCommonForm. Several versions reuse an earlier
  // namespace: 5.13.0 to 5.14.2 all name the 5.12.0 namespace, and 5.24.0 to 5.26.0 all name
  // 5.24.0. The entries follow plain text order of the version strings, which is why 5.8.0, 5.9.0
  // and 5.9.1 come after 5.26.0.
  [System.Serializable]
    [System.ComponentModel.Description("Акт общей формы")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", "ActCommonForm")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", "ActCommonForm")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", "ActCommonForm")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", "ActCommonForm")]
    public class ActCommonFormType_189: AlbModel.AlbModelBase
    {
       // This is the only field with an initializer, so a new object already reports this
       // DocumentModeID, while the string and array fields read as null until assigned. Any setter
       // call can replace it, and nothing restores the initial text afterwards; to get it back,
       // the same literal has to be assigned again.
       private string m_DocumentModeID = "1003404E";
        
           // DocumentModeID is the one property mapped as an XmlAttribute with an empty prefix;
           // every other property is an XmlElement entry with prefix acf or cat_ru. It holds
           // position 0 in all 26 versions, and its namespaces repeat the class-level mapping
           // entry for entry, so 5.23.0 again names the 5.22.0 namespace and 5.9.0 names 5.8.0. A
           // version added to the class list would need a matching entry in this list to give the
           // attribute a mapping for that version.
           [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
         [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        

        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the current text, which is the initializer value until a setter call
            // replaces it; it reads as null only after null has been assigned explicitly.
            get 
            {
                return m_DocumentModeID;
            }
            // Accepts any string, null and empty included. Nothing compares the new value with the
            // initial one, so every later read sees exactly what was stored last.
            set
            {
                m_DocumentModeID = value;
            }
        }

        
        // Starts null. The AlbMinLength(1) and AlbMaxLength(36) attributes below declare a range
        // of 1 to 36 characters, but the setter does not apply them, so an empty string or a
        // 37-character string is kept unchanged in this field.
        private string m_DocumentID;
         // Unlike the act-specific properties, DocumentID uses prefix cat_ru and a
         // CommonAggregateTypes namespace, at position 1 in every version. That namespace advances
         // on its own schedule: 5.11.0 to 5.20.0 all name the 5.10.0 namespace, 5.21.0 names
         // 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.9.1 names
         // 5.8.0 here even though the class list gives 5.9.1 a namespace of its own.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(36)]
         [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",	false,1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns null for a freshly built act, because the field has no initializer; a caller
            // that needs an identifier must assign one before reading, or treat null as not yet
            // set.
            get
            {
                return m_DocumentID;
            }
            // Stores the reference as given, with no trimming, case change or length check, so
            // surrounding whitespace and out-of-range lengths come back unchanged through the
            // getter.
            set
            {
                this.m_DocumentID = value;
            }
        }

        
        // Second identifier field. Like DocumentID, it is bounded to 1 to 36 characters by
        // attributes only. No code in this class relates the two, so they may hold the same text,
        // and either may be null while the other is set.
        private string m_RefDocumentID;
         // Position 2 is the same in all 26 versions, and the namespaces match those of DocumentID
         // entry for entry. Because DocumentModeID, DocumentID and RefDocumentID keep positions 0
         // to 2 everywhere, the cat_ru slots added from 5.21.0 on are numbered 3 and 4, and the
         // act-specific properties shift up instead.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(36)]
         [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0",	false,2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Null until set. A reader cannot tell an unset value from an explicitly assigned
            // null, since both leave the field null.
            get
            {
                return m_RefDocumentID;
            }
            // Plain assignment with no side effects; the length bounds declared above are not
            // evaluated here.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        
        // TrainIndex is the one string bounded through
        // System.ComponentModel.DataAnnotations.StringLength(15) rather than the Alb length pair.
        // That attribute sets a maximum of 15 and a minimum of 0, and it treats null as valid. As
        // a result, both null and an empty string pass a DataAnnotations check, whereas the Alb
        // pairs on the neighbouring strings declare a minimum of 1.
        private string m_TrainIndex;
         // The position shifts with the version: 3 up to 5.20.0, 4 in 5.21.0 because INNSign takes
         // slot 3 there, and 5 from 5.22.0 on because MCD_ID also takes slot 4. Traced for 5.22.0:
         // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, TrainIndex 5.
         // Every later act property follows the same +0, +1, +2 pattern across these three eras,
         // so a new slot inserted before TrainIndex means renumbering each later entry for that
         // version only.
         [System.ComponentModel.DataAnnotations.StringLength(15)]
         [AlbModel.AlbProperty("5.11.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "acf", "TrainIndex", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Индекс поезда")]
        public string TrainIndex
        {
            // Returns the stored text without checking it against the 15-character limit, so an
            // over-long index read here was stored that way.
            get
            {
                return m_TrainIndex;
            }
            // No check on assignment: a 16-character value is kept. Only a validator that reads
            // StringLength, such as System.ComponentModel.DataAnnotations.Validator asked to
            // validate all properties, would report it.
            set
            {
                this.m_TrainIndex = value;
            }
        }

        
        // Starts null, and the attribute pair declares 1 to 40 characters. That upper bound is
        // wider than TrainIndex's 15, so copying a train number of 16 to 40 characters into
        // TrainIndex produces a value the StringLength check there rejects.
        private string m_TrainNumber;
         // Positions 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, following the same shift as
         // TrainIndex. The namespaces are the act's own: 5.13.0 to 5.14.2 reuse 5.12.0, 5.14.5
         // reuses 5.14.3, 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0
         // reuse 5.24.0, and 5.9.0 reuses 5.8.0.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(40)]
         [AlbModel.AlbProperty("5.11.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "acf", "TrainNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер поезда")]
        public string TrainNumber
        {
            // Returns null until assigned, including on objects where only other properties were
            // ever set.
            get
            {
                return m_TrainNumber;
            }
            // Assigns as given; the 1-to-40 range is carried as metadata only and is not applied
            // here.
            set
            {
                this.m_TrainNumber = value;
            }
        }

        
        // The declared range is 1 to 250 characters, the widest limit among the strings here,
        // shared only with Reason. For comparison, ShipmentNumber allows up to 50, TrainNumber 40,
        // DocumentID, RefDocumentID and MCD_ID 36, TrainIndex 15, INNSign 10 to 12, and
        // ReceiptDate and DocumentModeID carry no length attribute at all.
        private string m_Span;
         // Positions 5, 6 and 7 for the three numbering eras: up to 5.20.0, 5.21.0 alone, and
         // 5.22.0 onward. In 5.21.0 the only cat_ru insertion is INNSign, which is why the step
         // there is one rather than two.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(250)]
         [AlbModel.AlbProperty("5.11.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "acf", "Span", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Перегон")]
        public string Span
        {
            // Returns the stored reference unchanged; no default text stands in for null.
            get
            {
                return m_Span;
            }
            // Neither the minimum of 1 nor the maximum of 250 is enforced here, so an empty string
            // is stored even though the attribute pair declares at least one character.
            set
            {
                this.m_Span = value;
            }
        }

        
        // Declared 1 to 50 characters. Like the other strings, it starts null and keeps whatever
        // it is given.
        private string m_ShipmentNumber;
         // Positions 6, 7 and 8 across the three eras. In every version it keeps the same
         // neighbours, with Span one slot before it and ReceiptDate one slot after.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(50)]
         [AlbModel.AlbProperty("5.11.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "acf", "ShipmentNumber", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер отправки (накладной)")]
        public string ShipmentNumber
        {
            // Returns the stored number text as is. Nothing pads, strips or converts it, so
            // leading zeros or spaces set by a caller come back intact.
            get
            {
                return m_ShipmentNumber;
            }
            // Assignment only; a 51-character value is stored despite the declared maximum of 50.
            set
            {
                this.m_ShipmentNumber = value;
            }
        }

        
        // Typed as string, although every AlbProperty entry below passes the type name "DateTime".
        // The class neither parses nor formats the value, so any text, whether a valid date or
        // not, is stored and returned exactly as set. How the date is written as text is decided
        // by whoever assigns it. Unlike most other strings here, it has no length attributes.
        private string m_ReceiptDate;
         // Positions 7, 8 and 9 across the three eras. The trailing "DateTime" argument is the
         // only place where a string property's entries name a type other than "String".
         [AlbModel.AlbProperty("5.11.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.12.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.13.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.13.1", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.13.2", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.13.3", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.13.4", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.14.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.14.2", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.14.3", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.14.5", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.15.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.16.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.17.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.18.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.19.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.20.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.21.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.22.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.23.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.24.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.25.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.26.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.9.0", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
         [AlbModel.AlbProperty("5.9.1", "acf", "ReceiptDate", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата приема груза к перевозке")]
        public string ReceiptDate
        {
            // Returns exactly the stored text, so two readers see the same date format only if the
            // writers used the same one.
            get
            {
                return m_ReceiptDate;
            }
            // No conversion on assignment: an empty string or non-date text is stored just like a
            // well-formed date.
            set
            {
                this.m_ReceiptDate = value;
            }
        }

        
        // Per its Description attribute, this holds the act's descriptive text. It is declared 1
        // to 250 characters, the same range as Span.
        private string m_Reason;
         // Positions 8, 9 and 10 across the three eras. It is the last string-valued act property
         // in the sequence; from ActInfo onward every mapped property holds an object or an array.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(250)]
         [AlbModel.AlbProperty("5.11.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.12.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.1", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.2", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.3", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.13.4", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.2", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.3", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.14.5", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.15.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.16.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.17.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.18.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.19.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.20.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.21.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.0", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.9.1", "acf", "Reason", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание обстоятельств, вызвавших составление акта")]
        public string Reason
        {
            // Returns the text with no truncation, so a value longer than 250 characters comes
            // back whole.
            get
            {
                return m_Reason;
            }
            // Stores the reference; line breaks and any other characters inside the text are kept
            // as given.
            set
            {
                this.m_Reason = value;
            }
        }

        
        // Nested DocumentBaseType_214 object held by reference. The getter hands out the same
        // instance the setter received. A caller that changes members of the returned object
        // therefore changes this act as well, and two acts given the same instance share those
        // changes.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ActInfo;
         // Object-valued entries like these leave out the final type-name string that every string
         // property passes. Positions are 9, 10 and 11 across the three eras.
         [AlbModel.AlbProperty("5.11.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "ActInfo", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Номер и дата составления акта общей формы")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ActInfo
        {
            // Null until an instance is assigned, so a caller reading nested members needs a null
            // check first.
            get
            {
                return m_ActInfo;
            }
            // Replaces the reference only; the previous object is neither altered nor copied.
            set
            {
                this.m_ActInfo = value;
            }
        }

        
        // Station, DepartureStation and DispatchStation all use StationType_187 but have separate
        // fields. If one instance is assigned to two of them, both properties refer to the same
        // object and an edit made through one shows through the other, so independent values need
        // separate instances.
        private urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.StationType_187 m_Station;
         // Positions 10, 11 and 12 across the three eras. In every version it directly precedes
         // the Carrier slot, whichever of Carrier or Carrier__1 holds that slot for the version.
         [AlbModel.AlbProperty("5.11.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "Station", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о железнодорожной станции")]
        public urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.StationType_187 Station
        {
            // Returns the stored StationType_187 reference, or null if none was assigned.
            get
            {
                return m_Station;
            }
            // No copy is taken, so later changes the caller makes to the passed object show up
            // here.
            set
            {
                this.m_Station = value;
            }
        }

        
        // This Carrier, of type CUOrganizationType_252, covers only the older versions, 5.8.0 to
        // 5.14.2. From 5.14.3 to 5.26.0 the same XML name Carrier is mapped by Carrier__1, which
        // has a different type. No version has entries on both properties, so an act built for
        // 5.15.0 carries its carrier in Carrier__1, and a value left in this property has no
        // mapping for that version.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Carrier;
         // Twelve entries, all at position 11 and all in the act namespace. The list stops at
         // 5.14.2, and 5.14.3 takes up position 11 in Carrier__1's list, so the slot number stays
         // continuous when the type changes.
         [AlbModel.AlbProperty("5.11.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Перевозчик")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Carrier
        {
            // Returns the older-type carrier, or null. It is not derived from Carrier__1 and does
            // not change when Carrier__1 is set.
            get
            {
                return m_Carrier;
            }
            // Independent of Carrier__1: setting this does not clear the other property, so an
            // object can hold both values at once even though each version maps only one of them.
            set
            {
                this.m_Carrier = value;
            }
        }

        
        // StationType_187 field for the departure station, held by reference in the same way as
        // Station and DispatchStation.
        private urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.StationType_187 m_DepartureStation;
         // Positions 12, 13 and 14 across the three eras. The slot before it belongs to Carrier in
         // versions up to 5.14.2 and to Carrier__1 from 5.14.3 on.
         [AlbModel.AlbProperty("5.11.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Станция отправления")]
        public urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.StationType_187 DepartureStation
        {
            // Null until assigned. No link to Station is kept, so the departure station is never
            // filled in from Station.
            get
            {
                return m_DepartureStation;
            }
            // Stores the reference without comparing it to Station or DispatchStation, so the same
            // object may end up assigned to all three.
            set
            {
                this.m_DepartureStation = value;
            }
        }

        
        // A further StationType_187 reference, independent of Station and DepartureStation, and
        // null until set.
        private urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.StationType_187 m_DispatchStation;
         // Positions 13, 14 and 15 across the three eras, always one slot after DepartureStation
         // and one before Goods.
         [AlbModel.AlbProperty("5.11.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "DispatchStation", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Станция назначения")]
        public urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.StationType_187 DispatchStation
        {
            // Returns the stored reference; an edit to the returned object changes this act's
            // DispatchStation directly.
            get
            {
                return m_DispatchStation;
            }
            // Replaces only this property's reference; Station and DepartureStation keep theirs.
            set
            {
                this.m_DispatchStation = value;
            }
        }

        
        // Array of GoodsInfoType_252 held by reference. Null and a zero-length array are different
        // states here: the field starts null, and nothing converts one into the other. Because the
        // array itself is shared, replacing an element through the returned array changes this act
        // without calling the setter.
        private urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.GoodsInfoType_252[] m_Goods;
         // Positions 14, 15 and 16 across the three eras. These entries declare no element-count
         // bounds, and the boolean argument is false here, as it is in every AlbProperty entry of
         // this class.
         [AlbModel.AlbProperty("5.11.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "Goods", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Перечень грузов")]
        public urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.GoodsInfoType_252[] Goods
        {
            // Hands out the stored array itself, not a copy, so a caller that needs a list of its
            // own should copy the array.
            get
            {
                return m_Goods;
            }
            // Keeps a reference to the caller's array, so the caller can still change its elements
            // after assigning it.
            set
            {
                this.m_Goods = value;
            }
        }

        
        // Array of PersonType_201 with the same sharing rules as Goods: it starts null, it is
        // stored and returned by reference, and null differs from an empty array.
        private urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.PersonType_201[] m_Person;
         // Positions 15, 16 and 17 across the three eras, immediately after Goods in every
         // version.
         [AlbModel.AlbProperty("5.11.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "Person", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Лицо, в присутствии которого составлен акт")]
        public urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.PersonType_201[] Person
        {
            // Returns the same array on every call until the setter replaces it; the element order
            // is whatever the assigning caller chose.
            get
            {
                return m_Person;
            }
            // The assigned array is not checked for null elements or duplicates; it is stored as
            // is.
            set
            {
                this.m_Person = value;
            }
        }

        
        // Nested CustomsType_148 object. Its type comes from the CommonAggregateTypes namespace,
        // but its entries use the act's acf prefix and act namespace. It is held by reference and
        // is null until set.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_WayCustoms;
         // Positions 16, 17 and 18 across the three eras, directly after Person.
         [AlbModel.AlbProperty("5.11.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "WayCustoms", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Промежуточный таможенный пост")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 WayCustoms
        {
            // Returns the stored object or null; the getter creates no instance on demand.
            get
            {
                return m_WayCustoms;
            }
            // Stores the reference without copying, so the caller and this act share one object
            // afterwards.
            set
            {
                this.m_WayCustoms = value;
            }
        }

        
        // Nested GTDIDType_178 object for the TD element, held by reference and null until set.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TD;
         // Positions 17, 18 and 19, the highest slot in each era, so TD is the last mapped element
         // of the act in every version listed.
         [AlbModel.AlbProperty("5.11.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.12.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.1", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.2", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.3", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.13.4", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.2", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.3", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
         [AlbModel.AlbProperty("5.8.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.0", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.9.1", "acf", "TD", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1",	false,17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Номер транзитной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD
        {
            // Returns the stored reference, or null if no value was assigned.
            get
            {
                return m_TD;
            }
            // Plain assignment; assigning null clears the value.
            set
            {
                this.m_TD = value;
            }
        }

        
        // Carrier__1 uses SubjectDetailsType_227 from the RUSCommonAggregateTypes namespace. C#
        // allows only one member named Carrier in the class, so this property has a different C#
        // name while its attributes still give the XML name Carrier.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier__1;
         // Fourteen entries, from 5.14.3 to 5.26.0. The position is 11 up to 5.20.0, 12 in 5.21.0
         // and 13 from 5.22.0, matching the shift of its neighbours Station and DepartureStation.
         [AlbModel.AlbProperty("5.14.3", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.14.5", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.15.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.16.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.17.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.18.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.19.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.20.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0",	false,11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.21.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0",	false,12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.22.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.23.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.24.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.25.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
         [AlbModel.AlbProperty("5.26.0", "acf", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0",	false,13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Перевозчик")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier__1
        {
            // Returns the newer-type carrier. It is not filled from Carrier, whose type differs.
            get
            {
                return m_Carrier__1;
            }
            // Setting this leaves Carrier as it was; the two properties never sync.
            set
            {
                this.m_Carrier__1 = value;
            }
        }

        
        // Declared 10 to 12 characters, the only string range here that does not start at 1. A 9-
        // or 13-character value falls outside it, but as elsewhere the setter does not reject it.
        private string m_INNSign;
         // Six entries, 5.21.0 to 5.26.0, each with prefix cat_ru, a CommonAggregateTypes
         // namespace and position 3. Versions before 5.21.0 have no entry, so for them a value
         // here has no mapping. Inserting this slot is what moves TrainIndex from 3 to 4 in
         // 5.21.0.
         [AlbModel.AlbMinLength(10)]
         [AlbModel.AlbMaxLength(12)]
         [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored text; a value of 10, 11 or 12 characters lies within the declared
            // range.
            get
            {
                return m_INNSign;
            }
            // No length check: given the declared minimum of 10, an empty string stored here is
            // outside the range, yet it is kept.
            set
            {
                this.m_INNSign = value;
            }
        }

        
        // Declared 1 to 36 characters, the same range as DocumentID and RefDocumentID. It is
        // mapped only from 5.22.0, one version later than INNSign.
        private string m_MCD_ID;
         // Five entries, 5.22.0 to 5.26.0, at position 4 in cat_ru namespaces. Its arrival in
         // 5.22.0 is the second insertion, which moves TrainIndex from 4 to 5; in 5.21.0, slot 4
         // still belongs to TrainIndex.
         [AlbModel.AlbMinLength(1)]
         [AlbModel.AlbMaxLength(36)]
         [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
         [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",	false,4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns null until assigned, including on objects built for versions before 5.22.0,
            // where this property has no mapping.
            get
            {
                return m_MCD_ID;
            }
            // Stores the value without checking it against the declared range of 1 to 36
            // characters.
            set
            {
                this.m_MCD_ID = value;
            }
        }

    }
#pragma warning restore 1591
} 
