/*
 * Holds a sea crew personal-effects declaration as thirteen private fields, each behind a property
 * whose getter returns the field and whose setter overwrites it, with no checks or side effects.
 * Attributes carry the per-release detail. For each release from 5.8.0 to 5.26.0 they give a
 * namespace, a prefix, a node name, a node kind and an integer that runs from 0 without gaps
 * within each release. Subject and PersonSignature are tagged only in releases up to 5.14.3,
 * CrewInfo from 5.14.5, INNSign from 5.21.0 and MCD_ID from 5.22.0, which shifts the numbering of
 * the members after them. No call order is required.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace urn.alnonex.Information.TransportDocuments.Sea.DeclarationCrew {
    ///<summary>
    ///Декларация о личных вещах экипажа
    ///</summary>
    [Serializable()]
    [Description("Декларация о личных вещах экипажа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", "DeclarationCrew")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", "DeclarationCrew")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", "DeclarationCrew")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", "DeclarationCrew")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", "DeclarationCrew")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", "DeclarationCrew")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", "DeclarationCrew")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", "DeclarationCrew")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", "DeclarationCrew")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", "DeclarationCrew")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", "DeclarationCrew")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", "DeclarationCrew")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", "DeclarationCrew")]
    public class DeclarationCrewType_93 : LorvaVelBase {
    
    
    

        // Preset to a fixed code, so a newly built declaration already holds a document mode
        // before any setter runs; the code's meaning is not spelled out here. This is the only
        // field with a starting value; the other twelve begin as null. The preset is not
        // protected: assigning DocumentModeID replaces it, and assigning null leaves the object
        // with no mode at all, because nothing restores the preset afterwards.
        private String m_DocumentModeID = "1003307E";
        
        // Backing store for DocumentID, null until a caller sets it. In every listed release it
        // sits at position 1, directly after the DocumentModeID attribute at 0. It is tagged with
        // the common cat_ru prefix rather than the declaration's deccr one. Its namespace suffix
        // therefore follows the common-types release rather than the declaration release; for
        // release 5.9.1, for example, the suffix is 5.8.0.
        private String m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. Its position is 2 in every release and,
        // like DocumentID, it uses the cat_ru prefix. These two slots stay fixed while the deccr
        // members after them move as releases add or drop members.
        private String m_RefDocumentID;
        
        // Backing store for ShipName. Its position is 3 through 5.20.0, 4 in 5.21.0 and 5 from
        // 5.22.0. INNSign takes slot 3 from 5.21.0 and MCD_ID takes slot 4 from 5.22.0, and each
        // addition pushes the ship name one step later.
        private String m_ShipName;
        
        // Backing store for NationalityVessel, always one position after ShipName: 4 through
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        private String m_NationalityVessel;
        
        // Holds the Subject entries as an array, so null and a zero-length array are two distinct
        // states, each returned exactly as stored. It is tagged at position 5 only in 5.8.0,
        // 5.9.0, 5.9.1 and 5.11.0 through 5.14.3. Releases from 5.14.5 carry no Subject tag, so a
        // value stored here has no mapping listed for them.
        private String[] m_Subject;
        
        // Backing store for ArrivalPort. Its position is 6 through 5.14.3, where Subject holds 5,
        // and 5 from 5.14.5 to 5.20.0, once Subject is no longer tagged. It returns to 6 in 5.21.0
        // once INNSign is added, and moves to 7 from 5.22.0 once MCD_ID is added too.
        private String m_ArrivalPort;

        // Backing store for DeparturePort, one position after ArrivalPort in each release: 7 up to
        // 5.14.3, 6 for 5.14.5 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        private String m_DeparturePort;

        // Array of crew signatures, each element a PersonSignatureType_195. It is tagged at
        // position 8 only in releases up to 5.14.3, between DeparturePort and CaptainSignature,
        // which is where CrewInfo sits from 5.14.5 on. The array is kept by reference, so null,
        // empty and filled arrays all pass through untouched.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_PersonSignature;
        
        // Single signature of the same PersonSignatureType_195 type, unlike the array above. It is
        // the highest-numbered member in each release: 9 up to 5.14.3, 8 from 5.14.5 to 5.20.0, 9
        // in 5.21.0 and 10 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CaptainSignature;
        
        // Array of CrewInfoType_132 elements, tagged only from 5.14.5 onward: position 7 through
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. In those releases it sits right after
        // DeparturePort and before CaptainSignature.
        private CrewInfoType_132[] m_CrewInfo;
        
        // Backing store for INNSign, tagged only from 5.21.0 and always at position 3 under
        // cat_ru, so it comes before every deccr member. Its length bounds are 10 to 12, unlike
        // the 1-to-36 bounds of the other identifier properties.
        private String m_INNSign;
        
        // Backing store for MCD_ID, tagged only from 5.22.0 at position 4 under cat_ru, right
        // after INNSign. Together the two push ShipName from position 3 to 5.
        private String m_MCD_ID;

        
        ///<summary>
        ///Идентификатор вида документа
        ///</summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public String DocumentModeID {
            // A fresh instance reads back the preset code. Once the setter has run, this returns
            // the new value instead, with no fallback to the preset even when null was assigned.
            get {
                // Strings are immutable in .NET, so handing out the stored reference cannot let a
                // caller change the mode held here; only the setter can.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. Unlike the other text properties, this
            // one has no length attributes attached.
            set {
                // The overwrite is final for this object: the preset exists only in the field
                // initializer. Restoring it means assigning the same code again or building a new
                // instance.
                this.m_DocumentModeID = value;
            }
        }
        
        
        ///<summary>
        ///Уникальный идентификатор документа
        ///</summary>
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public String DocumentID {
            // Yields null until a value has been assigned, because the field has no initializer.
            // Reading it early is allowed and does not throw.
            get {
                // The returned reference is the stored string itself; since strings cannot be
                // changed in place, the identifier stays as the setter left it.
                return this.m_DocumentID;
            }
            // Does not apply the 1 to 36 length bounds declared above, so an empty string or a
            // 40-character one is stored as given. The limits exist only as attribute data on the
            // property.
            set {
                // Overwrites any earlier identifier outright; nothing compares it with
                // RefDocumentID or keeps the previous value.
                this.m_DocumentID = value;
            }
        }
        
        
        ///<summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public String RefDocumentID {
            // Returns null until set. It is independent of DocumentID, so setting one never fills
            // or changes the other.
            get {
                // The setter stores a reference, so a later reassignment of the caller's own
                // variable does not affect this field; only another setter call does.
                return this.m_RefDocumentID;
            }
            // Carries the same 1 to 36 length bounds as DocumentID, and they are likewise not
            // checked here: a value of length 0 or 37 is accepted.
            set {
                // Assigning null clears the reference again and returns the property to its
                // initial state.
                this.m_RefDocumentID = value;
            }
        }
        
        
        ///<summary>
        ///Название судна
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "deccr", "ShipName", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Название судна")]
        public String ShipName {
            // Returns the name exactly as stored, with no trimming or case change, so any
            // whitespace the caller included is kept.
            get {
                // No release-dependent logic runs on read. The same value is returned whether the
                // object is meant for 5.8.0 or 5.26.0, because the release choice lives only in
                // the attributes.
                return this.m_ShipName;
            }
            // Bounds are 1 to 150 characters, the widest of the single-string properties here, yet
            // this setter takes a 151-character name without complaint.
            set {
                // The stored value is the same for every release the object may be mapped for;
                // only its listed position (3, 4 or 5) depends on the release.
                this.m_ShipName = value;
            }
        }
        
        
        ///<summary>
        ///Национальная принадлежность судна
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "deccr", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Национальная принадлежность судна")]
        public String NationalityVessel {
            // Returns the stored text or null; there is no default nationality.
            get {
                // Text is not normalised: a value in lower case or with trailing spaces comes back
                // exactly so.
                return this.m_NationalityVessel;
            }
            // Declared bounds are 1 to 40 characters. An empty string is below the minimum of 1
            // but is still stored, and it stays distinct from null on read.
            set {
                // Independent of ShipName: changing one never touches the other, even though their
                // positions move together across releases.
                this.m_NationalityVessel = value;
            }
        }
        
        
        ///<summary>
        ///Предметы, которые подлежат или подтверждению на запрещение, или ограничению 
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Предметы, которые подлежат или подтверждению на запрещение, или ограничению ")]
        public String[] Subject {
            // Returns the very array stored, not a copy. Because arrays are reference types,
            // writing subjects[0] = "x" through the returned array changes what this object holds.
            get {
                // Null and a zero-length array come back as they were set; the getter never turns
                // one into the other.
                return this.m_Subject;
            }
            // The 1 to 250 length attributes sit on the array property as a whole. The setter
            // checks neither the array nor its elements, so null entries or empty strings inside
            // it are kept.
            set {
                // Stores the caller's array reference, so the caller and this object share one
                // array afterwards, and later edits by the caller to its elements show up here
                // too. Setting null drops the reference.
                this.m_Subject = value;
            }
        }
        
        
        ///<summary>
        ///Порт прихода
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "deccr", "ArrivalPort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порт прихода")]
        public String ArrivalPort {
            // Returns the port as stored, or null. No link to DeparturePort is kept, so both may
            // hold the same port.
            get {
                // Reading never fills in a value; a declaration without an arrival port keeps
                // returning null until one is set.
                return this.m_ArrivalPort;
            }
            // Declared bounds are 1 to 50 characters, matching DeparturePort, but this setter
            // stores any length, including 0 or 51.
            set {
                // The value does not depend on the release. Only its listed position changes, from
                // 6 to 5, 6 or 7, as Subject, INNSign and MCD_ID come and go.
                this.m_ArrivalPort = value;
            }
        }
        
        
        ///<summary>
        ///Порт отхода 
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "deccr", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порт отхода ")]
        public String DeparturePort {
            // Returns the stored port or null; the getter does not derive it from ArrivalPort or
            // any other field.
            get {
                // The result is independent of ArrivalPort's state, so a declaration may have one
                // port set and the other null.
                return this.m_DeparturePort;
            }
            // Carries the same 1 to 50 bounds as ArrivalPort, declared but not applied here, so a
            // 51-character port name is accepted.
            set {
                // Overwrites any earlier value. The two ports are separate fields, so swapping
                // them takes two setter calls.
                this.m_DeparturePort = value;
            }
        }
        
        
        ///<summary>
        ///Подписи экипажа
        ///</summary>
        [WelvavioProperty("5.11.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подписи экипажа")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] PersonSignature {
            // Returns the stored array itself, so replacing an element through the result changes
            // this object's signatures. Null comes back when nothing was set.
            get {
                // An empty array and null stay distinct on read, so a caller can tell an assigned
                // empty signature list from one never set.
                return this.m_PersonSignature;
            }
            // Has no length attributes and a null type-name argument in its tags. CaptainSignature
            // and CrewInfo have the same, and these are the three properties typed by classes
            // rather than strings.
            set {
                // Keeps the caller's array reference. This property is tagged only up to 5.14.3,
                // while CaptainSignature is tagged in every release; both can be set on one object
                // without either affecting the other.
                this.m_PersonSignature = value;
            }
        }
        
        
        ///<summary>
        ///Подпись капитана, уполномоченного агента или лица командного состава.
        ///</summary>
        [WelvavioProperty("5.11.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "deccr", "CaptainSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись капитана, уполномоченного агента или лица командного состава.")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CaptainSignature {
            // Returns the value last assigned; no signature is built on demand or taken from
            // PersonSignature.
            get {
                // Reading has no side effects, so it can be repeated freely without changing the
                // object.
                return this.m_CaptainSignature;
            }
            // Takes a single PersonSignatureType_195, not an array. The crew signatures go to
            // PersonSignature, and nothing here copies one into the other.
            set {
                // Tagged in every listed release, unlike PersonSignature, so this is the signature
                // member present whichever release the object is mapped for. Its position runs 9,
                // 8, 9, 10 across the release groups.
                this.m_CaptainSignature = value;
            }
        }
        
        
        ///<summary>
        ///Сведения о члене экипажа
        ///</summary>
        [WelvavioProperty("5.14.5", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "deccr", "CrewInfo", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о члене экипажа")]
        public CrewInfoType_132[] CrewInfo {
            // Returns the stored array itself, so element changes made through the result alter
            // this object. Null comes back when nothing was assigned.
            get {
                // An empty array and null stay distinct, so a caller can tell an assigned
                // zero-length crew list from one never set.
                return this.m_CrewInfo;
            }
            // Accepts null, an empty array, a filled array or one containing null entries, without
            // inspecting any of them.
            set {
                // Shares the caller's array reference. This property is tagged only from 5.14.5,
                // so for earlier releases the crew data has no listed mapping; from 5.14.5 on,
                // neither Subject nor PersonSignature is tagged.
                this.m_CrewInfo = value;
            }
        }
        
        
        ///<summary>
        ///ИНН владельца МЧД
        ///</summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public String INNSign {
            // Returns the stored text or null; no format check is made on read.
            get {
                // The same instance that was stored is returned; being a string, it cannot be
                // changed through the returned reference.
                return this.m_INNSign;
            }
            // Declared bounds are 10 to 12 characters. A 9-character value falls below the minimum
            // and a 13-character one exceeds the maximum, yet this setter stores either unchanged.
            set {
                // Independent of MCD_ID, although from 5.22.0 the two sit next to each other at
                // positions 3 and 4. Setting one neither requires nor alters the other.
                this.m_INNSign = value;
            }
        }
        
        
        ///<summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public String MCD_ID {
            // Returns the stored identifier or null; nothing derives it from INNSign or
            // DocumentID.
            get {
                // Reading has no effect on INNSign or any other field, since every getter here
                // just returns its own field.
                return this.m_MCD_ID;
            }
            // Declared bounds are 1 to 36 characters, the same as DocumentID and RefDocumentID,
            // but the setter accepts values outside them.
            set {
                // Tagged only from 5.22.0, one release after INNSign. For 5.21.0 the object can
                // therefore hold a value here that has no listed mapping.
                this.m_MCD_ID = value;
            }
        }

    }
    

}
