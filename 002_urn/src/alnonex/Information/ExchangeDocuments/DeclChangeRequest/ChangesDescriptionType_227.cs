/*
 * Stores one change entry: a designation string, the values given earlier, and the values that
 * replace or add to them. Each is held in a private field behind a plain property. Stacked
 * attributes on the class and on each property map it, per schema version string, to a target
 * namespace, the "dcr" prefix, an element name and a number; the properties also carry length
 * bounds and descriptions. The accessors only store and return values, so all mapping and bounds
 * sit in the attribute lists. Adding a version string means adding a matching line to the class
 * and to each of the three properties, keeping the four lists in step.
 */
namespace urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest {
    /// <summary>
    /// Описание вносимых изменений (дополнений)
    /// </summary>
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", null)]
    [global::System.ComponentModel.DescriptionAttribute("Описание вносимых изменений (дополнений)")]
    [global::System.SerializableAttribute()]
    public class ChangesDescriptionType_227 : global::LorvaVel.LorvaVelBase {
        
        // Backing field for GRNumber. It has no initializer, so it is null on a new instance until
        // the setter runs. Its property declares 1 and 50 as length bounds, yet nothing in this
        // class enforces them: an empty string or a 60-character string is stored as is.
        // SerializableAttribute is on the class, so field-based formatters record this private
        // field under its own name, m_GRNumber. Renaming it therefore changes that serialized form
        // even though the public property name stays the same.
        private string m_GRNumber;
        
        // Backing field for PreviousData, holding the earlier values as a string array; it is null
        // until assigned. Every version line maps its property with the number 2, between GRNumber
        // at 1 and CorrectData at 3, so editing that number means editing every line for the
        // property. Several version strings share one namespace. For example, 5.13.0 and 5.14.2
        // both resolve to the namespace ending in 5.10.0, 5.14.3 and 5.14.5 share the one ending
        // in 5.14.3, and 5.15.0 has its own.
        private string[] m_PreviousData;
        
        // Backing field for CorrectData, the replacement or added values. Nothing here ties it to
        // m_PreviousData: their counts need not match, and either may be null while the other is
        // set. For instance, assigning two earlier values and three corrected ones stores exactly
        // those five strings with no pairing. Each mapping line names the type String[], mirroring
        // this field's type, so changing the field's type means updating all those lines as well.
        private string[] m_CorrectData;
        
        /// <summary>
        /// Обозначение графы (подраздела графы)
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "dcr", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute("Обозначение графы (подраздела графы)")]
        public string GRNumber {
            // Returns the stored designation unchanged, with no lazy default or fallback text.
            // Every read between two assignments yields the same string reference.
            get {
                // Null comes back both before any assignment and after an explicit null
                // assignment, so callers cannot tell those two states apart from this property
                // alone.
                return this.m_GRNumber;
            }
            // Stores the value without trimming, a length check or a null check, so the last
            // assignment wins and assigning null clears the designation. From this accessor's side
            // the 1-to-50 bounds are metadata only; it applies none of them.
            set {
                // Plain field assignment; this setter calls nothing else, so no notification is
                // raised and a reader sees the new value only on its next read.
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// Ранее указанные сведения
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "dcr", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Ранее указанные сведения")]
        public string[] PreviousData {
            // Returns the very array held in m_PreviousData, not a copy. A caller that writes
            // PreviousData[0] = "x" therefore changes this object's earlier values in place, and
            // two callers holding the result see each other's edits. When nothing has been
            // assigned the result is null, so indexing it or reading Length without a check throws
            // NullReferenceException.
            get {
                // Returning the field directly means a read never allocates; the same instance
                // comes back on every read until the setter runs again.
                return this.m_PreviousData;
            }
            // Keeps the caller's array reference as given, without copying it or checking its
            // elements. If the caller later edits that array, the change shows here too. Null
            // elements and empty strings inside it are kept as they are. To replace the whole set
            // of earlier values, assign a new array; to clear it, assign null.
            set {
                // After this assignment, PreviousData and the caller's variable name one array,
                // and ReferenceEquals on them stays true until either side is reassigned.
                this.m_PreviousData = value;
            }
        }
        
        /// <summary>
        /// Измененные и (или) дополненные сведения
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "dcr", "CorrectData", "urn:alnonex:Information:ExchangeDocuments:DeclChangeRequest:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Измененные и (или) дополненные сведения")]
        public string[] CorrectData {
            // Returns the same CorrectData array that was stored, sharing it with the caller just
            // as PreviousData does. Code that walks the two arrays by position must check both for
            // null and must not assume equal Length. With two earlier and three corrected values,
            // index 2 exists only here, so reading PreviousData[2] in the same loop throws
            // IndexOutOfRangeException.
            get {
                // The live array is returned, so sorting or overwriting the result in place alters
                // this object's corrected values for every later reader.
                return this.m_CorrectData;
            }
            // Stores the reference directly. Assigning one array instance to both PreviousData and
            // CorrectData is not prevented, and in that case both properties read and write the
            // same strings, so an edit through either one changes the other. Each assignment
            // replaces the previous reference entirely; new corrected values are not merged with
            // earlier ones.
            set {
                // No check compares this array with PreviousData, so storing corrected values
                // while PreviousData stays null is accepted, as is the reverse. Any rule that an
                // entry needs both parts is not kept by this class.
                this.m_CorrectData = value;
            }
        }
    }
}
