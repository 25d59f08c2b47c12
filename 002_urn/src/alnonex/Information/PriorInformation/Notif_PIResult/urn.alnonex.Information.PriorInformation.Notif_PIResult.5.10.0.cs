/*
 * Holds the outcome of processing a document as a plain data object, ResponseType_181, which
 * inherits from LorvaVel.LorvaVelBase and has four properties that each wrap one private field
 * with no logic of their own. The class-level and property-level Welvavio attributes link the
 * class and each property to an XML namespace for each schema version string, so one C# type
 * covers 26 version strings. Several versions reuse an earlier namespace: 5.18.0 and 5.19.0 both
 * name the 5.17.0 URI, and 5.25.0 and 5.26.0 both name the 5.24.0 URI. Properties can be read and
 * written in any order, and no accessor validates, copies or derives anything.
 */
namespace urn.alnonex.Information.PriorInformation.Notif_PIResult {
    
    
    /// <summary>
    /// Результат обработки документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Результат обработки документа")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1")]
    public class ResponseType_181 : LorvaVel.LorvaVelBase {
        
        // Backing array for ResultInformation. It starts as null and stays null until the setter
        // runs, and the class never turns null into an empty array or the reverse. The property
        // attributes give it order value 1 and element name ResultInformation under prefix npir in
        // every listed version. For example, under 5.9.0 the attribute names the namespace ending
        // in 5.8.0, the same URI that version 5.8.0 itself names.
        private ResultInformationType_212[] m_ResultInformation;
        
        // Backing field for PI_DocResult, which carries order value 2 in all 26 of its property
        // attributes. It is null until assigned. No field initializer or constructor in this class
        // creates a default instance.
        private PI_DocResultType_85 m_PI_DocResult;
        
        // Backing field for TIR_Result, with order value 3 in every version. It is null by
        // default. Nothing in the class requires it to be set together with PI_DocResult or
        // instead of it, so both, either or neither may hold a value on one instance.
        private TIR_DocResultType_29 m_TIR_Result;
        
        // Backing string for NotifTransferNum, the last member, with order value 4. It is the only
        // member whose property attributes start at 5.13.3 rather than 5.8.0, so the eight earlier
        // version strings from 5.8.0 up to 5.13.2 have no property attribute for it. It is also
        // the only member with length bounds and a "String" type argument instead of null.
        private string m_NotifTransferNum;
        
        /// <summary>
        /// Информация о результате обработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о результате обработки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "ResultInformation", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResultInformationType_212[] ResultInformation {
            // Returns the stored array reference itself, not a copy. A caller that replaces an
            // element of the returned array therefore changes this object's data as well. The same
            // reference comes back on every read until the setter assigns another.
            get {
                // Nothing is created on first read. On a fresh instance this returns null, so code
                // that loops over the result without a null check throws NullReferenceException
                // before it reaches any element.
                return this.m_ResultInformation;
            }
            // Stores the caller's array reference as given. The setter does not copy the array,
            // check its length or filter out null elements. The caller can still change the array
            // after the call, and those changes show through the getter.
            set {
                // An empty array stays empty rather than becoming null, and null stays null. Code
                // that reads this property later can still tell the two states apart.
                this.m_ResultInformation = value;
            }
        }
        
        /// <summary>
        /// Информация об обработке документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация об обработке документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "PI_DocResult", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PI_DocResultType_85 PI_DocResult {
            // Returns the stored PI_DocResultType_85 reference, or null if none was set. The
            // instance is shared with whoever assigned it, so editing the members of the returned
            // object edits this response in place.
            get {
                // The value comes from the field alone. Nothing in this class computes it from
                // ResultInformation or TIR_Result, so setting one of those leaves this one
                // unchanged.
                return this.m_PI_DocResult;
            }
            // Replaces the previous reference outright and does not touch or reset the old object.
            // Any other holder of that earlier instance keeps a usable reference that this
            // response no longer points to.
            set {
                // Assigning null here clears the property. A later read then returns null exactly
                // as it does on a fresh instance.
                this.m_PI_DocResult = value;
            }
        }
        
        /// <summary>
        /// Информация по книжке МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация по книжке МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "TIR_Result", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIR_DocResultType_29 TIR_Result {
            // Works the same way as PI_DocResult. Its attributes list the same 26 version strings
            // and namespaces; only the element name TIR_Result and the order value 3 differ. The
            // getter returns the field as stored, null included.
            get {
                // The returned TIR_DocResultType_29 is the same instance that was last assigned,
                // not a copy. Changes made through it are visible to every other reader of this
                // property.
                return this.m_TIR_Result;
            }
            // Accepts null to clear the value. No check ties this property to PI_DocResult or
            // ResultInformation, so any mix of the three may be present when the object is next
            // read.
            set {
                this.m_TIR_Result = value;
            }
        }
        
        /// <summary>
        /// Рег номер уведомления о передаче временно ввезенного ЖД ТСМП 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рег номер уведомления о передаче временно ввезенного ЖД ТСМП ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "NotifTransferNum", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NotifTransferNum {
            // Returns the string exactly as last set, with no trimming and no length check. The
            // bounds 1 and 50 in the attributes above are data attached to the property, not logic
            // in this accessor.
            get {
                // Returns the same string instance that was assigned. Because .NET strings are
                // immutable, sharing it cannot let a caller change the stored text.
                return this.m_NotifTransferNum;
            }
            // Stores any string without a check. An empty string, null, or a 60-character value
            // all pass through unchanged, so code that needs the 1 to 50 character range must
            // enforce it outside this setter. The property attributes for this member cover only
            // versions 5.13.3 through 5.26.0.
            set {
                // Overwrites the previous value and raises no event. Nothing in this accessor
                // tells other objects that the transfer number changed.
                this.m_NotifTransferNum = value;
            }
        }
    }
}
