/*
 * Holds the data of one PIT_NORVATEC customs message as a plain class whose properties read and
 * write private fields with no logic of their own. Attributes on the class and on each property
 * carry, per schema version from 5.14.3 to 5.26.0, the XML name, prefix, namespace, position and
 * kind (attribute or element) of each value, plus length and numeric facets. Nothing in this class
 * reads those attributes; they sit as metadata on a LorvaVelBase-derived type. No call order is
 * needed: a new instance has DocumentModeID preset and every other value null until a caller
 * assigns it.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC {
    using System.Xml.Serialization;

    // One WelvavioClassAttribute per supported version, fourteen in all, each naming the root
    // element PIT_NORVATEC and a namespace. The namespace suffix lags the version. Versions 5.14.3
    // through 5.20.0 all use the 5.14.3 namespace. Versions 5.21.0, 5.22.0 and 5.23.0 each have
    // their own. Versions 5.24.0 through 5.26.0 share the 5.24.0 namespace. The properties below
    // repeat one attribute for each of these versions, except INNSign and MCD_ID, which start
    // later.
    [System.ComponentModel.Description(@"Уведомление о привязке ПИТ к ПДС / уведомление о регистрации сообщения прибытия")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", "PIT_NORVATEC")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", "PIT_NORVATEC")]
    public class PIT_NORVATECType_249 : LorvaVel.LorvaVelBase {
        // Backing store for DocumentID. It is null until set, and the property writes any string
        // to it, so the 1 to 36 character limits declared on the property are not enforced here.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID; like the other fields without an initializer, it starts
        // null.
        private string m_RefDocumentID;

        // Holds DocSign as text even though its attributes name a Decimal schema type. No parsing
        // happens in this class, so whatever text is assigned is kept as is.
        private string m_DocSign;

        // Holds DateDoc as text although the schema type named on the property is DateTime; the
        // format of the string is entirely up to whoever assigns it.
        private string m_DateDoc;

        private string m_PIT;

        // Array of NORVATECType_141 items, null until set. The property hands out and stores this
        // same array reference, so changes to its items through any holder of that reference show
        // up here.
        private NORVATECType_141[] m_NORVATEC;

        // Vessel data typed from the transport common aggregate types rather than this document's
        // own namespace; null until a caller assigns an object.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 m_Vessel;

        // VesselFile reuses the common GTDIDType_178 type; null until set.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_VesselFile;

        // Backing store for INNSign, a property that has mapping attributes only from version
        // 5.21.0 on.
        private string m_INNSign;
        
        // Backing store for MCD_ID, a property that has mapping attributes only from version
        // 5.22.0 on.
        private string m_MCD_ID;

        // DocumentModeID is the only value mapped as an XML attribute rather than an element, with
        // an empty prefix and position 0 in every version. Its namespace follows the class: the
        // 5.14.3 namespace up to 5.20.0, own namespaces for 5.21.0 through 5.23.0, and 5.24.0 for
        // the last three. Its field starts with a fixed code set by the initializer declared after
        // MCD_ID, so callers need not set it.
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset code unless a caller has replaced it, including with null.
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the preset with no check; assigning null leaves the instance with no
                // mode code at all.
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID uses the cat_ru prefix and the common aggregate types namespace rather than
        // the PIT_NORVATEC one, at position 1 in every version. Its namespace version moves apart
        // from the class. It is 5.10.0 for 5.14.3 through 5.20.0 and 5.21.0 for 5.21.0. It is
        // 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 from 5.24.0 on. Length is declared as 1
        // to 36 characters, so a 36-character string meets the facets and an empty one does not.
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns null for a new instance, since this field has no initializer.
                return this.m_DocumentID;
            }
            set {
                // Stores the value unchanged; the length facets above are attribute data only and
                // are not checked by this setter.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID follows the same pattern as DocumentID one position later. It uses the
        // cat_ru prefix and the common aggregate namespaces with the same version mapping. It sits
        // at position 2 in all versions, with a declared length of 1 to 36 characters.
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Nothing here ties this value to DocumentID; both are independent free strings in
                // this class.
                this.m_RefDocumentID = value;
            }
        }

        // The facets describe a whole number of at most one digit that is not below 0:
        // MinInclusive 0, TotalDigits 1, FractionDigits 0. So "1" fits, while "12" has two digits,
        // "0.5" has a fraction digit and "-1" is below the minimum. The position shifts as cat_ru
        // elements are inserted before it. It is 3 up to 5.20.0, and 4 in 5.21.0 once INNSign
        // takes position 3. It is 5 from 5.22.0 once MCD_ID takes position 4.
        [System.ComponentModel.Description(@"Тип документа: 0-  Уведомление о привязки ПИТ к ПДС , 1 - Уведомление о регистрации сообщения прибытия")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pitp", "DocSign", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign {
            get {
                // Returns the stored text rather than a decimal, so any numeric comparison needs a
                // parse by the caller.
                return this.m_DocSign;
            }
            set {
                // Accepts any string, including values the facets above would not allow.
                this.m_DocSign = value;
            }
        }

        // DateDoc names DateTime as its schema type but declares no facets. Its position follows
        // the same shift as DocSign one step later: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0,
        // always right after DocSign.
        [System.ComponentModel.Description(@"Дата и время создания документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pitp", "DateDoc", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateDoc {
            get {
                // The text is returned exactly as stored; no conversion to or from DateTime takes
                // place in this class.
                return this.m_DateDoc;
            }
            set {
                this.m_DateDoc = value;
            }
        }

        // PIT is a 1 to 36 character string in the pitp prefix, at position 5 up to 5.20.0, 6 in
        // 5.21.0 and 7 from 5.22.0. INNSign and MCD_ID are each inserted ahead of it, in 5.21.0
        // and 5.22.0. So the whole pitp run from DocSign to VesselFile moves down one place at
        // each of those two versions.
        [System.ComponentModel.Description("УИН ПИТ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pitp", "PIT", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PIT {
            get {
                return this.m_PIT;
            }
            set {
                // Stores the value with no length check against the 1 to 36 range.
                this.m_PIT = value;
            }
        }
        
        // NORVATEC is an array mapped with no simple type name (null), so it is handled as a complex
        // element. Each array item is a NORVATECType_141. Its position goes 6, then 7, then 8 across
        // the version breaks.
        [System.ComponentModel.Description(@"Пакет электронных документов и сведений")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pitp", "NORVATEC", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NORVATECType_141[] NORVATEC {
            // Returns the stored array itself, not a copy, so a caller that edits an element
            // changes this message's data; the result is null when the property was never set.
            get {
                return this.m_NORVATEC;
            }
            set {
                // Keeps the caller's array reference, so changing that array later also changes
                // what this property returns; null and empty arrays are both accepted.
                this.m_NORVATEC = value;
            }
        }
        
        // Vessel holds a VesselType_188 object from the transport common aggregate types and, like
        // NORVATEC, gives null as the type name in its attributes. Its position runs 7 up to
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always right after NORVATEC.
        [System.ComponentModel.Description(@"Реквизиты судна")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pitp", "Vessel", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 Vessel {
            get {
                // Returns the object reference as stored, so the Vessel object is shared with
                // whoever assigned it.
                return this.m_Vessel;
            }
            set {
                // Stores the reference with no check; null is accepted.
                this.m_Vessel = value;
            }
        }
        
        // VesselFile is the last element in every version: 8 up to 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0. Its type GTDIDType_178 comes from the common aggregate types, while the element
        // itself stays in the pitp prefix and the PIT_NORVATEC namespace.
        [System.ComponentModel.Description(@"Номер судового дела")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pitp", "VesselFile", "urn:alnonex:Information:CustomsDocuments:PIT_NORVATEC:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 VesselFile {
            get {
                return this.m_VesselFile;
            }
            set {
                // Stores the reference with no check; null is accepted.
                this.m_VesselFile = value;
            }
        }

        // INNSign has attributes only for 5.21.0 and later, so for 5.14.3 through 5.20.0 this
        // property carries no mapping. It sits at position 3 in the cat_ru prefix, right after
        // RefDocumentID. Its declared length is 10 to 12 characters, so a 10-character value meets
        // the facets and a 9- or 13-character one does not. Its namespace uses the common
        // aggregate mapping: 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Still returns whatever was stored even when the target version predates 5.21.0;
                // only the mapping attributes, not the property, are limited by version.
                return this.m_INNSign;
            }
            set {
                // Accepts any length; the 10 to 12 character range is attribute data only here.
                this.m_INNSign = value;
            }
        }

        // MCD_ID appears only from 5.22.0, at position 4 between INNSign and DocSign. That is why
        // DocSign and every later pitp element sit one position higher in 5.22.0 than in 5.21.0.
        // It is a 1 to 36 character string in the cat_ru prefix, with the same common aggregate
        // namespace mapping as INNSign.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Still returns a stored value for versions before 5.22.0, where this property has
                // no mapping attributes.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value with no check against the 1 to 36 length facets.
                this.m_MCD_ID = value;
            }
        }

        // Default for DocumentModeID. Although it is declared after the properties, this
        // initializer runs when an instance is created, before the constructor body. So every new
        // object starts with this code and keeps it unless DocumentModeID is assigned.
        private string m_DocumentModeID = "1006272E";

        // The constructor body does nothing. The preset DocumentModeID comes from the field
        // initializer, and every other field is left null.
        public PIT_NORVATECType_249() {
        }
    }
}
