/*
 * Holds one previous-document entry of the notification as four plain read/write properties, each
 * backed by a private field with no logic in its accessors. Every property has one mapping
 * attribute per supported schema version from 5.18.0 to 5.24.0. Each attribute gives the exnot
 * prefix, the element name, the namespace for that version and an order index from 1 to 4 that
 * fixes the element sequence. Digit and length rules exist only as attributes, so they apply only
 * where other code reads them, and assigning a value here never checks it.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Each WelvavioClass entry ties a schema version to the XML namespace used for it. Versions
    /// 5.19.0 and 5.20.0 reuse the 5.18.0 namespace, and 5.23.0 reuses 5.22.0, so a document of
    /// those versions must carry the older namespace URI. Changing one entry here without changing
    /// the matching property attributes would leave the class and its elements in different
    /// namespaces.
    /// </summary>
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Expo" +
        "rtNotif:5.24.0", null)]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Предшествующие документы")]
    public class PreviousDocType_162 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for the import notification's registration number; it stays null until
        /// assigned because nothing here initialises it.
        /// </summary>
        private RegistrationNumberType_85 m_RegistrationNumberImp;

        /// <summary>
        /// Kept as a string rather than a number, so the facet attributes on the property are the
        /// only place its numeric form is described.
        /// </summary>
        private string m_ImpGoodsNumeric;

        /// <summary>
        /// Array of quantity entries; a null array and an empty array are both possible and this
        /// class keeps them distinct.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;

        /// <summary>
        /// Technical identifiers of the previous document, held as a string array with no default
        /// instance.
        /// </summary>
        private string[] m_PrevTechID;

        /// <summary>
        /// First element in the sequence (order 1). The seven attributes differ only in version and
        /// namespace: 5.19.0 and 5.20.0 map to the 5.18.0 namespace and 5.23.0 to the 5.22.0 one,
        /// matching the class-level entries. The last argument is null here, as it is for
        /// SupplementaryQuantity, while the string-typed properties carry a type name.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "exnot", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Уведомление о ввозе")]
        public RegistrationNumberType_85 RegistrationNumberImp {
            get {
                // Returns the stored reference as is, which is null if nothing was assigned.
                return this.m_RegistrationNumberImp;
            }
            set {
                this.m_RegistrationNumberImp = value;
            }
        }

        /// <summary>
        /// The facets declare at most 3 total digits and a minimum of 0, and the mapping names the
        /// type "Decimal". So "125" fits, "1000" needs four digits and "-1" falls below the
        /// minimum. Order index 2 places this element after RegistrationNumberImp.
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioPropertyAttribute("5.18.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "exnot", "ImpGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Номер товара в уведомлении о ввозе")]
        public string ImpGoodsNumeric {
            get {
                // Returns the raw string; no parsing to a number happens here.
                return this.m_ImpGoodsNumeric;
            }
            set {
                // Accepts any string, including values outside the declared digit and minimum
                // facets.
                this.m_ImpGoodsNumeric = value;
            }
        }

        /// <summary>
        /// Order index 3. The type argument is null because the items are a generated class, unlike
        /// the "String[]" given for PrevTechID.
        /// </summary>
        [WelvavioPropertyAttribute("5.18.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            get {
                // Returns the stored array itself, so changing its items changes this object's
                // data.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Keeps the caller's array reference; no copy is taken, so later edits by the
                // caller show through.
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// Length bounds of 1 to 50 are declared on the property, which holds several strings. The
        /// mapping gives "String[]" as its type and order 4, which makes this the last element.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.18.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "exnot", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Технические идентификаторы")]
        public string[] PrevTechID {
            get {
                // Returns the stored array reference, or null if none was assigned.
                return this.m_PrevTechID;
            }
            set {
                // Stores the reference as passed, with no copy or null check.
                this.m_PrevTechID = value;
            }
        }
    }
}
