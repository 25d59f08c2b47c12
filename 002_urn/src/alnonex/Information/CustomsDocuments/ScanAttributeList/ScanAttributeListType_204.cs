/*
 * Holds one scanned-document record as a plain data object whose members carry per-version mapping
 * tables in their attributes. Each property only passes through to a private backing field, so
 * versions are told apart solely by the attribute entries, never by code. Each WelvavioProperty
 * entry pairs a format version with a prefix, a name, a namespace, a kind, an integer and a type
 * string; within any one version the integers run from 0 upward without gaps. Some members are
 * tagged only from a given version on, and the document body changes from a single object to an
 * array at 5.16.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ScanAttributeList {
[System.Serializable()]
[System.ComponentModel.Description(@"Сканированный документ")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", "ScanAttributeList")]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", "ScanAttributeList")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", "ScanAttributeList")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", "ScanAttributeList")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", "ScanAttributeList")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", "ScanAttributeList")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", "ScanAttributeList")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", "ScanAttributeList")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", "ScanAttributeList")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", "ScanAttributeList")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", "ScanAttributeList")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", "ScanAttributeList")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", "ScanAttributeList")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", "ScanAttributeList")]
public class ScanAttributeListType_204 : LorvaVelBase {
    
    // Starts out with a preset string, so a newly built object already carries a document mode
    // value when nothing is assigned. All other fields start as null. Keep this initializer if the
    // type is built without setting DocumentModeID.
    private string m_DocumentModeID =  "1004129E";
    
    // Backing field for DocumentID. It is null until assigned, and the declared length bounds are
    // not applied to it.
    private string m_DocumentID;
    
    // Backing field for RefDocumentID. It is null until assigned and is independent of DocumentID;
    // no code here links the two values.
    private string m_RefDocumentID;
    
    // Backing field for DocList. It is null until a caller assigns a DocListType_255 object.
    private DocListType_255 m_DocList;
    
    // Single-object body, used only by the tags for 5.11.0 through 5.15.0. This field and the
    // array field below are separate storage: assigning one leaves the other untouched, and
    // nothing copies a value between them.
    private DocBodyType_129 m_DocumentBody;
    
    // Backing field for RegNum. Its property carries tags only from 5.16.0 on.
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNum;
    
    // Array body, used only by the tags for 5.16.0 and later. It may hold null, an empty array, or
    // several bodies, and it starts as null.
    private DocBodyType_129[] m_DocumentBody__5_16_0;
    
    // Backing field for INNSign. Its property carries tags only from 5.21.0 on.
    private string m_INNSign;
    
    // Backing field for MCD_ID. Its property carries tags only from 5.22.0 on.
    private string m_MCD_ID;
    
    // DocumentModeID is the only member tagged with the XmlAttribute kind and an empty prefix; all
    // other members are tagged XmlElement. Its integer is 0 in every version, so it heads each
    // version's numbering. Its namespace column matches the class-level table exactly, e.g. 5.14.3
    // maps to the 5.12.0 namespace.
    [System.ComponentModel.Description(@"Идентификатор вида документа")]
    [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID {
        // Returns whatever is stored, which is the preset value from the field initializer if
        // nothing has been assigned.
        get {
            // Nothing is computed or defaulted on read; a null written earlier comes back as null.
            return this.m_DocumentModeID;
        }
        // Stores the value with no check of any kind.
        set {
            // Assigning null or an empty string replaces the preset value, and nothing in this
            // class restores it afterwards.
            this.m_DocumentModeID = value;
        }
    }
    
    // DocumentID declares lengths from 1 to 36 and uses prefix cat_ru with the common aggregate
    // types namespace rather than the ScanAttributeList one. That namespace version lags the class
    // table: 5.11.0 through 5.20.0 all map to 5.10.0, and 5.23.0 maps to 5.22.0 even though the
    // class maps 5.23.0 to its own 5.23.0 namespace. The integer is 1 in every version.
    [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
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
    public string DocumentID {
        // Returns the stored string as is, including null when nothing has been assigned.
        get {
            return this.m_DocumentID;
        }
        // The setter does not apply the declared bounds: an empty string or a 40-character string
        // is stored unchanged. Any length check must happen wherever the WelvavioMinLength and
        // WelvavioMaxLength attributes are read.
        set {
            this.m_DocumentID = value;
        }
    }
    
    // RefDocumentID uses the same length bounds, prefix and namespace table as DocumentID, with
    // integer 2 in every version. As a result, DocumentModeID, DocumentID and RefDocumentID always
    // take 0, 1 and 2 in that order, and later additions are numbered after them.
    [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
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
    public string RefDocumentID {
        // Returns the stored reference value, or null if unassigned.
        get {
            return this.m_RefDocumentID;
        }
        // Stores the value with no length check; see the bounds declared above.
        set {
            this.m_RefDocumentID = value;
        }
    }
    
    // The DocList integer moves with the members inserted before it. It is 3 through 5.20.0,
    // becomes 4 in 5.21.0 when INNSign takes 3, and becomes 5 from 5.22.0 when MCD_ID takes 4. The
    // type string is null here, as it is for every member whose type is not string. The namespace
    // column follows the class table.
    [System.ComponentModel.Description(@"Реквизиты сканированного документа")]
    [WelvavioProperty("5.11.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "sal", "DocList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocListType_255 DocList {
        // Returns the stored DocListType_255 value, or null if none has been set.
        get {
            return this.m_DocList;
        }
        // Accepts null and stores any value without inspection.
        set {
            this.m_DocList = value;
        }
    }
    
    // The single-object DocumentBody is tagged only for 5.11.0 through 5.15.0, always with integer
    // 4, right after DocList. From 5.16.0 the same element name DocumentBody is tagged on the
    // array property instead. For any one version, therefore, only one of the two properties
    // carries that name. Code that fills a body must pick the property that matches the target
    // version.
    [System.ComponentModel.Description(@"Тело  документа")]
    [WelvavioProperty("5.11.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocBodyType_129 DocumentBody {
        // Returns the single body as stored. It is not derived from the array property, so it
        // stays null for objects filled only through that array.
        get {
            return this.m_DocumentBody;
        }
        // Writing here has no effect on DocumentBody__5_16_0. Both fields can hold values at once,
        // but the tags of a given version refer to only one of them.
        set {
            this.m_DocumentBody = value;
        }
    }
    
    // RegNum is tagged from 5.16.0 on. Its integer is 4 through 5.20.0 (the slot the single
    // DocumentBody used before), 5 in 5.21.0 and 6 from 5.22.0, always directly after DocList. The
    // C# type comes from the CommonAggregateTypes namespace, yet the tags place the element under
    // the ScanAttributeList namespace with prefix sal.
    [System.ComponentModel.Description(@"Регистрационный номе запроса на сканирование")]
    [WelvavioProperty("5.16.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "sal", "RegNum", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNum {
        // Returns the stored GTDIDType_178 value, or null if none has been set.
        get {
            return this.m_RegNum;
        }
        // Stores the value without checks; the tags give it no version before 5.16.0.
        set {
            this.m_RegNum = value;
        }
    }
    
    // The array form of DocumentBody is tagged from 5.16.0 on and always has the highest integer
    // in its version. The integer is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. For example,
    // in 5.22.0 the full order is DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
    // MCD_ID 4, DocList 5, RegNum 6 and this array 7.
    [System.ComponentModel.Description(@"Тело  документа")]
    [WelvavioProperty("5.16.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "sal", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocBodyType_129[] DocumentBody__5_16_0 {
        // Returns the stored array itself, not a copy. Writing to an element of the returned array
        // changes this object's contents.
        get {
            return this.m_DocumentBody__5_16_0;
        }
        // Keeps a reference to the caller's array, so later element changes made by the caller
        // also show up here.
        set {
            // Null and a zero-length array are both stored as given and remain distinct values.
            this.m_DocumentBody__5_16_0 = value;
        }
    }
    
    // INNSign is tagged from 5.21.0 on, with prefix cat_ru and integer 3 in each of those
    // versions, which pushes DocList and RegNum one slot later. It declares lengths from 10 to 12.
    // Its namespace column matches DocumentID's from 5.21.0 on: 5.23.0 maps to 5.22.0, and 5.25.0
    // and 5.26.0 map to 5.24.0.
    [System.ComponentModel.Description(@"ИНН владельца МЧД")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string INNSign {
        // Returns the stored string, or null when unset; that is also the result for objects built
        // for versions before 5.21.0.
        get {
            return this.m_INNSign;
        }
        // Stores the value without applying the 10 to 12 bounds; a 9-character string is kept as
        // given.
        set {
            this.m_INNSign = value;
        }
    }
    
    // MCD_ID is tagged only from 5.22.0 on, with prefix cat_ru, integer 4 and lengths from 1 to
    // 36. Adding it moved DocList from 4 to 5, RegNum from 5 to 6 and the body array from 6 to 7
    // relative to 5.21.0. Its namespace column maps 5.23.0 to 5.22.0 and 5.25.0 and 5.26.0 to
    // 5.24.0.
    [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID {
        // Returns the stored string, or null when unset, as for any object built for a version
        // before 5.22.0.
        get {
            return this.m_MCD_ID;
        }
        // Stores the value without applying the declared 1 to 36 bounds.
        set {
            this.m_MCD_ID = value;
        }
    }
}
}
