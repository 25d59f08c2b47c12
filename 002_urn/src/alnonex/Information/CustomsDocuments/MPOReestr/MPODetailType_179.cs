/*
 * Holds one record of a registry list as three plain values: an identifier string, a
 * sequence-number string and a nested object of type MPODeclType_222. Its attribute lists describe
 * how each property maps to an XML element for each of 20 schema versions, from 5.13.1 to 5.26.0.
 * Every property getter returns its backing field, and every setter stores the assigned value
 * unchanged, so the only shared state is those three fields and no call order is required. Several
 * versions reuse an earlier version's namespace: 5.13.4 uses 5.13.3's, 5.14.5 uses 5.14.3's,
 * 5.18.0 and 5.19.0 use 5.17.0's, 5.23.0 uses 5.22.0's, and 5.25.0 and 5.26.0 use 5.24.0's. For
 * every property, each version entry pairs the same element name and ordinal; only the namespace
 * string changes.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestr {
    /// <summary>Данные МПО</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Данные МПО")]
    [LorvaVel.AlbClassAttribute("5.13.1",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",null)]
    [LorvaVel.AlbClassAttribute("5.13.2",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",null)]
    [LorvaVel.AlbClassAttribute("5.13.3",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",null)]
    [LorvaVel.AlbClassAttribute("5.13.4",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",null)]
    [LorvaVel.AlbClassAttribute("5.14.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",null)]
    [LorvaVel.AlbClassAttribute("5.14.2",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",null)]
    [LorvaVel.AlbClassAttribute("5.14.3",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",null)]
    [LorvaVel.AlbClassAttribute("5.14.5",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",null)]
    [LorvaVel.AlbClassAttribute("5.15.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",null)]
    [LorvaVel.AlbClassAttribute("5.16.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",null)]
    [LorvaVel.AlbClassAttribute("5.17.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",null)]
    [LorvaVel.AlbClassAttribute("5.18.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",null)]
    [LorvaVel.AlbClassAttribute("5.19.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",null)]
    [LorvaVel.AlbClassAttribute("5.20.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",null)]
    [LorvaVel.AlbClassAttribute("5.21.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",null)]
    [LorvaVel.AlbClassAttribute("5.22.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",null)]
    [LorvaVel.AlbClassAttribute("5.23.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",null)]
    [LorvaVel.AlbClassAttribute("5.24.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",null)]
    [LorvaVel.AlbClassAttribute("5.25.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",null)]
    [LorvaVel.AlbClassAttribute("5.26.0",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",null)]
    public class MPODetailType_179 : LorvaVel.LorvaVelBase {
        // Backing field for MPO_ID. It is null on a new instance, and the getter returns null
        // until a value is assigned. The 1 to 36 character bounds declared on the property are
        // only attributes and are not checked in this field or its accessors.
        private string m_MPO_ID;
        // Backing field for RecNum. It is kept as a string even though the property's attributes
        // name the data type Decimal. The text is stored exactly as assigned, so "7" and "007"
        // remain different values in this object, and any numeric parsing or formatting happens
        // outside this class.
        private string m_RecNum;
        // Backing field for MPODecl. This class never creates the object, so the field stays null
        // until a caller assigns one. The class copies nothing and validates nothing on
        // assignment.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPODeclType_222 m_MPODecl;
        // MPO_ID is declared with one entry per supported version. Each entry names element MPO_ID
        // under prefix mpre, kind XmlElement, data type String and ordinal 1, the first of the
        // three properties. The length facets allow 1 to 36 characters: a 36-character value is
        // within bounds, while an empty string or a 37-character value is outside them. A version
        // with no entry in this list has no mapping for this property, so adding a version means
        // adding an entry here, on RecNum and MPODecl, and on the class.
        [System.ComponentModel.DescriptionAttribute("Уникальный номер записи")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.13.1","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0","mpre","MPO_ID",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)1,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string MPO_ID {
            // Returns the stored reference with no defaulting, so callers must handle null when
            // nothing was assigned.
            get {
                // A direct field read with no side effects; repeated reads return the same value
                // until the setter runs again.
                return this.m_MPO_ID;
            }
            // Accepts any string, including null, the empty string or one longer than 36
            // characters. There is no trimming or length check, so those limits apply only to
            // whatever reads the attributes.
            set {
                // The assignment replaces the previous value outright; no other field depends on
                // it.
                this.m_MPO_ID = value;
            }
        }
        // RecNum is declared with the same 20 version entries as MPO_ID, with ordinal 2 and data
        // type Decimal. The total-digits facet of 4 with a minimum inclusive value of "1" means
        // that whole numbers from 1 to 9999 are within bounds. For example, "0" falls below the
        // minimum, and "10000" has five digits, which exceeds the total-digits limit. The minimum
        // is given as the string "1", not as a number.
        [System.ComponentModel.DescriptionAttribute("Номер по порядку в списке")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(4)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [LorvaVel.AlbPropertyAttribute("5.13.1","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0","mpre","RecNum",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string RecNum {
            // Returns the text exactly as stored. Although the declared type is Decimal, no
            // conversion happens here, so a caller needing a number must parse it.
            get {
                // A plain field read; an unassigned RecNum yields null, not zero.
                return this.m_RecNum;
            }
            // Stores any string, including text that is not a number or that falls outside 1 to
            // 9999. The facets on this property are declarations only and are not applied in this
            // setter.
            set {
                // A plain overwrite of the backing field, with nothing else updated alongside it.
                this.m_RecNum = value;
            }
        }
        // MPODecl is declared with the same 20 version entries, with ordinal 3, making it the last
        // of the three properties, and element name MPODecl under prefix mpre. Unlike MPO_ID and
        // RecNum, its data type argument is null, since the value is an MPODeclType_222 object
        // rather than a text value. It carries no length or digit facets.
        [System.ComponentModel.DescriptionAttribute("Информация по МПО")]
        [LorvaVel.AlbPropertyAttribute("5.13.1","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.1",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.13.2","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.2",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.13.3","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.13.4","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.13.3",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.14.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.14.2","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.2",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.14.3","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.14.5","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.14.3",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.15.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.15.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.16.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.16.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.17.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.18.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.19.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.17.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.20.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.20.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.21.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.21.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.22.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.23.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.22.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.24.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.25.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        [LorvaVel.AlbPropertyAttribute("5.26.0","mpre","MPODecl",@"urn:alnonex:Information:CustomsDocuments:MPOReestr:5.24.0",false,(int)3,LorvaVel.AlbPropertyAttributeKind.XmlElement,((string)(null)))]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPODeclType_222 MPODecl {
            // Returns the stored object, or null if none has been assigned, so callers should
            // check for null before reading its members.
            get {
                // A direct field read that returns the same value on every call until the setter
                // replaces it.
                return this.m_MPODecl;
            }
            // Accepts any value of MPODeclType_222, including null, with no check of its contents.
            // The object is not cloned, so for a reference type, later changes a caller makes to
            // it are visible through this property.
            set {
                // The final assignment overwrites any previous object; no other field of this
                // class changes with it.
                this.m_MPODecl = value;
            }
        }
    }
}
