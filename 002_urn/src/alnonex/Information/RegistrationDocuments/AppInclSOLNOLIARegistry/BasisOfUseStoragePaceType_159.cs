/*
 * Holds one record about the document behind a right of use: a code, a document object and two
 * date strings, each in a private field behind a plain get/set property. No member computes,
 * converts or validates anything. Each getter returns its field as last set, and each setter
 * stores the incoming value unchanged, so calls can come in any order. The record's shape lives in
 * attributes instead. They pair eighteen version labels, from 5.13.3 to 5.26.0, with nine
 * namespace strings. They also give each property an element name, a position from 1 to 4, an
 * element kind and a type hint. The accessors apply none of the limits or type hints those
 * attributes carry.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    


    /// <summary>
    ///Сведения о документе, подтверждающем нахождение в собственности, хозяйственном владении, оперативном управлении или аренде
    ///</summary>
    [DescriptionAttribute("Сведения о документе, подтверждающем нахождение в собственности, хозяйственном владении, оперативном управлении или аренде")]
    [SerializableAttribute()]
    
    [WelvavioClass("5.13.3","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3")]
    
    [WelvavioClass("5.13.4","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3")]
    
    [WelvavioClass("5.14.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0")]
    
    [WelvavioClass("5.14.2","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0")]
    
    [WelvavioClass("5.14.3","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3")]
    
    [WelvavioClass("5.14.5","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3")]
    
    [WelvavioClass("5.15.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0")]
    
    [WelvavioClass("5.16.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    
    [WelvavioClass("5.17.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    
    [WelvavioClass("5.18.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    
    [WelvavioClass("5.19.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0")]
    
    [WelvavioClass("5.20.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0")]
    
    [WelvavioClass("5.21.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0")]
    
    [WelvavioClass("5.22.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0")]
    
    [WelvavioClass("5.23.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0")]
    
    [WelvavioClass("5.24.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0")]
    
    [WelvavioClass("5.25.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0")]
    
    [WelvavioClass("5.26.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0")]
    public class BasisOfUseStoragePaceType_159 : LorvaVelBase  {
        // Backing store for BasisOfUseCode. It is a string even though the property's attributes
        // give a "Decimal" hint, so "01" keeps its leading zero here while its numeric reading is
        // 1. It is null until the setter runs. The class is marked Serializable, and field-based
        // runtime serialization uses field names, so renaming this field changes that serialized
        // form. The property's eighteen attribute entries repeat the class's version-to-namespace
        // pairing: 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace, and 5.25.0 and
        // 5.26.0 point at 5.24.0.
        private string m_BasisOfUseCode;
        // Backing store for DocumentInfo, typed as the shared document type from the
        // CommonAggregateTypes namespace rather than as text. Its attribute entries pass null as
        // the type hint, unlike the Decimal and DateTime hints on the other three properties. It
        // sits at position 2, between the code at 1 and the two dates at 3 and 4. When editing a
        // version entry, keep it matched across the class and all four properties: the shown lists
        // are identical in all five places, and a change made in only one of them would break that
        // alignment.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        // Backing store for DateBegin, kept as text despite the "DateTime" hint on its property.
        // No parsing happens on assignment, so whatever format the caller supplies is exactly what
        // the getter later returns. Like the other string fields, it starts as null.
        private string m_DateBegin;
        // Backing store for DateEnd, the last item in the attribute order at position 4. Nothing
        // in this class compares it with DateBegin. An end earlier than the start, or an end with
        // no start, is held without complaint.
        private string m_DateEnd;

        /// <summary>
        /// Код основания использования (01 - находится в собственности; 02 - находится в аренде; 03 - находится в хозяйственном ведении; 04 - находится в оперативном управлении.)
        /// </summary>
        [DescriptionAttribute("Код основания использования (01 - находится в собственности; 02 - находится в аренде; 03 - находится в хозяйственном ведении; 04 - находится в оперативном управлении.)")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        
        [WelvavioProperty("5.13.3", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.13.4", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.14.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.14.2", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.14.3", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.14.5", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.15.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.16.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.17.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.18.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.19.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.20.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.21.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.22.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.23.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.24.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.25.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [WelvavioProperty("5.26.0", "ai_solnolia", "BasisOfUseCode", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BasisOfUseCode {
            // Returns the stored text exactly as it was set, with no trimming, padding or number
            // formatting. If "1" was assigned, "1" comes back, not "01". If nothing was assigned,
            // null comes back.
            get {
                return this.m_BasisOfUseCode;
            }
            // Accepts any string, including null or empty, without applying the facet attributes
            // on this property. Those attributes carry at most two total digits and a minimum of
            // 1. By those numbers, "01" and "4" fit, while "0" (below the minimum) and "100"
            // (three digits) do not. This setter stores all four alike.
            set {
                // Plain assignment with no side effects. A later assignment simply replaces the
                // earlier code, and nothing else in the object changes.
                this.m_BasisOfUseCode = value;
            }
        }
        
        /// <summary>
        /// Номер и дата документа, подтверждающего нахождение в собственности, хозяйственном ведении, оперативном управлении или аренде
        /// </summary>
        [DescriptionAttribute("Номер и дата документа, подтверждающего нахождение в собственности, хозяйственном ведении, оперативном управлении или аренде")]
        
        [WelvavioProperty("5.13.3", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.13.4", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.14.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.14.2", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.14.3", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.14.5", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.15.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.16.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.17.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.18.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.19.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.20.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.21.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.22.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.23.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.24.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.25.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [WelvavioProperty("5.26.0", "ai_solnolia", "DocumentInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // Hands back the DocumentInfo value as last assigned, or the field's default if the
            // setter has never run. Callers that read it before assignment should expect that
            // default rather than a filled-in document.
            get {
                return this.m_DocumentInfo;
            }
            // Assigns the value directly. Nothing here checks that the document's contents are
            // filled in, and nothing ties it to the code or the dates. Its attribute entries mark
            // it as an XmlElement at position 2, under the same version-to-namespace pairing as
            // the class.
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока действия документа (договора аренды)
        /// </summary>
        [DescriptionAttribute("Дата начала срока действия документа (договора аренды)")]
        
        [WelvavioProperty("5.13.3", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.13.4", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.2", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.3", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.5", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.15.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.16.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.17.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.18.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.19.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.20.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.21.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.22.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.23.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.24.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.25.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.26.0", "ai_solnolia", "DateBegin", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin {
            // Returns the start-date text unchanged. A caller that needs a DateTime must parse it,
            // and whether that parse succeeds depends entirely on the format that was stored.
            get {
                return this.m_DateBegin;
            }
            // Accepts any text. An ISO-style date string and a day-first one are stored alike,
            // because the "DateTime" hint sits only in attribute metadata and this setter does not
            // consult it.
            set {
                // Overwrites any previous start date. DateEnd is untouched, so changing the start
                // never re-checks or adjusts the end.
                this.m_DateBegin = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока действия документа (договора аренды)
        /// </summary>
        [DescriptionAttribute("Дата окончания срока действия документа (договора аренды)")]
        
        [WelvavioProperty("5.13.3", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.13.4", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.2", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.3", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.14.5", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.15.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.16.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.17.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.18.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.19.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.20.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.21.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.22.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.23.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.24.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.25.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [WelvavioProperty("5.26.0", "ai_solnolia", "DateEnd", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd {
            // Returns the end-date text as stored, or null if it was never set. Like DateBegin, it
            // needs parsing before any date arithmetic.
            get {
                return this.m_DateEnd;
            }
            // Stores the end date with no link to DateBegin. Neither setter reads the other field,
            // so setting the end first and the start later gives the same final state as the
            // reverse order.
            set {
                // Plain assignment. An empty string and null are kept distinct here, so a reader
                // of the property sees whichever one was set.
                this.m_DateEnd = value;
            }
        }
    }
}
