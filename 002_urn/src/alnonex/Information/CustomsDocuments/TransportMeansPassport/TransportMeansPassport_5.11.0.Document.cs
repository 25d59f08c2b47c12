/*
 * Holds one document's data as plain get/set properties over private fields. Each property carries
 * a run of WelvavioProperty entries, one per format version, giving its XML name, prefix,
 * namespace, order number and kind. No accessor converts, checks or links values, so properties
 * can be set in any order and read back unchanged; the only preset value is the one in
 * DocumentModeID's field. For a given version, the entries whose first argument equals it describe
 * which properties take part and where. A property with no such entry, as VehicleEPassportId for
 * 5.9.0, has no mapping in that version.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUCommonAggregateTypes;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport
{
    /// <summary>
    /// Паспорт транспортного средства. 
    /// </summary>
	[Serializable]
    [Description("Паспорт транспортного средства. ")]
    
    #region BaseType "TransportMeansPassportType"
    
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", "TransportMeansPassport")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", "TransportMeansPassport")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", "TransportMeansPassport")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", "TransportMeansPassport")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", "TransportMeansPassport")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", "TransportMeansPassport")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", "TransportMeansPassport")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", "TransportMeansPassport")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", "TransportMeansPassport")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", "TransportMeansPassport")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", "TransportMeansPassport")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", "TransportMeansPassport")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", "TransportMeansPassport")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", "TransportMeansPassport")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", "TransportMeansPassport")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", "TransportMeansPassport")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", "TransportMeansPassport")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", "TransportMeansPassport")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", "TransportMeansPassport")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", "TransportMeansPassport")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", "TransportMeansPassport")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", "TransportMeansPassport")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", "TransportMeansPassport")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", "TransportMeansPassport")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", "TransportMeansPassport")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", "TransportMeansPassport")]
    public class TransportMeansPassportType_111 : LorvaVelBase
    {
		
		
        // Each WelvavioClass entry pairs a format version with the namespace of the root element.
        // Several versions reuse an earlier namespace: 5.13.0 to 5.13.4 map to 5.12.0, 5.14.2 to
        // 5.14.0, 5.19.0 to 5.18.0, 5.25.0 and 5.26.0 to 5.24.0, and 5.9.1 to 5.9.0. For each
        // version, a member's tmp namespace always equals the class entry. Every member carries
        // one WelvavioProperty per version listed here, except VehicleEPassportId, INNSign and
        // MCD_ID, which begin at later versions. Adding a version therefore means one entry here
        // plus one per member, each with the matching namespace and the right position. The
        // entries are listed in string order of the version, so 5.8.0 and 5.9.x come last.
        // Reflection does not guarantee the order of attributes, so the listing order carries no
        // meaning. The field below starts with a fixed value, so every new instance carries it
        // until something overwrites it.
        private string m_DocumentModeID = "1006085E";
        // DocumentModeID is the sole member whose entries use
        // WelvavioPropertyAttributeKind.XmlAttribute and an empty prefix; every other member uses
        // XmlElement with "cat_ru" or "tmp". Its order number is 0 in every version, ahead of all
        // element members, and it carries no length or pattern marker. The boolean argument is
        // false here and in every other entry of the class, so no member differs from the rest in
        // it.
        [Description("Идентификатор вида документа")]        
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field as stored, which on a new instance is the preset value from the
            // initializer rather than null, so a null check on a fresh object finds a value
            // already there.
            get { return m_DocumentModeID; }
            // Stores the value with no pattern or length check, so null or an empty string
            // replaces the preset value and nothing in the class restores it afterwards.
            set { m_DocumentModeID = value; }
        }
		


        // Starts as null, unlike m_DocumentModeID. Because the class is marked [Serializable],
        // runtime serialization of its private fields records field names such as this one, so
        // renaming a field changes that serialized form even though the public property name stays
        // the same.
        private string m_DocumentID;
        // The 1 to 36 length range lives only in the WelvavioMinLength and WelvavioMaxLength
        // markers, which name no version, so it holds alike for all versions and takes effect only
        // where those markers are read. The namespace does not follow the class entries but the
        // CommonAggregateTypes line: 5.8.0, 5.9.0 and 5.9.1 use 5.8.0; 5.11.0 through 5.20.0 all
        // use 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0; 5.24.0 to 5.26.0 use
        // 5.24.0. For 5.23.0 the tmp members point to 5.23.0 while this one points to 5.22.0, so
        // the two cannot be copied from each other.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]      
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
        public string DocumentID
        {
            // Hands back the stored string, which is null on a new instance and may be of any
            // length, since nothing between the setter and this getter measures it.
            get { return m_DocumentID; }
            // Assigns without trimming or measuring, so a 37-character identifier is kept as given
            // here; only code reading the max-length marker of 36 would report it.
            set { m_DocumentID = value; }
        }
		


        // A separate string from m_DocumentID with the same shape; nothing in the class ties the
        // two together, so setting one neither fills nor compares against the other.
        private string m_RefDocumentID;
        // Mirrors DocumentID entry for entry, with order number 2 instead of 1 and the same
        // CommonAggregateTypes namespace in each version, so a new version needs the same
        // namespace added to both. The number after it, 3, belongs to IssueDate up to 5.20.0 and
        // to INNSign from 5.21.0 on, so this member stays directly before whichever of those two
        // the version includes. Its length range, 1 to 36, also matches DocumentID.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]      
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
        public string RefDocumentID
        {
            // Returns the reference to the stored string; strings are immutable in C#, so a caller
            // cannot change the field through the returned value and has to use the setter.
            get { return m_RefDocumentID; }
            // Stores whatever is given, including null, which clears an earlier value; an empty
            // string is stored too and would fail the minimum length of 1 only where that marker
            // is checked.
            set { m_RefDocumentID = value; }
        }
		


        // Kept as text although every entry names the kind DateTime; the class never parses or
        // formats it, so the stored form is exactly what the caller supplied, and malformed text
        // is not rejected here.
        private string m_IssueDate;
        // Its order number is the first to move between versions: 3 up to 5.20.0, 4 in 5.21.0 once
        // INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Every member after it shifts the
        // same way, by one in 5.21.0 and by two from 5.22.0. Inserting a new member ahead of this
        // one therefore means raising the number of each later member in each version that gains
        // it.
        [Description("Дата выдачи паспорта")]
        [WelvavioProperty("5.11.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tmp", "IssueDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Gives back the raw text; turning it into a date value is left to the caller or to
            // whatever reads the DateTime kind from the entries.
            get { return m_IssueDate; }
            // Accepts any string, so text in the wrong format is stored unchanged and shows up
            // only when something later treats this member as a date.
            set { m_IssueDate = value; }
        }
		


        // Free text, null by default. The stored string may exceed or fall short of the marked
        // limits, because the field and its accessors know nothing of them.
        private string m_OrganizationName;
        // Order numbers run 4 for 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0, following the
        // shift described for IssueDate. The 1 to 150 range applies to every version, since the
        // length markers carry no version string. If one version needs a different limit, these
        // markers cannot express it.
        [Description("Наименование организации, выдавшей паспорт")]
        [WelvavioMinLength(1)][WelvavioMaxLength(150)]      
        [WelvavioProperty("5.11.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored text without cutting it to 150 characters or checking that it is
            // non-empty.
            get { return m_OrganizationName; }
            // A 151-character string is stored in full; the setter leaves the 1 to 150 range to
            // whatever reads the markers.
            set { m_OrganizationName = value; }
        }
		


        // Held as a string rather than a number, so leading zeros survive. For example "012" keeps
        // its three characters, which the pattern needs, while an int would reduce it to 12 and
        // lose the match.
        private string m_CountryCode;
        // The DataAnnotations RegularExpression check passes only when the whole value matches, so
        // "123" passes while "12" and "1234" fail. That attribute treats null and an empty string
        // as valid. \d in .NET also accepts non-ASCII decimal digits, unlike the [0-9] used for
        // VehicleEPassportId. Order numbers are 5, 6 and 7 across the three bands (up to 5.20.0,
        // 5.21.0, from 5.22.0).
        [Description("Код страны ввоза/вывоза ТС")]        
        [RegularExpression("\\d{3}")]
        [WelvavioProperty("5.11.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the code as stored; since the setter does no check, the value may fail the
            // pattern until some validator runs over the object.
            get { return m_CountryCode; }
            // Neither pads nor trims, so a value with a trailing space, such as "123 ", is stored
            // with the space and then fails the whole-value match.
            set { m_CountryCode = value; }
        }
		


        // Free text with the widest range in the class, 1 to 250 characters by its markers; null
        // until set.
        private string m_CustomsRestriction;
        // Order numbers 6, 7 and 8 across the three bands, one above CountryCode in each version.
        // The namespace per version uses the same mapping as the class entries, so 5.19.0 points
        // to the 5.18.0 namespace here as well.
        [Description("Установленные таможенными органами ограничения по использованию и распоряжению транспортными средствами, ввозимыми на территорию Российской Федерации ")]
        [WelvavioMinLength(1)][WelvavioMaxLength(250)]      
        [WelvavioProperty("5.11.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "CustomsRestriction", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsRestriction
        {
            // Returns the stored text unmodified; null on a new instance.
            get { return m_CustomsRestriction; }
            // Plain assignment, so null clears it and a 251-character text is kept in full until a
            // length check is run elsewhere.
            set { m_CustomsRestriction = value; }
        }
		


        // Holds a reference to an object of the CommonAggregateTypes type. The class never creates
        // one, so a new instance has null here and the caller must build and assign the nested
        // object.
        private urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 m_PTSSerialNumber;
        // From this member on, the entries omit the final type-name argument, as they do for every
        // member whose property type is a class rather than string. Order numbers are 7 up to
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        [Description("Серия и номер Паспорта транспортного средства")]
        
        [WelvavioProperty("5.11.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "PTSSerialNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 PTSSerialNumber
        {
            // Returns the same object reference held in the field, so changes a caller makes
            // through it alter this document's data directly.
            get { return m_PTSSerialNumber; }
            // Stores the reference, not a copy; one object assigned to two documents is shared by
            // both, and a change made through either shows in the other.
            set { m_PTSSerialNumber = value; }
        }
		


        // The type is written with its full namespace, like the other RUCommonAggregateTypes and
        // CommonAggregateTypes members here, so it does not depend on how the using directives
        // resolve the short name.
        private urn.alnonex.RUCommonAggregateTypes.TransportManufacturerType_152 m_Manufacturer;
        // Order numbers 8, 9 and 10 across the three bands, directly after PTSSerialNumber. No
        // entry marks it with a type name, matching the other class-typed members.
        [Description("Юридический адрес организации (изготовителя, таможни или подразделения Госавтоинспекции), выдавшей паспорт")]
        
        [WelvavioProperty("5.11.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUCommonAggregateTypes.TransportManufacturerType_152 Manufacturer
        {
            // Returns the stored reference; null unless a caller assigned an object.
            get { return m_Manufacturer; }
            // Keeps the caller's object by reference, so later edits to that object are visible
            // here without another call to the setter.
            set { m_Manufacturer = value; }
        }
		


        // The type name carries no namespace, so it resolves through this namespace or the using
        // directives. If more than one of them declared a type of that name, the reference would
        // be ambiguous and would not compile.
        private PTSDataType_103 m_PTSData;
        // Order numbers 9, 10 and 11 across the three bands. The XML name string is separate from
        // the C# identifier, so renaming the property alone would leave the entries naming
        // PTSData.
        [Description("Сведения о транспортном средстве")]
        
        [WelvavioProperty("5.11.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "PTSData", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public PTSDataType_103 PTSData
        {
            // Returns the stored object reference; null on a new instance.
            get { return m_PTSData; }
            // Stores the reference without copying or checking it.
            set { m_PTSData = value; }
        }
		


        // Null by default. The class does not create the nested document object; the caller
        // supplies it.
        private FederalDocType_241 m_ImportCertification;
        // Order numbers 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, one above PTSData in
        // every version. Like each member here, it has one entry per class-level version,
        // twenty-six in all.
        [Description("Документ по которому проведено обращение ТС в федеральную собственность.")]
        
        [WelvavioProperty("5.11.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "ImportCertification", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public FederalDocType_241 ImportCertification
        {
            // Returns the stored reference; a null result means no value was assigned.
            get { return m_ImportCertification; }
            // Plain reference assignment; null removes the value.
            set { m_ImportCertification = value; }
        }
		


        // Null by default; the nested order object is built by the caller and only referenced
        // here.
        private CustomsProfitOrderType_84 m_CustomsProfitOrder;
        // Order numbers 11, 12 and 13 across the three bands. In 5.8.0, 5.9.0 and 5.9.1 the
        // namespace is the 5.8.0 or 5.9.0 TransportMeansPassport one, matching the class entries
        // for those versions.
        [Description("Номер таможенного приходного ордера (ТПО)")]
        
        [WelvavioProperty("5.11.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "CustomsProfitOrder", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsProfitOrderType_84 CustomsProfitOrder
        {
            // Returns the same object the setter received, not a copy.
            get { return m_CustomsProfitOrder; }
            // Stores the reference; replacing it does not affect an object previously held.
            set { m_CustomsProfitOrder = value; }
        }
		


        // Typed with the fully qualified CommonAggregateTypes class; null until a caller assigns
        // one.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        // Order numbers 12, 13 and 14 across the three bands. The prefix is "tmp" even though the
        // value type comes from CommonAggregateTypes, since the prefix in each entry belongs to
        // the member, not to its type.
        [Description("Номер ДТ")]
        
        [WelvavioProperty("5.11.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "GTDID", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // Returns the stored reference; null unless set.
            get { return m_GTDID; }
            // Stores the reference; later changes to that object are seen through this property.
            set { m_GTDID = value; }
        }
		


        // Holds an address object from CommonAggregateTypes by reference; null on a new instance.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_OrganizationlegalAddress;
        // Order numbers 13, 14 and 15 across the three bands. The XML name string repeats the
        // property name exactly, including its lower-case l, so the entries and the identifier
        // must be edited together if either changes.
        [Description("Адрес организации, выдавшей паспорт")]
        
        [WelvavioProperty("5.11.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "OrganizationlegalAddress", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 OrganizationlegalAddress
        {
            // Returns the stored address object as is.
            get { return m_OrganizationlegalAddress; }
            // Stores the reference; no part of the address is checked or copied.
            set { m_OrganizationlegalAddress = value; }
        }
		


        // Holds an owner object from RUCommonAggregateTypes by reference; null until set.
        private urn.alnonex.RUCommonAggregateTypes.TransportOwnerType_178 m_TransportMeansOwner;
        // Order numbers 14, 15 and 16 across the three bands, one before TSBargain in every
        // version.
        [Description("Сведения о собственнике транспортного средства (адрес, наименование организации или фамилия физического лица)")]
        
        [WelvavioProperty("5.11.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "TransportMeansOwner", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUCommonAggregateTypes.TransportOwnerType_178 TransportMeansOwner
        {
            // Returns the stored owner object; null if none was assigned.
            get { return m_TransportMeansOwner; }
            // Plain reference assignment; null clears the owner.
            set { m_TransportMeansOwner = value; }
        }
		


        // Null means no array was ever assigned, which differs from an empty array; the class
        // creates neither, so code looping over TSBargain on a new instance needs a null check
        // first.
        private TSBargainType_82[] m_TSBargain;
        // One entry per version, the same as for single-valued members; nothing in the entries
        // marks the member as repeating, so the array type of the property is the only sign of it
        // here. Order numbers are 15, 16 and 17 across the three bands. In versions before 5.14.5
        // it has the highest number, 15, and so comes last.
        [Description("Сведения о сделках с транспортным средством")]
        
        [WelvavioProperty("5.11.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "tmp", "TSBargain", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public TSBargainType_82[] TSBargain
        {
            // Returns the field's own array, not a copy, so a caller can replace or clear elements
            // and thereby change this document.
            get { return m_TSBargain; }
            // Keeps the caller's array by reference, so changes the caller later makes to it show
            // through this property.
            set { m_TSBargain = value; }
        }
		


        // Stored as a string so all 15 digits, including leading zeros, are kept exactly as given;
        // null by default.
        private string m_VehicleEPassportId;
        // Entries begin at 5.14.5, so versions 5.8.0 through 5.14.3 have no mapping for this
        // member. A whole-value match on [0-9]{15} accepts exactly fifteen ASCII digits:
        // "123456789012345" passes, while fourteen or sixteen digits fail. Order numbers are 16 up
        // to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, the highest number in each of those
        // versions.
        [Description("Номер электронного паспорта транспортного средства")]
        [RegularExpression("[0-9]{15}")]
        
        [WelvavioProperty("5.14.5", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmp", "VehicleEPassportId", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleEPassportId
        {
            // Returns the stored digits; the value may still fail the pattern, since the setter
            // does not check it.
            get { return m_VehicleEPassportId; }
            // Stores the value unchecked; a value with letters or fewer than fifteen digits is
            // kept until a validator reads the pattern.
            set { m_VehicleEPassportId = value; }
        }
        
        // Declared after VehicleEPassportId yet numbered third from 5.21.0, so the order in which
        // members appear in the source has no bearing on their order numbers.
        private string m_INNSign;
        // A cat_ru member with order number 3 in every version it has, from 5.21.0 on; its arrival
        // pushes IssueDate and each later member up by one in 5.21.0. The markers allow 10 to 12
        // characters, so "1234567890" and "123456789012" pass while 9 or 13 characters fail where
        // the markers are checked. Its namespaces follow DocumentID's: 5.21.0, then 5.22.0 for
        // 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)][WelvavioMaxLength(12)]      
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string; null on a new instance and in any use where it was never
            // set.
            get { return m_INNSign; }
            // Stores the value without checking its 10 to 12 character range.
            set { m_INNSign = value; }
        }
		
                // Has no entry for 5.21.0 even though INNSign does, so in 5.21.0 the number 4
                // belongs to IssueDate instead.
                private string m_MCD_ID;
        // Order number 4 from 5.22.0 on, directly after INNSign; together these two cat_ru members
        // account for the shift by two of every tmp member from 5.22.0. Its 1 to 36 character
        // range matches DocumentID and RefDocumentID, and its namespaces follow theirs from
        // 5.22.0.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]      
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string; null unless a caller assigned one.
            get { return m_MCD_ID; }
            // Stores the value without checking its length, so an empty string or a 37-character
            // value is kept here as given.
            set { m_MCD_ID = value; }
        }
		#endregion
    }
}
