/*
 * Holds one act record as a mutable set of properties, each a plain get and set over a private
 * field, and binds every property through LorvaVel attributes to an XML element or attribute name,
 * a namespace URN and an integer for each listed schema version. No member runs logic: values go
 * in and come out unchanged, and the length, digit and type limits exist only as attributes. The
 * version lists differ, so INNSign joins at 5.21.0, MCD_ID at 5.22.0, and 5.9.1 binds Cheif and
 * Operator to the PersonBaseType_116 properties instead of the strings. Calls need no order.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Violation
{
    /// <summary>
    /// Акт по форме 51 к МПО
    /// </summary>
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", "MPO_Violation")]
    [global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", "MPO_Violation")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Акт по форме 51 к МПО")]
    public class MPO_ViolationType_210 : global::LorvaVel.LorvaVelBase
    {
        
        // Storage for DocumentID; null on a new instance and left null until a caller assigns it.
        // The property stores whatever it is given, so the 1 to 36 character limit exists only in
        // the attributes on the property, not here.
        private string m_DocumentID;
        
        // Storage for RefDocumentID; null by default. Nothing in the class links it to
        // m_DocumentID, so the two may hold equal, different or missing values independently.
        private string m_RefDocumentID;
        
        // Storage for ActNumber; null by default. The 1 to 50 character range is declared on the
        // property and never checked when this field is written.
        private string m_ActNumber;
        
        // Date of the act kept as text, although the attributes label the element DateTime;
        // nothing converts between string and date, so the exact characters written here are the
        // ones read back.
        private string m_ActDate;
        
        // Storage for MMPOName; null by default, with the 1 to 150 character range declared only
        // on the property.
        private string m_MMPOName;
        
        // Storage for DispatchNumber; null by default, carrying the same 1 to 50 character range
        // by attribute as the act number.
        private string m_DispatchNumber;
        
        // Dispatch date kept as text, like m_ActDate, while its attributes name DateTime; no
        // parsing or formatting touches it.
        private string m_DispatchDate;
        
        // Storage for MPO_Number, the one string whose limit comes from the DataAnnotations
        // StringLength attribute rather than the LorvaVel min and max pair.
        private string m_MPO_Number;
        
        // Holds the MPOKindType_85 value; it starts at that type's default, since no initializer
        // is given.
        private MPOKindType_85 m_MPOKind;
        
        // Storage for AgencySender; null by default, with the 1 to 150 character range declared
        // only on the property.
        private string m_AgencySender;
        
        // Storage for AgencyReceiver; kept apart from m_AgencySender, so setting one never changes
        // the other.
        private string m_AgencyReceiver;
        
        // Weight held as text even though the attributes call it Decimal; values such as 12.5 and
        // 12.50 therefore stay distinct strings and are never rounded or normalised here.
        private string m_TotalGrossWeight;
        
        // Second weight value, stored separately from m_TotalGrossWeight; nothing in the class
        // compares or derives one from the other.
        private string m_MPOFactWeight;
        
        // Holds the caller's array reference itself, so the array's contents can change without
        // going through the Comment setter.
        private string[] m_Comment;
        
        // Holds the ConsigneeType_210 value; starts at that type's default.
        private ConsigneeType_210 m_Consignee;
        
        // Holds the ConsignorType_66 value; starts at that type's default and is independent of
        // m_Consignee.
        private ConsignorType_66 m_Consignor;
        
        // Holds the InformationType_119 value; starts at that type's default.
        private InformationType_119 m_Information;
        
        // String form of the Cheif element, bound for 5.11.0 through 5.26.0 only; for 5.9.1 the
        // element of that name is carried by m_Cheif__1 instead.
        private string m_Cheif;
        
        // String form of the Operator element, bound for 5.11.0 through 5.26.0 only; 5.9.1 uses
        // m_Operator__1.
        private string m_Operator;
        
        // Storage for INNSign; null by default and bound only for versions 5.21.0 to 5.26.0.
        private string m_INNSign;
        
        // Storage for MCD_ID; null by default and bound only for versions 5.22.0 to 5.26.0.
        private string m_MCD_ID;
        
        // PersonBaseType_116 form of the Cheif element, bound only for 5.9.1. It is separate
        // storage from m_Cheif, and nothing copies a value between the two.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Cheif__1;
        
        // PersonBaseType_116 form of the Operator element, bound only for 5.9.1; separate from
        // m_Operator and never kept in step with it.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Operator__1;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns m_DocumentModeID, which holds the initializer value given at the end of the
            // class until a setter call replaces it, so a new instance reports that value under
            // every version named in the attributes.
            get
            {
                // This is the only property mapped with the XmlAttribute kind and an empty prefix;
                // every other property is an element. Its integer argument is 0 in all versions,
                // ahead of DocumentID at 1.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included. Nothing restores the initial value afterwards, so
            // a caller that assigns null reads null back, not the initializer value.
            set
            {
                // Overwrites the value set by the field initializer; the initializer runs only
                // once, when the object is constructed.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(36)]
        [global::LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged. Unlike the mpov elements, this one is bound
            // under the cat_ru prefix to a CommonAggregateTypes namespace whose version does not
            // follow the document's: 5.9.1 uses the 5.8.0 common namespace, and 5.11.0 through
            // 5.20.0 all share 5.10.0.
            get
            {
                // Its integer argument is 1 in every version, so this element stays directly after
                // the DocumentModeID attribute even in the versions that add INNSign and MCD_ID.
                return this.m_DocumentID;
            }
            // Stores the value without checking the 1 to 36 character limit; for example, a
            // 40-character string or an empty string is accepted here and kept as given.
            set
            {
                // Plain assignment: no trimming, no null check and no notification to any other
                // member.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(36)]
        [global::LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored value. It shares DocumentID's cat_ru prefix, its common
            // namespaces and its 1 to 36 length limit, and differs only in element name and in its
            // integer, 2, which is also the same across every listed version.
            get
            {
                return this.m_RefDocumentID;
            }
            // Takes null or any string. The class does not compare it with DocumentID, so an act
            // may refer to its own identifier or to none without any effect here.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер акта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер акта")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "ActNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActNumber
        {
            // Returns the act number text. Its integer moves with the version: 3 for 5.9.1 through
            // 5.20.0, 4 for 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            // Each version therefore keeps a gap-free run from 0.
            get
            {
                return this.m_ActNumber;
            }
            // Stores the text unchecked. The attributes call for 1 to 50 characters, yet an empty
            // string or a 51-character number passes through this setter unchanged.
            set
            {
                // Later reads through the getter return exactly this reference, so the caller's
                // string is what any consumer of the property sees.
                this.m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// Дата акта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата акта")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "ActDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate
        {
            // Returns the date exactly as last stored. The attributes describe it as DateTime, but
            // the property type is string, so no parsing, time zone handling or formatting happens
            // in this accessor.
            get
            {
                return this.m_ActDate;
            }
            // Accepts any text, including a value that is not a date at all. Unlike the
            // neighbouring strings, no length attributes are declared here; the attributes carry
            // only the DateTime label and the version bindings.
            set
            {
                // Its integer is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, keeping it
                // directly after ActNumber in each version.
                this.m_ActDate = value;
            }
        }
        
        /// <summary>
        /// Наименование ММПО
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование ММПО")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MMPOName
        {
            // Returns the stored name. Its integer follows the same shift as ActNumber, two
            // higher: 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 onward.
            get
            {
                return this.m_MMPOName;
            }
            // Stores the name unchecked against the 1 to 150 character range, the same range
            // declared for AgencySender, AgencyReceiver, Cheif and Operator.
            set
            {
                this.m_MMPOName = value;
            }
        }
        
        /// <summary>
        /// Номер депеши
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер депеши")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DispatchNumber
        {
            // Returns the stored dispatch number. Its integer is 6 up to 5.20.0, 7 in 5.21.0 and 8
            // from 5.22.0, right after MMPOName.
            get
            {
                return this.m_DispatchNumber;
            }
            // Stores the value as given. The attributes declare 1 to 50 characters, matching
            // ActNumber, but the setter accepts empty, null or longer text alike.
            set
            {
                this.m_DispatchNumber = value;
            }
        }
        
        /// <summary>
        /// Дата депеши
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата депеши")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "DispatchDate", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DispatchDate
        {
            // Returns the dispatch date text. As with ActDate, the attributes name DateTime while
            // the property is string, so the value is never turned into a date here.
            get
            {
                return this.m_DispatchDate;
            }
            // Accepts any string. Its integer is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, so
            // it always directly follows DispatchNumber.
            set
            {
                this.m_DispatchDate = value;
            }
        }
        
        /// <summary>
        /// Номер МПО
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер МПО")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number
        {
            // Returns the stored number text. This is the only property limited by the standard
            // DataAnnotations StringLength attribute instead of the LorvaVel minimum and maximum
            // pair.
            get
            {
                return this.m_MPO_Number;
            }
            // StringLength(13) sets only a maximum of 13 characters and leaves the minimum at 0,
            // so by that attribute an empty string is allowed and a 14-character value is not; the
            // setter itself accepts both.
            set
            {
                // Its integer is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
                this.m_MPO_Number = value;
            }
        }
        
        /// <summary>
        /// Вид отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид отправления")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public MPOKindType_85 MPOKind
        {
            // Returns the stored MPOKindType_85 value. Unlike the string properties, its
            // attributes pass null as the last argument instead of a type name such as String, as
            // do Consignee, Consignor, Information and the two PersonBaseType_116 properties.
            get
            {
                return this.m_MPOKind;
            }
            // Stores the value with no check; no length or facet attributes are declared for it.
            // Its integer is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
            set
            {
                this.m_MPOKind = value;
            }
        }
        
        /// <summary>
        /// Наименование места подачи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование места подачи")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "AgencySender", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AgencySender
        {
            // Returns the stored sender name. Its integer is 10 up to 5.20.0, 11 in 5.21.0 and 12
            // from 5.22.0, placing it right after MPOKind.
            get
            {
                return this.m_AgencySender;
            }
            // Stores the text unchecked against the 1 to 150 character range; a null assignment
            // simply makes the getter return null again.
            set
            {
                this.m_AgencySender = value;
            }
        }
        
        /// <summary>
        /// Наименование места назначения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование места назначения")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "AgencyReceiver", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AgencyReceiver
        {
            // Returns the stored receiver name, held apart from AgencySender. Its integer is 11 up
            // to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
            get
            {
                return this.m_AgencyReceiver;
            }
            // Accepts any string, with the same 1 to 150 character range declared only by
            // attribute. Sender and receiver may hold the same text, since nothing compares them.
            set
            {
                this.m_AgencyReceiver = value;
            }
        }
        
        /// <summary>
        /// Подавательский вес отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подавательский вес отправления")]
        [global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossWeight
        {
            // Returns the weight as stored text, not a number. The attributes label it Decimal,
            // but the property is string, so 12.50 and 12.5 remain different strings and no
            // numeric comparison is made.
            get
            {
                return this.m_TotalGrossWeight;
            }
            // The facets ask for a value of at least 0 with at most 24 digits, 6 of them after the
            // point. For example, 1234.567 meets them (7 digits, 3 fractional), while 0.1234567
            // has 7 fractional digits and -1 is below 0; this setter stores all three.
            set
            {
                // With all 6 fraction digits used, the 24-digit total leaves at most 18 digits
                // before the point. Its integer is 12 up to 5.20.0, 13 in 5.21.0 and 14 from
                // 5.22.0.
                this.m_TotalGrossWeight = value;
            }
        }
        
        /// <summary>
        /// Фактический вес отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фактический вес отправления")]
        [global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MPOFactWeight
        {
            // Returns the second weight text. It carries the same 0 minimum, 6 fraction digits and
            // 24 total digits as TotalGrossWeight, but nothing compares the two, so it may be
            // above, below or equal to that value.
            get
            {
                return this.m_MPOFactWeight;
            }
            // Stores the text unchanged, for example 0 or 0.000000 or a non-numeric string alike.
            // Its integer is 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
            set
            {
                this.m_MPOFactWeight = value;
            }
        }
        
        /// <summary>
        /// Примечания, постановления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Примечания, постановления")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "Comment", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            // Returns the array reference itself, so writing to an element of the returned array
            // changes what this act holds without calling the setter.
            get
            {
                return this.m_Comment;
            }
            // Keeps the caller's array rather than a copy, so later changes the caller makes to
            // that array show up here. Null and a zero-length array are both accepted. The 1 and
            // 250 length attributes sit on the array property as a whole, and the attributes name
            // the type String[].
            set
            {
                // Its integer is 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Получатель
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Получатель")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ConsigneeType_210 Consignee
        {
            // Returns the stored ConsigneeType_210 value. Its integer is 15 up to 5.20.0, 16 in
            // 5.21.0 and 17 from 5.22.0.
            get
            {
                return this.m_Consignee;
            }
            // Stores the value as given; no attribute here limits it, and assigning it has no
            // effect on Consignor.
            set
            {
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        /// Отправитель
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Отправитель")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ConsignorType_66 Consignor
        {
            // Returns the stored ConsignorType_66 value. Its integer is 16 up to 5.20.0, 17 in
            // 5.21.0 and 18 from 5.22.0, one past Consignee in each version.
            get
            {
                return this.m_Consignor;
            }
            // Stores the value as given, with no check and no link to Consignee; both may be set,
            // unset or the same.
            set
            {
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public InformationType_119 Information
        {
            // Returns the stored InformationType_119 value. It is the last element whose binding
            // covers every listed version, 5.9.1 included, with integer 17 up to 5.20.0, 18 in
            // 5.21.0 and 19 from 5.22.0.
            get
            {
                return this.m_Information;
            }
            // Stores the value with no check; the attributes declare no limits for it.
            set
            {
                this.m_Information = value;
            }
        }
        
        /// <summary>
        /// Начальник участка/смены
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Начальник участка/смены")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Cheif
        {
            // Returns the string form. Its attributes cover 5.11.0 through 5.26.0 but not 5.9.1,
            // where the element of the same name is bound to Cheif__1, so a value stored here has
            // no binding under 5.9.1. Its integer is 18 up to 5.20.0, 19 in 5.21.0 and 20 from
            // 5.22.0.
            get
            {
                return this.m_Cheif;
            }
            // Setting this string leaves Cheif__1 untouched, and the reverse also holds. A caller
            // that needs the element under both 5.9.1 and later versions sets each property
            // separately.
            set
            {
                // Stored unchecked against the 1 to 150 character range declared on the property.
                this.m_Cheif = value;
            }
        }
        
        /// <summary>
        /// Оператор
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Оператор")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbProperty("5.26.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Operator
        {
            // Returns the string form, bound for 5.11.0 through 5.26.0 only. Its integer is 19 up
            // to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0, the highest integer in each of those
            // versions.
            get
            {
                return this.m_Operator;
            }
            // Stores the text unchecked against the 1 to 150 character range. It is not
            // synchronised with Operator__1, which carries the same element name for 5.9.1.
            set
            {
                this.m_Operator = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.AlbMinLengthAttribute(10)]
        [global::LorvaVel.AlbMaxLengthAttribute(12)]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value. It is bound only for 5.21.0 through 5.26.0, under cat_ru
            // with integer 3 and a CommonAggregateTypes namespace, so for any earlier version
            // listed on the class this value has no binding.
            get
            {
                return this.m_INNSign;
            }
            // Stores the text unchecked against the 10 to 12 character range. By length alone, a
            // 10-, 11- or 12-character string fits and a 9-character one does not, yet the setter
            // accepts all of them.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(36)]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value. It is bound only for 5.22.0 through 5.26.0, under cat_ru
            // with integer 4, so in 5.21.0 INNSign at 3 is followed directly by ActNumber at 4
            // instead.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the text unchecked against the 1 to 36 character range, the same range
            // declared for DocumentID and RefDocumentID.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Начальник участка/смены
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Начальник участка/смены")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "Cheif", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Cheif__1
        {
            // Returns the PersonBaseType_116 value. It is bound only for 5.9.1, with integer 18
            // and the element name Cheif, the same name the string Cheif property uses in later
            // versions.
            get
            {
                return this.m_Cheif__1;
            }
            // No length attributes apply here. Whatever value is stored comes back unchanged, and
            // the string Cheif property is never filled from it.
            set
            {
                this.m_Cheif__1 = value;
            }
        }
        
        /// <summary>
        /// Оператор
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Оператор")]
        [global::LorvaVel.AlbProperty("5.9.1", "mpov", "Operator", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Operator__1
        {
            // Returns the PersonBaseType_116 value. It is bound only for 5.9.1, with integer 19
            // and the element name Operator, making it the last element of that version.
            get
            {
                return this.m_Operator__1;
            }
            // Stores the value as given. The string Operator property stays as it was, so the two
            // forms can disagree.
            set
            {
                this.m_Operator__1 = value;
            }
        }
        
        // The only field with an initializer, so DocumentModeID is the one property that is
        // non-null on a new instance. C# runs field initializers before the base LorvaVelBase
        // constructor, so the value is already present while that constructor runs. Where the
        // field sits in the class does not affect access.
        private string m_DocumentModeID = "1006225E";
    }
}
