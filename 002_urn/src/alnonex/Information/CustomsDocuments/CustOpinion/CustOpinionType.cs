/*
 * Holds an expert opinion record as a set of independent values, one private field behind one
 * get/set pair per element, with no logic beyond storing and returning what callers assign. Each
 * property carries attribute entries keyed by version labels from 5.8.0 to 5.26.0. Each entry
 * gives a prefix, a name, a namespace URN, an integer that counts up through the properties, a
 * kind and a type tag, so one class describes the element layout for many versions. The labels
 * fall into five namespace bands, and every property's entries follow the same band edges. INNSign
 * and MCD_ID are tagged only from 5.21.0 and 5.22.0, and the integers of the properties after them
 * shift to make room.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustOpinion
{
    using System;
    
    
    /// <summary>
    /// Заключение таможенного эксперта
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Заключение таможенного эксперта")]
    [global::LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", "CustOpinion")]
    [global::LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", "CustOpinion")]
    public class CustOpinionType : global::LorvaVel.LorvaVelBase
    {
        
        // Backing value for DocumentModeID and the only field with an initializer, so each new
        // instance starts with this fixed code while every other field starts null. Its property
        // is the only one tagged with kind XmlAttribute and an empty prefix. Its integer argument
        // is 0 under every version label, which places it before DocumentID at 1. Because the
        // setter assigns without checks, a caller can replace this code or set it to null, after
        // which the object no longer carries it.
        private string m_DocumentModeID = "1006114E";
        
        // Backing value for DocumentID, null until a caller sets it. Its property is tagged with
        // the cat_ru prefix and the CommonAggregateTypes namespace of each version band, not the
        // CustOpinion namespace used by most properties. It shares that prefix and namespace group
        // with RefDocumentID, INNSign and MCD_ID. The length tags on the property give 1 to 36
        // characters, but the field is a plain string and holds text of any length.
        private string m_DocumentID;
        
        // Backing value for RefDocumentID, kept apart from m_DocumentID. No code here links the
        // two, requires one when the other is set, or forbids them from being equal. Its property
        // has the same cat_ru prefix, CommonAggregateTypes namespaces and 1 to 36 character tags
        // as DocumentID. Its integer argument is 2 under every version label, so, unlike the cuop
        // properties, it keeps the same position when INNSign and MCD_ID appear in later bands.
        private string m_RefDocumentID;
        
        // Backing value for RegNumber, the first field whose property uses the cuop prefix with
        // the CustOpinion namespace of each band. Its tags give 1 to 50 characters. Its integer
        // argument is where the bands first differ in position: 3 for labels 5.8.0 to 5.20.0, 4
        // for 5.21.0 and 5 for 5.22.0 to 5.26.0. The shifts happen because INNSign takes 3 from
        // 5.21.0 and MCD_ID takes 4 from 5.22.0.
        private string m_RegNumber;
        
        // Backing value for CityName. Its tags allow 1 to 35 characters, the smallest upper bound
        // among the single-string cuop properties, where RegNumber and Qualification allow 50 and
        // FIOExpert allows 150. Its integer argument is one above RegNumber's in every band: 4, 5
        // and 6. The same one-step offset holds for each later cuop property, down to
        // ExpertSignature.
        private string m_CityName;
        
        // Backing value for DateTimeStart. The property's type tag says DateTime under every
        // version label, yet the value is kept here as a string. It is stored and returned as the
        // exact text assigned, with no parsing, normalising or time zone handling. No length tags
        // are attached, so neither empty nor very long text is bounded by attributes on this
        // property.
        private string m_DateTimeStart;
        
        // Backing value for DateTimeEnd, a string under a DateTime type tag like m_DateTimeStart.
        // The two fields are independent and nothing compares them. An end earlier than the start,
        // an end without a start, or the same text in both are all held as assigned. Its integer
        // argument is always one above DateTimeStart's: 6, 7 and 8 across the bands.
        private string m_DateTimeEnd;
        
        // Backing value for FIOExpert, one string holding the whole value; nothing here splits it
        // into parts or checks its form. Its tags allow 1 to 150 characters, the largest upper
        // bound among the single-string properties of this class. The other cuop strings allow 35
        // to 50 characters, and the cat_ru strings allow at most 36.
        private string m_FIOExpert;
        
        // Backing value for Qualification, tagged at 1 to 50 characters like RegNumber. It sits
        // right after FIOExpert in each band's integer run, at 8, 9 and 10. The shift INNSign
        // causes in 5.21.0 moves it from 8 to 9, and MCD_ID moves it again to 10 from 5.22.0.
        private string m_Qualification;
        
        // Backing value for ExpertExperience. Its property has type tag Decimal and digit facets
        // instead of length tags, but the value is stored as a string. Text such as 12, 1.5, 007
        // or abc is accepted alike and returned exactly as written. Only text that reads as a
        // number can satisfy the facets, and nothing in this class converts or checks it.
        private string m_ExpertExperience;
        
        // Backing value for Questions, the first of six string-array fields. A null field means no
        // array has been assigned, which stays distinct from an empty array, and the class stores
        // whichever it receives. The property carries a String[] type tag with 1 to 250 length
        // tags. Its integer argument is 10, 11 and 12 across the bands.
        private string[] m_Questions;
        
        // Backing value for Presentation, a second string array set and read independently of
        // m_Questions. Its tags repeat the 1 to 250 length bounds and the String[] type tag of the
        // other text arrays, and it follows Questions by one in every band: 11, 12 and 13. The
        // field holds whatever array reference was last assigned, so two properties end up sharing
        // one array if a caller assigns the same instance to both.
        private string[] m_Presentation;
        
        // Backing value for InspectionAccount, another string array. Like every array field here
        // it starts null, not empty, so a reader that loops over it without a null test gets a
        // NullReferenceException on a new object. Its integer argument is 12, 13 and 14 across the
        // bands, and it uses the cuop prefix with the CustOpinion namespace of each band.
        private string[] m_InspectionAccount;
        
        // Backing value for Examination. .NET arrays have a fixed length, so adding an item means
        // building a new array and assigning it through the setter. Writing into an index of the
        // returned array instead changes the held array in place. Its integer argument is 13, 14
        // and 15 across the bands.
        private string[] m_Examination;
        
        // Backing value for SynthesizingPortion. Nothing in the class ties its presence to the
        // other arrays, so it can stay null while the rest are filled, or be filled on its own.
        // Its integer argument is 14, 15 and 16 across the bands, with the same String[] type tag
        // and 1 to 250 length tags as its neighbours.
        private string[] m_SynthesizingPortion;
        
        // Backing value for Conclusions, the last of the six string arrays. After it, in
        // declaration order and in every band's integer run, come the three object-typed fields.
        // Its integer argument is 15, 16 and 17 across the bands.
        private string[] m_Conclusions;
        
        // Backing value for ExpertCertificate, holding a DocumentBaseType from
        // CommonAggregateTypes rather than text. Its property's type tag is null under every
        // label, as for the other two object-typed properties, while the string properties carry
        // named type tags. The field keeps a reference, so the certificate object can be held
        // elsewhere at the same time and is not duplicated here.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType m_ExpertCertificate;
        
        // Backing value for Commission, a second DocumentBaseType reference independent of
        // m_ExpertCertificate. Both fields have the same type, so the type system does not stop
        // the two from being swapped. Assigning one object to both makes them the same instance,
        // and a change made through either property is then visible through the other.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType m_Commission;
        
        // Backing value for ExpertSignature, the only array of objects here: each element is a
        // PersonSignatureType reference. A null array, an empty array and an array with null
        // elements are all stored as given. Its integer argument is 18, 19 or 20 by band, the
        // highest in each band, so it is the last entry of every run.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType[] m_ExpertSignature;
        
        // Backing value for INNSign, whose property is tagged only under labels 5.21.0 to 5.26.0.
        // The field exists on every instance whatever label a caller works with, so a value set
        // here is still held when the label in use gives the property no entry. Its tags allow 10
        // to 12 characters and give integer 3 with the cat_ru prefix.
        private string m_INNSign;
        
        // Backing value for MCD_ID, tagged only under labels 5.22.0 to 5.26.0, one band later than
        // INNSign. Under 5.21.0, INNSign has an entry and MCD_ID does not. Its tags allow 1 to 36
        // characters and give integer 4, directly after INNSign, with the cat_ru prefix and the
        // CommonAggregateTypes namespace of each band.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the held mode text, which on a fresh object is the field's initial constant.
            // The entries above show the band pattern every property follows. Labels 5.8.0, 5.9.0
            // and 5.9.1 point at the 5.8.0 URN, labels 5.11.0 through 5.20.0 at 5.10.0, and 5.21.0
            // at itself. Labels 5.22.0 and 5.23.0 point at 5.22.0, and 5.24.0 through 5.26.0 at
            // 5.24.0. Here the name is DocumentModeID with type tag String for every label.
            get
            {
                return this.m_DocumentModeID;
            }
            // Replaces the mode text without checks. Assigning null discards the initial constant,
            // and nothing here restores it unless a caller assigns it again.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(36)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the held identifier, null on a new object. Its entries use the
            // CommonAggregateTypes URN of the band with the same band edges as the CustOpinion
            // properties. For example, label 5.9.1 maps to the 5.8.0 URN, 5.20.0 to 5.10.0, 5.23.0
            // to 5.22.0 and 5.26.0 to 5.24.0. Kind is XmlElement and type tag is String for every
            // label, and the integer argument is 1 throughout.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the string as given. A 40-character value is four past the tagged maximum of
            // 36, and an empty string is one short of the minimum of 1, yet both are kept. Within
            // this class the length tags are attributes only, and the setter consults none of
            // them.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(36)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the held reference identifier. Its entries match DocumentID's in prefix,
            // namespace bands, kind and type tag, and differ only in the name and in the integer
            // argument, which is 2 under every label. With that fixed 2, INNSign at 3 in later
            // bands falls directly after it and neither identifier moves.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value independently of DocumentID, so the same text in both, or a
            // reference identifier with no DocumentID, is accepted. Like the other setters, it
            // replaces the field in one assignment and keeps no record of the earlier value.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер заключения таможенного эксперта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер заключения таможенного эксперта")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "RegNumber", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumber
        {
            // Returns the held number text. Traced by label, its integer argument is 3 for 5.8.0
            // to 5.20.0, 4 for 5.21.0 and 5 for 5.22.0 to 5.26.0. INNSign holds 3 from 5.21.0 and
            // MCD_ID holds 4 from 5.22.0. Under each label, the integers of all tagged properties
            // therefore form an unbroken run without repeats, from DocumentModeID at 0 to
            // ExpertSignature at 18, 19 or 20.
            get
            {
                return this.m_RegNumber;
            }
            // Stores the number text unparsed, so leading zeros, inner spaces or letters are kept
            // exactly, and two texts that differ only in such details are different values to this
            // class. The tagged range is 1 to 50 characters: a 51-character number lies outside it
            // but is still stored.
            set
            {
                this.m_RegNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование города")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(35)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "CityName", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            // Returns the held city name. Its entries pair the cuop prefix with the CustOpinion
            // URN of each band, with kind XmlElement and type tag String. Its integer is one above
            // RegNumber's: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
            get
            {
                return this.m_CityName;
            }
            // Stores the name as given. A 35-character name is the longest within the tags and a
            // 36-character one is one past the limit, but both are kept. Case, spelling and
            // trailing spaces are not normalised.
            set
            {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Начало экспертизы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Начало экспертизы")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "DateTimeStart", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTimeStart
        {
            // Returns the start text exactly as stored. No conversion to DateTime happens here, so
            // two texts naming the same moment in different formats or offsets stay different
            // strings, and each comes back in its own form. Its integer argument is 5 through
            // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, with type tag DateTime under every label.
            get
            {
                return this.m_DateTimeStart;
            }
            // Stores the text without parsing it, so an empty string, a date without a time or an
            // unrecognisable value is accepted. Any check that the text names a real moment has to
            // happen outside this call.
            set
            {
                this.m_DateTimeStart = value;
            }
        }
        
        /// <summary>
        /// Окончание экспертизы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Окончание экспертизы")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "DateTimeEnd", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTimeEnd
        {
            // Returns the end text as stored. Its entries mirror DateTimeStart one step later in
            // each band, at 6, 7 and 8, with the same DateTime type tag and no length tags.
            get
            {
                return this.m_DateTimeEnd;
            }
            // Stores the end text without reading DateTimeStart, so setting the end before the
            // start, or to an earlier moment, is accepted. Callers that need the two in order must
            // compare them themselves, and, being strings, the values need parsing before they
            // compare as times.
            set
            {
                this.m_DateTimeEnd = value;
            }
        }
        
        /// <summary>
        /// ФИО эксперта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ФИО эксперта")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "FIOExpert", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FIOExpert
        {
            // Returns the whole name string as held. Its integer argument is 7, 8 and 9 across the
            // bands, placing it after the two time elements. Its entries use the cuop prefix, kind
            // XmlElement and type tag String.
            get
            {
                return this.m_FIOExpert;
            }
            // Stores the name as one string. A 150-character name is the longest within the tags
            // and 151 is one past the limit, but the setter keeps either. Empty text is one short
            // of the tagged minimum and is kept too.
            set
            {
                this.m_FIOExpert = value;
            }
        }
        
        /// <summary>
        /// Квалификация эксперта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Квалификация эксперта")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "Qualification", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Qualification
        {
            // Returns the held qualification text. Its integer argument is 8 for labels 5.8.0 to
            // 5.20.0, 9 for 5.21.0 and 10 from 5.22.0 onward. This is the same shift RegNumber
            // shows, because each cuop property moves up by one for each property inserted before
            // it.
            get
            {
                return this.m_Qualification;
            }
            // Stores the text unchecked. Its tagged bounds, 1 to 50 characters, are the same
            // numbers as RegNumber's, so a 50-character value fits and a 51-character one does
            // not, in terms of the tags only.
            set
            {
                this.m_Qualification = value;
            }
        }
        
        /// <summary>
        /// Экспертный стаж. (лет)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Экспертный стаж. (лет)")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(2)]
        [global::LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "ExpertExperience", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExpertExperience
        {
            // Returns the held text. Read as XML Schema facets, totalDigits 2 with minInclusive 1
            // admit numbers from 1 to 99 with at most two digits in all. So 12 and 1.5 fit, 0.5 is
            // below the minimum, and 100 or 12.5 need three digits. The type tag is Decimal under
            // every label, and the integer argument runs 9, 10 and 11 across the bands.
            get
            {
                return this.m_ExpertExperience;
            }
            // Stores the text as given, without parsing it as a number. A caller can store 3, 3.0
            // or three: only the first two read as numbers, and the class treats all three as
            // different strings.
            set
            {
                this.m_ExpertExperience = value;
            }
        }
        
        /// <summary>
        /// Вопросы, поставленные на разрешение таможенного эксперта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вопросы, поставленные на разрешение таможенного эксперта")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "Questions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Questions
        {
            // Returns the held array itself, not a copy: writing result[0] through the returned
            // array changes this object's content, and null comes back if nothing was set. Its
            // entries give type tag String[], kind XmlElement and integer 10, 11 or 12 by band.
            get
            {
                return this.m_Questions;
            }
            // Keeps the caller's array reference rather than copying it, so later edits the caller
            // makes to that array show through this property. Null, an empty array, and arrays
            // holding null or empty strings are all stored unchanged.
            set
            {
                this.m_Questions = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставление необходимого для таможенной экспертизы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставление необходимого для таможенной экспертизы")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "Presentation", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Presentation
        {
            // Returns the held array reference, null on a new object. A caller that iterates the
            // result should test for null first, because a foreach over a null array reference
            // throws NullReferenceException. Its integer argument sits one above Questions in each
            // band: 11, 12 and 13.
            get
            {
                return this.m_Presentation;
            }
            // Replaces the held reference in one step. The previous array is not cleared or
            // altered, so a caller still holding it keeps its contents. Assigning the same array
            // instance used for Questions makes both properties read and write one shared array.
            set
            {
                this.m_Presentation = value;
            }
        }
        
        /// <summary>
        /// Внешний осмотр и оценка исходных данных
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Внешний осмотр и оценка исходных данных")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "InspectionAccount", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InspectionAccount
        {
            // Returns the held array. Its entries carry the same 1 to 250 length bounds and
            // String[] type tag as the other text arrays, and its integer argument is 12, 13 and
            // 14 across the bands.
            get
            {
                return this.m_InspectionAccount;
            }
            // Arrays have a fixed length, so adding one more text item means building a larger
            // array and assigning it here. Writing to an index of the array returned by the getter
            // changes the held contents without any call to this setter.
            set
            {
                this.m_InspectionAccount = value;
            }
        }
        
        /// <summary>
        /// Исследование (с указанием примененных методов, материалов и документов, иллюстрирующих 
        ///            заключение таможенного эксперта, оценка результатов исследований)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Исследование (с указанием примененных методов, материалов и документов, иллюстрирую" +
            "щих заключение таможенного эксперта, оценка результатов исследований)")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "Examination", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Examination
        {
            // Returns the held array reference. This property's description text is long enough
            // that its DescriptionAttribute string is written as two literals joined with +, which
            // form one constant string. Its integer argument is 13, 14 and 15 across the bands.
            get
            {
                return this.m_Examination;
            }
            // Stores the given array as it is. Nothing checks its length against the other arrays,
            // so Examination may hold a different number of items than Questions or Conclusions,
            // and no item is paired with an item elsewhere.
            set
            {
                this.m_Examination = value;
            }
        }
        
        /// <summary>
        /// Синтезирующая часть (в комплексных экспертизах при необходимости)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Синтезирующая часть (в комплексных экспертизах при необходимости)")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "SynthesizingPortion", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SynthesizingPortion
        {
            // Returns the held array, which may stay null while every other array is filled, since
            // no member of the class requires it. Its integer argument is 14, 15 and 16 across the
            // bands.
            get
            {
                return this.m_SynthesizingPortion;
            }
            // Assigning null clears the held array reference, and the getter then returns null.
            // Assigning an empty array instead keeps a non-null value with no items, and readers
            // can tell the two states apart.
            set
            {
                this.m_SynthesizingPortion = value;
            }
        }
        
        /// <summary>
        /// Выводы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Выводы")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "Conclusions", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Conclusions
        {
            // Returns the held conclusions array, the last of the six text arrays in every band's
            // integer run, at 15, 16 and 17. The object-typed properties follow it.
            get
            {
                return this.m_Conclusions;
            }
            // Stores the reference given. For example, after Conclusions = Questions both
            // properties point to one array, so replacing result[0] through either changes what
            // both return until one of them is assigned a different array.
            set
            {
                this.m_Conclusions = value;
            }
        }
        
        /// <summary>
        /// Экспертное свидетельство
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Экспертное свидетельство")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "ExpertCertificate", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType ExpertCertificate
        {
            // Returns the held DocumentBaseType reference, null until set. The object is returned
            // by reference, so changing its members through the result changes the object this
            // instance holds. Its entries have type tag null, kind XmlElement, the cuop prefix,
            // and integer 16, 17 or 18 by band.
            get
            {
                return this.m_ExpertCertificate;
            }
            // Stores the reference. The certificate object is not copied, and no member of this
            // class inspects its content.
            set
            {
                this.m_ExpertCertificate = value;
            }
        }
        
        /// <summary>
        /// Поручение
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Поручение")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "Commission", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType Commission
        {
            // Returns the held DocumentBaseType for Commission. Its integer argument is always one
            // above ExpertCertificate's, at 17, 18 and 19, and apart from the name its entries
            // match that property's entry for entry.
            get
            {
                return this.m_Commission;
            }
            // Stores the reference unchanged. ExpertCertificate has the same type, so assigning
            // the wrong object to either compiles without complaint, and assigning one object to
            // both makes them share it.
            set
            {
                this.m_Commission = value;
            }
        }
        
        /// <summary>
        /// Подпись таможенного эксперта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись таможенного эксперта")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.10.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.21.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.22.0", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.24.0", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "cuop", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:CustOpinion:5.8.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType[] ExpertSignature
        {
            // Returns the held PersonSignatureType array reference, the last tagged element of
            // every band, at integer 18, 19 or 20. The element objects come back by reference too,
            // so changing a signature through the result changes the one held here.
            get
            {
                return this.m_ExpertSignature;
            }
            // Keeps the given array and its elements as they are. Null, empty, and arrays with
            // null entries are accepted, and no tag on this property limits the number of
            // signatures.
            set
            {
                this.m_ExpertSignature = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.AlbMinLengthAttribute(10)]
        [global::LorvaVel.AlbMaxLengthAttribute(12)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the held text. Only labels 5.21.0 to 5.26.0 tag this property, with the
            // cat_ru prefix, the CommonAggregateTypes URN of the band and integer 3. Labels 5.8.0
            // to 5.20.0 have no entry for it, yet the value can still be set and read on any
            // instance.
            get
            {
                return this.m_INNSign;
            }
            // Stores the text unchecked. Its tags allow 10 to 12 characters, so values of 10, 11
            // or 12 characters fit, while 9 or 13 characters fall outside; the setter keeps all of
            // them.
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
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the held text. Only labels 5.22.0 to 5.26.0 tag this property, one band
            // after INNSign, so 5.21.0 has an entry for INNSign but none for MCD_ID. Its integer
            // is 4, which is what pushes RegNumber from 4 to 5 in those bands.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value without checking it against its tagged 1 to 36 characters, the same
            // bounds as DocumentID and RefDocumentID. It is also set independently of INNSign, so
            // either can be set without the other.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
