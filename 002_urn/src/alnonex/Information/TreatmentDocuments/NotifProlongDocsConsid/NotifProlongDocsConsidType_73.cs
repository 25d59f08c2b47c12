/*
 * Holds one notice as a plain data object with nine properties. Each property is backed by a
 * private field, and its accessors only read or write that field, with no checking, conversion or
 * copying. Whatever writes or reads the notice works from the attributes instead. For each listed
 * schema version, they declare a type name, a type namespace and a PropertyOrder, and some
 * properties also get a length range. Two text properties are declared only in later versions,
 * which shifts the order numbers of the properties placed after them. No call order is needed:
 * properties can be filled in any sequence, and unset ones stay null.
 */
using System;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.TreatmentDocuments.NotifProlongDocsConsid{
// The class attributes bind each listed version to the external type name NotifProlongDocsConsid
// and to a schema namespace, and several versions share one namespace. For example, 5.9.0 and
// 5.9.1 point to the 5.8.0 namespace, 5.11.0 through 5.20.0 point to 5.10.0, 5.23.0 points to
// 5.22.0, and 5.25.0 and 5.26.0 point to 5.24.0. Adding a version means adding one entry here and
// one on every property meant to exist in it, because a property has no declaration for a version
// it carries no entry for.
[System.Serializable]
[Description(@"Уведомление о продлении срока рассмотрения документов при рассмотрении вопроса о выдаче разрешения на переработку")]
[WelvavioClass(Version=@"5.11.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.12.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.13.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.13.1", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.13.2", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.13.3", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.13.4", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.14.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.14.2", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.14.3", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.14.5", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.15.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.16.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.17.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.18.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.19.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.20.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.10.0")]
[WelvavioClass(Version=@"5.21.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.21.0")]
[WelvavioClass(Version=@"5.22.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.22.0")]
[WelvavioClass(Version=@"5.23.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.22.0")]
[WelvavioClass(Version=@"5.24.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.24.0")]
[WelvavioClass(Version=@"5.25.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.24.0")]
[WelvavioClass(Version=@"5.26.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.24.0")]
[WelvavioClass(Version=@"5.8.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.8.0")]
[WelvavioClass(Version=@"5.9.0", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.8.0")]
[WelvavioClass(Version=@"5.9.1", TypeName=@"NotifProlongDocsConsid", TypeNamespace=@"urn:alnonex:Information:TreatmentDocuments:NotifProlongDocsConsid:5.8.0")]
public class NotifProlongDocsConsidType_73 : LorvaVelBase{
    
    // Every new instance starts with this fixed document kind code, so a caller who never sets
    // DocumentModeID still gets a value. The setter can replace it with anything, including null
    // or an empty string, and nothing in the class restores the default afterwards.
    private String m_DocumentModeID = @"1007006E";
    
    // Stays null until assigned, since it has no initializer. The attributes on DocumentID declare
    // a length of 1 to 36 characters, but nothing in this class tests that bound.
    private String m_DocumentID;
    
    // Holds, as text, the identifier of the document this notice relates to. It has the same
    // declared 1 to 36 character bound as DocumentID and likewise gets no check when assigned.
    private String m_RefDocumentID;
    
    // Holds the sending date as a string, even though the attributes on SendDate name DateTime as
    // its type. Whatever text the caller supplies is stored unchanged and is never parsed here.
    private String m_SendDate;
    
    // Free-text comments as an array. The field keeps the exact array reference it is given, so
    // null and an empty array are both possible and stay distinct from each other.
    private String[] m_Comments;
    
    // Reference to a customs body object of a separately defined aggregate type. It stays null
    // until assigned and is not created by this class.
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
    
    // Reference to an official of the customs body, held as another aggregate object. It is
    // independent of m_Customs, so either one can be set without the other.
    private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
    
    // The ИНН of the МЧД owner, held as text. It is declared only for versions from 5.21.0 on,
    // with a length range of 10 to 12 characters.
    private String m_INNSign;
    
    // Registration number text declared only from 5.22.0 on, one version later than m_INNSign,
    // with a 1 to 36 character bound.
    private String m_MCD_ID;
    
    // This is the only property flagged IsAttribute=true, and that flag is set in every version
    // entry. Its PropertyOrder is 0 in all versions, so it stays first even when INNSign and
    // MCD_ID are added. Unlike DocumentID and RefDocumentID, it declares no TypeNamespace.
    [Description(@"Идентификатор вида документа")]
    [WelvavioProperty(Version=@"5.11.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.12.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.1", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.2", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.3", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.4", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.2", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.3", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.5", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.15.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.16.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.17.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.18.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.19.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.20.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.21.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.22.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.23.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.24.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.25.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.26.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.8.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.9.0", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    [WelvavioProperty(Version=@"5.9.1", IsAttribute=true, PropertyOrder=0, TypeName=@"String")]
    public String DocumentModeID {
        get {
            // Returns the current code, which is the field initializer's value unless a setter
            // call has replaced it.
            return this.m_DocumentModeID;
        }
        set {
            // Stores the value as given, with no check against the declared type. Once
            // overwritten, the initial code is gone for this instance.
            this.m_DocumentModeID = value;
        }
    }
    
    // PropertyOrder is 1 in every version. TypeNamespace follows the common-types namespace
    // version by version: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for
    // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
    [Description(@"Уникальный идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty(Version=@"5.11.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.12.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.1", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.2", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.3", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.4", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.2", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.3", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.5", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.15.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.16.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.17.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.18.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.19.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.20.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.8.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.8.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.9.0", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.8.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.9.1", PropertyOrder=1, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.8.0", TypeName=@"String")]
    public String DocumentID {
        get {
            // Returns null on a fresh instance because the backing field has no initializer.
            return this.m_DocumentID;
        }
        set {
            // No trimming or length test happens here. A 40-character value is stored as is, and
            // the declared 36-character maximum is not checked by this setter.
            this.m_DocumentID = value;
        }
    }
    
    // Uses the same namespace mapping as DocumentID but with PropertyOrder 2 in every version, so
    // it always directly follows DocumentID. It stays ahead of INNSign and MCD_ID even in the
    // versions that add them.
    [Description(@"Уникальный идентификатор исходного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty(Version=@"5.11.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.12.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.1", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.2", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.3", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.13.4", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.2", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.3", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.14.5", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.15.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.16.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.17.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.18.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.19.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.20.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.8.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.8.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.9.0", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.8.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.9.1", PropertyOrder=2, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.8.0", TypeName=@"String")]
    public String RefDocumentID {
        get {
            // Returns null until a value is assigned.
            return this.m_RefDocumentID;
        }
        set {
            // Stores the reference as given, including null or an empty string, which falls below
            // the declared minimum of 1.
            this.m_RefDocumentID = value;
        }
    }
    
    // The order shifts by version: 3 from 5.8.0 through 5.20.0, 4 in 5.21.0 where INNSign takes 3,
    // and 5 from 5.22.0 where MCD_ID takes 4. Worked example for 5.22.0: DocumentModeID 0,
    // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5.
    [Description(@"Дата направления")]
    [WelvavioProperty(Version=@"5.11.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.12.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.13.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.13.1", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.13.2", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.13.3", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.13.4", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.14.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.14.2", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.14.3", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.14.5", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.15.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.16.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.17.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.18.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.19.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.20.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=4, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=5, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=5, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=5, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=5, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=5, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.8.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.9.0", PropertyOrder=3, TypeName=@"DateTime")]
    [WelvavioProperty(Version=@"5.9.1", PropertyOrder=3, TypeName=@"DateTime")]
    public String SendDate {
        get {
            // Returns the stored text exactly as it was set; no date formatting is applied.
            return this.m_SendDate;
        }
        set {
            // Stores the text unchanged, so a value that is not a valid date is still accepted
            // here.
            this.m_SendDate = value;
        }
    }
    
    // The 1 to 250 length range is declared on the array property as a whole, and the setter
    // applies neither bound. The order goes 4 up to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0; each
    // step matches one property added ahead of it.
    [Description(@"Комментарии")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty(Version=@"5.11.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.12.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.13.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.13.1", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.13.2", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.13.3", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.13.4", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.14.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.14.2", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.14.3", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.14.5", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.15.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.16.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.17.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.18.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.19.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.20.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=5, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=6, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=6, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=6, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=6, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=6, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.8.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.9.0", PropertyOrder=4, TypeName=@"String[]")]
    [WelvavioProperty(Version=@"5.9.1", PropertyOrder=4, TypeName=@"String[]")]
    public String[] Comments {
        get {
            // Returns the stored array itself, so a caller that changes its elements changes this
            // notice's comments too.
            return this.m_Comments;
        }
        set {
            // Keeps the caller's array reference rather than a copy. Later edits the caller makes
            // to that array show through the getter.
            this.m_Comments = value;
        }
    }
    
    // Declares only PropertyOrder, with no TypeName or TypeNamespace. The order is 5 up to 5.20.0,
    // 6 in 5.21.0, and 7 from 5.22.0, always one place after Comments.
    [Description(@"Таможенный орган")]
    [WelvavioProperty(Version=@"5.11.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.12.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.13.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.13.1", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.13.2", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.13.3", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.13.4", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.14.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.14.2", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.14.3", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.14.5", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.15.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.16.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.17.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.18.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.19.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.20.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=7)]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=7)]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=7)]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=7)]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=7)]
    [WelvavioProperty(Version=@"5.8.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.9.0", PropertyOrder=5)]
    [WelvavioProperty(Version=@"5.9.1", PropertyOrder=5)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
        get {
            // Returns the referenced object, or null if no customs body has been assigned.
            return this.m_Customs;
        }
        set {
            // Stores the object reference, and assigning null clears it. The object's own contents
            // are neither copied nor checked.
            this.m_Customs = value;
        }
    }
    
    // Follows the same pattern one place after Customs: 6 up to 5.20.0, 7 in 5.21.0, and 8 from
    // 5.22.0. That makes it the last property in every listed version.
    [Description(@"Должностное лицо таможенного органа")]
    [WelvavioProperty(Version=@"5.11.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.12.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.13.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.13.1", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.13.2", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.13.3", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.13.4", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.14.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.14.2", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.14.3", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.14.5", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.15.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.16.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.17.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.18.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.19.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.20.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=7)]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=8)]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=8)]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=8)]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=8)]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=8)]
    [WelvavioProperty(Version=@"5.8.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.9.0", PropertyOrder=6)]
    [WelvavioProperty(Version=@"5.9.1", PropertyOrder=6)]
    public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
        get {
            // Returns the referenced official object, or null if none has been assigned.
            return this.m_CustomsPerson;
        }
        set {
            // Stores the reference with no link to Customs, so the two can be set in either order
            // or left unpaired.
            this.m_CustomsPerson = value;
        }
    }
    
    // Declared only for 5.21.0 through 5.26.0, so versions 5.8.0 to 5.20.0 carry no entry for it.
    // In each of its versions it takes PropertyOrder 3, right after RefDocumentID, which pushes
    // SendDate and the later properties down by one. Its declared length is 10 to 12 characters.
    [Description(@"ИНН владельца МЧД")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [WelvavioProperty(Version=@"5.21.0", PropertyOrder=3, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=3, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=3, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=3, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=3, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=3, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    public String INNSign {
        get {
            // Returns null unless set. Nothing here clears the value when the notice is filled for
            // a version before 5.21.0.
            return this.m_INNSign;
        }
        set {
            // The value is kept regardless of version, and the setter does not check the 10 to 12
            // character range, so both an 11-character value and a 3-character one are stored.
            this.m_INNSign = value;
        }
    }
    
    // Declared from 5.22.0 through 5.26.0 only, at PropertyOrder 4, directly after INNSign. Its
    // arrival is why SendDate moves from 4 in 5.21.0 to 5 in 5.22.0.
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty(Version=@"5.22.0", PropertyOrder=4, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.23.0", PropertyOrder=4, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.24.0", PropertyOrder=4, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.25.0", PropertyOrder=4, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    [WelvavioProperty(Version=@"5.26.0", PropertyOrder=4, TypeNamespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", TypeName=@"String")]
    public String MCD_ID {
        get {
            // Returns null unless set, and null is also what a notice for a version before 5.22.0
            // has here if the property is left alone.
            return this.m_MCD_ID;
        }
        set {
            // Stores the text as given, with no check against the declared 1 to 36 length or
            // against the selected version.
            this.m_MCD_ID = value;
        }
    }
}
}
