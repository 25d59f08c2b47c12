/*
 * Holds one entry of information that needs confirmation as a plain data object derived from
 * LorvaVelBase, with five private fields, each read and written through one matching property. No
 * member computes, validates or copies anything: each getter returns its field and each setter
 * overwrites it. Checks against the declared length, digit and nullability attributes therefore
 * have to happen outside this class. The attributes tie each property to an element name,
 * namespace and order for each listed schema version, and several versions share one namespace;
 * for example, 5.13.4 through 5.20.0 all point at the 5.13.3 namespace. No call order is required,
 * and every field stays null until its setter runs.
 */
namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory {
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения, требующие подтверждения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения, требующие подтверждения")]
    [WelvavioClass(version="5.13.2", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2")]
    [WelvavioClass(version="5.13.3", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.13.4", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.14.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.14.2", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.14.3", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.14.5", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.15.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.16.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.17.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.18.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.19.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.20.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3")]
    [WelvavioClass(version="5.21.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0")]
    [WelvavioClass(version="5.22.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0")]
    [WelvavioClass(version="5.23.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0")]
    [WelvavioClass(version="5.24.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0")]
    [WelvavioClass(version="5.25.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0")]
    [WelvavioClass(version="5.26.0", Id="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0")]
    public class CustomsCostInfType_212 : LorvaVelBase {
        
        // Backing store for Position. It is kept as a string even though the property's attributes
        // declare the built-in type Decimal, so text such as "007" or "1.5" is held unchanged. Any
        // numeric reading or comparison of the value has to be done by whoever consumes it.
        private string m_Position;
        
        // Backing array for CustCostInf. The property declares length limits of 1 and 250, but
        // nothing on the write path checks them, so an empty string or a 300-character entry is
        // stored exactly as given. It is null until assigned.
        private string[] m_CustCostInf;
        
        // Backing array for Comment. It carries the same declared length limits of 1 and 250 as
        // CustCostInf and the same lack of enforcement. It is independent of that array: changing
        // one never touches the other.
        private string[] m_Comment;
        
        // Backing array of ReqDocumentType_244 objects for ReqDocuments. Unlike the string-array
        // properties, its attributes give no BuiltInType argument, and no length limits are
        // declared on it. The elements are whatever objects the caller supplied.
        private urn.alnonex.Information.ExchangeDocuments.AnsInventory.ReqDocumentType_244[] m_ReqDocuments;
        
        // Backing array for DocSign. The property carries attribute entries for versions 5.24.0,
        // 5.25.0 and 5.26.0 only. An object used with an earlier version can still hold a value
        // here, because the field itself has no version awareness.
        private string[] m_DocSign;
        
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(version="5.13.2", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.13.3", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.13.4", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.14.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.14.2", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.14.3", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.14.5", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.15.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.16.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.17.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.18.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.19.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.20.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.21.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.22.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.23.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.24.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.25.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        [WelvavioProperty(version="5.26.0", Prefix="ani", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="Decimal")]
        public string Position {
            // Position has Order=1 in every listed version, from 5.13.2 to 5.26.0, so it is the
            // one property whose position never shifts when DocSign appears at Order 2 in 5.24.0
            // and later.
            get {
                // No conversion or default is applied: an unset instance returns null rather than
                // "0", so callers expecting a number must handle null as well as non-numeric text.
                return this.m_Position;
            }
            // The declared facets, three total digits and a minimum of "0", are not checked here,
            // so a value such as "-5" or "1234" is accepted and kept unchanged.
            set {
                // Each assignment replaces the previous value outright. Assigning null clears it
                // even though every attribute entry declares IsNullable=false for this element.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Сведения, требующие подтверждения/уточнения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, требующие подтверждения/уточнения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.13.2", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.13.3", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.13.4", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.2", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.3", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.5", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.15.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.16.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.17.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.18.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.19.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.20.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.21.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.22.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.23.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.24.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.25.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.26.0", Prefix="ani", Name="CustCostInf", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        public string[] CustCostInf {
            // The declared order of CustCostInf moves with the version. It is 2 for 5.13.2 through
            // 5.23.0 and 3 for 5.24.0 through 5.26.0, where DocSign holds Order 2. Code that
            // relies on element positions must pick the entry matching its version.
            get {
                // The stored array reference itself is returned, not a copy, because arrays are
                // reference types. Writing result[0] = "x" on the returned array therefore changes
                // this object's contents without going through the setter.
                return this.m_CustCostInf;
            }
            // The incoming array reference is kept as is. If the caller later edits the array it
            // passed in, those edits are visible through this property, so callers needing
            // isolation must clone before assigning.
            set {
                // Null, a zero-length array and an array whose elements break the declared 1 to
                // 250 length limits are all accepted. For example, new string[0] is stored and
                // later returned as an empty array, not as null.
                this.m_CustCostInf = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version="5.13.2", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.13.3", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.13.4", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.2", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.3", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.14.5", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.15.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.16.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.17.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.18.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.19.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.20.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.21.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.22.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.23.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.24.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.25.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.26.0", Prefix="ani", Name="Comment", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        public string[] Comment {
            // Comment sits at Order 3 for 5.13.2 through 5.23.0 and at Order 4 for 5.24.0 through
            // 5.26.0. This keeps it one step after CustCostInf in both ranges of versions.
            get {
                // The same array reference held in the field is handed back. A caller that sorts
                // or overwrites elements of the result alters this object's stored comments
                // directly.
                return this.m_Comment;
            }
            // There is no merging with existing comments: assigning a new array discards the old
            // reference entirely, so appending one comment means building a longer array and
            // assigning it.
            set {
                // No check on null, element count or element length runs here. The declared
                // MinLength of 1 and MaxLength of 250 are left to whatever validates the object
                // later.
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Документы по запросу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документы по запросу")]
        [WelvavioProperty(version="5.13.2", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.3", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.4", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.2", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.3", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.5", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.15.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.16.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.17.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.22.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.23.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.24.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.25.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.26.0", Prefix="ani", Name="ReqDocuments", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.ExchangeDocuments.AnsInventory.ReqDocumentType_244[] ReqDocuments {
            // ReqDocuments moves from Order 4 in 5.13.2 through 5.23.0 to Order 5 in 5.24.0
            // through 5.26.0. It stays last of the five properties in every listed version.
            get {
                // The stored array is returned by reference. Its elements are ReqDocumentType_244
                // objects that are shared, not cloned, so changing one through the result changes
                // it here too.
                return this.m_ReqDocuments;
            }
            // A null array, an empty array and an array with null elements are all accepted
            // without complaint, despite IsNullable=false on every attribute entry of this
            // property.
            set {
                // The reference is stored directly. Two instances given the same array therefore
                // share it, and an edit made through one is seen by the other.
                this.m_ReqDocuments = value;
            }
        }
        
        /// <summary>
        /// Направление таможенного контроля: 1 - таможенная стоимость товаров;
        ///2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;
        ///3 - происхождение товаров и (или) тарифных преференциях;
        ///4 - соблюдение мер технического регулирования;
        ///5 - соблюдение санитарных мер;
        ///6- соблюдение ветеринарно-санитарных мер;
        ///7 - соблюдение карантинных фитосанитарных мер;
        ///8 - соблюдение мер нетарифного регулирования;
        ///9 - соблюдение специальных экономических мер;
        ///10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного назначения;
        ///11 - соблюдение прав на объекты интеллектуальной собственности.
        ///12 - применение льгот по уплате таможенных платежей;
        ///13 - применение ставки НДС в размере 10%;
        ///14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;
        ///15 - контроль правильности исчисления акциза;
        ///16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих на недостоверность или неполноту заявленных в ДТ сведений
        ///
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Направление таможенного контроля: 1 - таможенная стоимость товаров;\r\n2 - классифика" +
            "ция товара в соответствии с ТН ВЭД ЕАЭС;\r\n3 - происхождение товаров и (или) та" +
            "рифных преференциях;\r\n4 - соблюдение мер технического регулирования;\r\n5 - соб" +
            "людение санитарных мер;\r\n6- соблюдение ветеринарно-санитарных мер;\r\n7 - соблюде" +
            "ние карантинных фитосанитарных мер;\r\n8 - соблюдение мер нетарифного регулиров" +
            "ания;\r\n9 - соблюдение специальных экономических мер;\r\n10- соблюдение мер экспо" +
            "ртного контроля, в том числе мер в отношении продукции военного назначения;\r\n1" +
            "1 - соблюдение прав на объекты интеллектуальной собственности.\r\n12 - применение" +
            " льгот по уплате таможенных платежей;\r\n13 - применение ставки НДС в размере 10%" +
            ";\r\n14 - контроль правильности исчисления таможенных пошлин, специальных, анти" +
            "демпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;\r" +
            "\n15 - контроль правильности исчисления акциза;\r\n16 - проверка количественных " +
            "(весовых) характеристик товара, а также признаков, указывающих на недостоверност" +
            "ь или неполноту заявленных в ДТ сведений\r\n")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty(version="5.24.0", Prefix="ani", Name="DocSign", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.25.0", Prefix="ani", Name="DocSign", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        [WelvavioProperty(version="5.26.0", Prefix="ani", Name="DocSign", Namespace="urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, BuiltInType="String[]")]
        public string[] DocSign {
            // Only versions 5.24.0, 5.25.0 and 5.26.0 list DocSign, all three with the 5.24.0
            // namespace and Order 2. Earlier versions have no attribute entry for it, so a value
            // held here has no declared element in those version lists.
            get {
                // Codes come back as strings, not numbers. With the declared length limits of 1
                // and 2, codes "1" to "9" use one character and "10" to "16" use two, so the whole
                // listed range fits.
                return this.m_DocSign;
            }
            // An array such as { "1", "13" } records two control directions at once. The setter
            // does not compare entries against the listed 1 to 16, so "17" or even "100" is
            // stored, although "100" exceeds the declared MaxLength of 2.
            set {
                // The assignment keeps the caller's array reference and accepts null, so an
                // instance that has never been set and one explicitly set to null look the same
                // through the getter.
                this.m_DocSign = value;
            }
        }
    }
}
